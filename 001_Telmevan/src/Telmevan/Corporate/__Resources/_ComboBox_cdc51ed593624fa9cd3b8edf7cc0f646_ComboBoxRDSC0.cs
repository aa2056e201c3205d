/*
 * Builds a StackPanel whose only child is a Rectangle used as a horizontal separator, inset 20 on
 * the left and right and 10 at the bottom, with its look taken from the
 * HorizontalSeparatorRectangleStyle resource. No element is named, so the name scope attached to
 * the root stays empty.
 */
using Uno;
using Uno.UI;
using Uno.Foundation;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI.Converters;
using Uno.UI.Controls;
using Uno.UI.Interop;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Automation.Peers;
using Uno.UI.Media;
using Uno.Utils;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Microsoft.Extensions.Logging;

namespace Telmevan.Corporate.__Resources
{
	internal partial class _ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ComboBoxRDSC0
	{
		public global::Android.Views.View Build()
		{
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.StackPanel root =  ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(  new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				IsParsing = true, Children = { ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(  new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
					// Thickness takes left, top, right and bottom in that order, so the separator
					// has no top gap and keeps 10 of space below it.
					IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(20,0,20,10)
				}
				, new ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.XamlApplyHandler0( (separator) => {
					// The style is resolved in the context of ResourceDictionarySingleton__26; any
					// size and fill the separator has come from that style, since none are set
					// here.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(separator, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__26.Instance.__ParseContext_);
					separator.CreationComplete();
				}
				))}
			}
			, new ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.XamlApplyHandler1( (panel) => {
				// The panel needs nothing beyond its child, so its handler only completes
				// creation.
				panel.CreationComplete();
			}
			));
			if(root is global::Windows.UI.Xaml.DependencyObject __ddependencyObject0)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__ddependencyObject0, __nameScope);
			}
			return root;
		}
	}
}
