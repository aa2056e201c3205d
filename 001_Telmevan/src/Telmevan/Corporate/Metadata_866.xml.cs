namespace Telmevan.Corporate
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.BindingsGenerator", "1.0")]
	internal static class MetadataBuilder_866
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Telmevan.Corporate.Presentation.AccountPageViewModel));

			global::Telmevan.Corporate.MetadataBuilder_018.Build(instance);

			if(parent==null)
			{
				instance.AddActivator(CreateInstance);
			}

			return instance;
		}

		private static object CreateInstance() => new global::Telmevan.Corporate.Presentation.AccountPageViewModel();
	}
}
