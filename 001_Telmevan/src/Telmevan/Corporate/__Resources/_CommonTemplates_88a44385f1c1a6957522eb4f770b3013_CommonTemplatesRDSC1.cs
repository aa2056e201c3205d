/*
 * Builds a single Rectangle stretched across its container's width, with no fill, size or style
 * set here, and attaches an empty name scope to it before returning it as an Android view.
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
	internal partial class _CommonTemplates_88a44385f1c1a6957522eb4f770b3013_CommonTemplatesRDSC1
	{
		public global::Android.Views.View Build()
		{
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Shapes.Rectangle root =  CommonTemplates_88a44385f1c1a6957522eb4f770b3013XamlApplyExtensions.CommonTemplates_88a44385f1c1a6957522eb4f770b3013_XamlApply(  new global::Windows.UI.Xaml.Shapes.Rectangle()
			{
				// Only horizontal alignment is set; height and fill are left to any style or
				// values applied later.
				IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
			}
			, new CommonTemplates_88a44385f1c1a6957522eb4f770b3013XamlApplyExtensions.XamlApplyHandler1( (rectangle) => {
				rectangle.CreationComplete();
			}
			));
			// The scope holds no names because nothing was registered while building.
			if(root is global::Windows.UI.Xaml.DependencyObject __ddependencyObject0)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__ddependencyObject0, __nameScope);
			}
			return root;
		}
	}
}
