/*
 * Registers FormatData for Uno data binding with a string Value and a double array Prices. An
 * activator that constructs a new FormatData is added when Build starts without a parent builder.
 * The getters cast the instance to FormatData and throw if given another type.
 */
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_845
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				propertiesCount: 2,
				type: typeof(Telmevan.Corporate.Client.FormatData)
			);


			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


				builder.AddProperty("Value", typeof(string), GetValue, null);
				// Prices is declared as a whole double[]; no per-element metadata is registered
				// here, so binding sees the array object the property returns.
				builder.AddProperty("Prices", typeof(double[]), GetPrices, null);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Telmevan.Corporate.Client.FormatData();
		}


		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.FormatData)instance).Value;
		}

		private static object GetPrices(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Telmevan.Corporate.Client.FormatData)instance).Prices;
		}
	}
}
