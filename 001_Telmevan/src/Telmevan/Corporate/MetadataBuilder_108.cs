/*
 * Describes SuperpositionPanel for binding without adding any properties of its own. The
 * descriptor receives MetadataBuilder_028's registrations, plus a factory for new panels when the
 * descriptor was created here rather than passed in.
 */
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_108
	{

		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(337, typeof(Fenmerix.View.Legacy.Panels.SuperpositionPanel));
			MetadataBuilder_028.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Fenmerix.View.Legacy.Panels.SuperpositionPanel();
		}
	}
}
