namespace Telmevan.Corporate
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.BindingsGenerator", "1.0")]
	internal static class MetadataBuilder_865
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new Uno.UI.DataBinding.BindableType(3, typeof(global::Telmevan.Corporate.Client.ShowtimeExperienceData));

			if(parent==null)
			{
				instance.AddActivator(CreateInstance);
			}

			instance.AddProperty("ExperienceId", typeof(string), GetExperienceId, null);
			instance.AddProperty("Title", typeof(string), GetTitle, null);
			instance.AddProperty("Description", typeof(string), GetDescription, null);

			return instance;
		}

		private static object CreateInstance() => new global::Telmevan.Corporate.Client.ShowtimeExperienceData();
		private static object GetExperienceId(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.ShowtimeExperienceData)instance).ExperienceId;
		private static object GetTitle(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.ShowtimeExperienceData)instance).Title;
		private static object GetDescription(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.ShowtimeExperienceData)instance).Description;
	}
}
