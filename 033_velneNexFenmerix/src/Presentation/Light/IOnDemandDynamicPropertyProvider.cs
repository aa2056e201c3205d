namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// A provider to build and register a dynamic property on-demand.
	/// </summary>
	public interface IOnDemandDynamicPropertyProvider
	{
		/// <summary>
		/// Invoked when getting the value of a property which is not already defined.
		/// </summary>
		/// <param name="dynamicProperties">The dynamic property extension instance.</param>
		/// <param name="propertyName">The name of the requested dynamic property.</param>
		/// <param name="value">When this method returns, contains the <see cref="IDynamicProperty.Value"/> instance of the registered dynamic property or <code>null</code> if the property has not been registered.</param>
		/// <returns>Returns <code>true</code> to rerun the get with re-evaluation, returns <code>false</code> otherwise.</returns>
		bool TryGetValue(IDynamicProperties dynamicProperties, string propertyName, out object value);

		/// <summary>
		/// Invoked when setting the value of a property which is not already defined.
		/// </summary>
		/// <param name="dynamicProperties">The dynamic property extension instance.</param>
		/// <param name="propertyName">The name of the requested dynamic property.</param>
		/// <param name="value">The value to set.</param>
		/// <returns>Returns <code>true</code> to rerun the set with re-evaluation, returns <code>false</code> otherwise.</returns>
		bool TrySetValue(IDynamicProperties dynamicProperties, string propertyName, object value);
	}
}
