/*
 * Registers SearchControlComponentProperties for binding. The descriptor is passed through
 * MetadataBuilder_005.Build, given a factory when it is created here, and given five dependency
 * properties, including the component and the search term.
 */
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_106
	{

		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(364, typeof(Fenmerix.View.Legacy.Controls.SearchControlComponentProperties));
			// This runs before this type's own properties are added, and it runs on a passed-in
			// descriptor as well as on a new one.
			MetadataBuilder_005.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(Fenmerix.View.Legacy.Controls.SearchControlComponentProperties.ComponentProperty);
			bindableType.AddProperty(Fenmerix.View.Legacy.Controls.SearchControlComponentProperties.SearchTermProperty);
			bindableType.AddProperty(Fenmerix.View.Legacy.Controls.SearchControlComponentProperties.SelectSuggestionProperty);
			bindableType.AddProperty(Fenmerix.View.Legacy.Controls.SearchControlComponentProperties.SelectResultProperty);
			bindableType.AddProperty(Fenmerix.View.Legacy.Controls.SearchControlComponentProperties.SubmitProperty);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Fenmerix.View.Legacy.Controls.SearchControlComponentProperties();
		}
	}
}
