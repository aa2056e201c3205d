/*
 * Builds a list's items panel as a StrategyBasedPanel whose layout is handed to a
 * CenteredThreeColumnTwoRowsWrapStrategy. No children, names or bindings are set, and the empty
 * NameScope is still attached to the root.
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
	internal class _ListView_a2e557c86a305b5eb48047efcad7a011_ListViewRDSC2
	{
		public global::Android.Views.View Build()
		#region user code
		{
			#pragma warning disable  // disable all warnings until the end of the region
			NameScope nameScope = new NameScope();
			var root = global::Telmevan.Corporate.__Resources.ListView_a2e557c86a305b5eb48047efcad7a011XamlApplyExtensions.ListView_a2e557c86a305b5eb48047efcad7a011_XamlApply(new global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel()
			{
				IsParsing = true,
				Strategy = new global::ApplicationFramework.Panels.CenteredThreeColumnTwoRowsWrapStrategy()
			}, c5 =>
            {
                c5.CreationComplete();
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
