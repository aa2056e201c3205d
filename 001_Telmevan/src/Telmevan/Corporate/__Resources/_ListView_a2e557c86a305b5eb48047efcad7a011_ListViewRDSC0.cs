/*
 * Builds a single vertical ItemsStackPanel, with no children or bindings, to serve as a list's
 * items panel. An empty NameScope is still attached to the root, as in the other builders.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;

namespace Telmevan.Corporate.__Resources
{
	internal class _ListView_a2e557c86a305b5eb48047efcad7a011_ListViewRDSC0
	{
		public global::Android.Views.View Build()
		#region user code
		{
			#pragma warning disable  // disable all warnings until the end of the region
			NameScope nameScope = new NameScope();
			var root = global::Telmevan.Corporate.__Resources.ListView_a2e557c86a305b5eb48047efcad7a011XamlApplyExtensions.ListView_a2e557c86a305b5eb48047efcad7a011_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsStackPanel()
			{
				IsParsing = true,
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Vertical
			}, c1 =>
            {
                // This ends the parsing state begun by IsParsing. No bindings have to be applied
                // first.
                c1.CreationComplete();
			});
			if (root is DependencyObject depObj)
			{
				NameScope.SetNameScope(depObj, nameScope);
			}
			return root;
			#pragma warning restore
		}
		#endregion
	}
}
