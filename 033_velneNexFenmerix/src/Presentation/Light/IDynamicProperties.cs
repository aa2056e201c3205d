using System.Reactive.Subjects;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Represents an instance of a view model hosting the dynamic properties extension.
	/// </summary>
	public interface IDynamicProperties
	{
		/// <summary>
		/// Registers a dynamic property.
		/// </summary>
		/// <param name="name">The name of the dynamic property to define.</param>
		/// <returns></returns>
		/// <remarks>
		/// This method allows to programmatically register a dynamic property on a view model instance.
		/// This can be useful if we need to define the behavior on a per instance basis. For example to support MVVM for DataTemplate.
		/// This method can be used to support in-design time.
		/// </remarks>
		IDynamicProperty Register(string name);

		/// <summary>
		/// Registers a delegate to provide an on-demand dynamic property.
		/// </summary>
		/// <param name="onDemandProvider"></param>
		void Register(IOnDemandDynamicPropertyProvider onDemandProvider);
	}
}
