namespace velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties
{
	public static class DynamicPropertiesConfiguration
	{
		static DynamicPropertiesConfiguration()
		{
			// Unless set otherwise, attached properties subscribe once the view is loaded.
			DefaultDynamicPropertyBehavior = DynamicPropertyBehavior.SubscribeOnViewLoaded;
		}

		/// <summary>
		/// When a view model declares a properties using <see cref="DynamicPropertiesBuilderExtensions.Attach"/> method, 
		///	this property specifies an default behavior of those properties unless another is explicitly specified using an overload of this method.
		/// </summary>
		public static DynamicPropertyBehavior DefaultDynamicPropertyBehavior { get; set; }
	}
}
