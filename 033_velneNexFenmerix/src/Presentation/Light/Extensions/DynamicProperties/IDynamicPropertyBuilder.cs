using System;
using System.Diagnostics.CodeAnalysis;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties
{
	/// <summary>
	/// Builds a dynamic property.
	/// </summary>
	public interface IDynamicPropertyBuilder
	{
		/// <summary>
		/// The delegate used to build the subject.
		/// </summary>
		/// <remarks>
		/// The delegate will be invoked when the view model is being built.
		/// </remarks>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		Func<ISubject<PropertyChangedMessage>, IDisposable> SubjectBuilder { set; }

		/// <summary>
		/// The delegate used to build the value task.
		/// </summary>
		/// <remarks>
		/// The delegate will be invoked when the view model is being built.
		/// </remarks>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		Func<CancellationToken, Task<PropertyChangedMessage>> TaskBuilder { set; }

		/// <summary>
		/// The name of the property to define
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		string PropertyName { set; }

		/// <summary>
		/// The behavior of the dynamic property. <see cref="DynamicPropertyBehavior"/> to get a description of the available behaviors.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		DynamicPropertyBehavior PropertyBehavior { get; set; }
	}
}
