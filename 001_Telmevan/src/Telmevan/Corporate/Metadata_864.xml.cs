namespace Telmevan.Corporate
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.BindingsGenerator", "1.0")]
	internal static class MetadataBuilder_864
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Telmevan.Corporate.Client.VoucherOrderData));

			if(parent==null)
			{
				instance.AddActivator(CreateInstance);
			}

			instance.AddProperty("BarCode", typeof(string), GetBarCode, null);
			instance.AddProperty("InformationBody", typeof(string), GetInformationBody, null);
			instance.AddProperty("InformationBodyHeader", typeof(string), GetInformationBodyHeader, null);
			instance.AddProperty("InformationTitle", typeof(string), GetInformationTitle, null);

			return instance;
		}

		private static object CreateInstance() => new global::Telmevan.Corporate.Client.VoucherOrderData();
		private static object GetBarCode(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.VoucherOrderData)instance).BarCode;
		private static object GetInformationBody(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.VoucherOrderData)instance).InformationBody;
		private static object GetInformationBodyHeader(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.VoucherOrderData)instance).InformationBodyHeader;
		private static object GetInformationTitle(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.VoucherOrderData)instance).InformationTitle;
	}
}
