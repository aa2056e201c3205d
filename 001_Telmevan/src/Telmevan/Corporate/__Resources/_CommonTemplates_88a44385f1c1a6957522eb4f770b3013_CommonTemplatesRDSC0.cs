/*
 * Builds two nested Borders that both stretch horizontally. The outer one takes its background
 * from Color05Brush and is padded at the bottom by the Uno Toolkit VisibleBoundsPadding mask, and
 * the inner one has no child. Both use the same handler type, and each handler ends by calling
 * CreationComplete.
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
	internal partial class _CommonTemplates_88a44385f1c1a6957522eb4f770b3013_CommonTemplatesRDSC0
	{
		public global::Android.Views.View Build()
		{
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Border root =  CommonTemplates_88a44385f1c1a6957522eb4f770b3013XamlApplyExtensions.CommonTemplates_88a44385f1c1a6957522eb4f770b3013_XamlApply(  new global::Windows.UI.Xaml.Controls.Border()
			{
				IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Child =  CommonTemplates_88a44385f1c1a6957522eb4f770b3013XamlApplyExtensions.CommonTemplates_88a44385f1c1a6957522eb4f770b3013_XamlApply(  new global::Windows.UI.Xaml.Controls.Border()
				{
					IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
				}
				, new CommonTemplates_88a44385f1c1a6957522eb4f770b3013XamlApplyExtensions.XamlApplyHandler0( (innerBorder) => {
					innerBorder.CreationComplete();
				}
				))
			}
			, new CommonTemplates_88a44385f1c1a6957522eb4f770b3013XamlApplyExtensions.XamlApplyHandler0( (outerBorder) => {
				// The background is looked up in the context of ResourceDictionarySingleton__29.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(outerBorder, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_);
				// Only the bottom edge is in the mask, so padding is added only for the part of
				// the bottom edge outside the visible bounds, while the top and sides stay flush.
				global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(
				outerBorder,
				global::Uno.UI.Toolkit.PaddingMask.Bottom);
				outerBorder.CreationComplete();
			}
			));
			// The attached scope is empty, since nothing in this tree is named.
			if(root is global::Windows.UI.Xaml.DependencyObject __ddependencyObject0)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__ddependencyObject0, __nameScope);
			}
			return root;
		}
	}
}
