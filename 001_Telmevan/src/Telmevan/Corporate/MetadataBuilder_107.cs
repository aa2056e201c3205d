/*
 * Registers only TemplatedParent's InstanceValueProperty. No activator and no chained builder are
 * added in either branch.
 */
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_107
	{

		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(Fenmerix.View.Legacy.Controls.TemplatedParent));
			bindableType.AddProperty(Fenmerix.View.Legacy.Controls.TemplatedParent.InstanceValueProperty);
			return bindableType;
		}
	}
}
