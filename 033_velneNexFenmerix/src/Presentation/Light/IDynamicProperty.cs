using System;
using System.Reactive.Subjects;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Represents a dynamic property
	/// </summary>
	public interface IDynamicProperty : IDisposable
	{
		/// <summary>
		/// Gets the name of the property.
		/// </summary>
		string Name { get; }

		/// <summary>
		/// Gets the subject that defines the property values.
		/// </summary>
		ISubject<PropertyChangedMessage> Value { get; }
	}

	/// <summary>
	/// Represents a dynamic property
	/// </summary>
	/// <typeparam name="T"></typeparam>
	public interface IDynamicProperty<T> : IDynamicProperty
	{
		/// <summary>
		/// Gets the subject that defines the property values.
		/// </summary>
		new ISubject<T, T> Value { get; }
	}
}
