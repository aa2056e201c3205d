/*
 * Builds the binding descriptor for SearchControl. It first runs MetadataBuilder_005.Build on the
 * same descriptor, so those registrations come before this type's own, then adds a factory and
 * nine dependency properties.
 */
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_105
	{

		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(368, typeof(Fenmerix.View.Legacy.Controls.SearchControl));
			// This call runs before the activator check and in both branches, so the chained
			// builder also runs when SearchControl's descriptor is itself being extended by
			// another builder.
			MetadataBuilder_005.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// These registrations use the overload that takes a DependencyProperty object, so no
			// hand-written getter or setter is needed here.
			bindableType.AddProperty(Fenmerix.View.Legacy.Controls.SearchControl.ViewModelProperty);
			bindableType.AddProperty(Fenmerix.View.Legacy.Controls.SearchControl.SearchPropertiesProperty);
			bindableType.AddProperty(Fenmerix.View.Legacy.Controls.SearchControl.SearchBoxStyleProperty);
			bindableType.AddProperty(Fenmerix.View.Legacy.Controls.SearchControl.WatermarkProperty);
			bindableType.AddProperty(Fenmerix.View.Legacy.Controls.SearchControl.ResultsPresenterStyleProperty);
			bindableType.AddProperty(Fenmerix.View.Legacy.Controls.SearchControl.SuggestionTemplateProperty);
			bindableType.AddProperty(Fenmerix.View.Legacy.Controls.SearchControl.ResultTemplateProperty);
			bindableType.AddProperty(Fenmerix.View.Legacy.Controls.SearchControl.ResultContainerStyleProperty);
			bindableType.AddProperty(Fenmerix.View.Legacy.Controls.SearchControl.IsAutoFocusProperty);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Fenmerix.View.Legacy.Controls.SearchControl();
		}
	}
}
