/*
 * Builds one ellipse as an Android view. The shape is created flagged as parsing, then its fill
 * brush and its style are looked up by key in a shared resource dictionary's parse context.
 * CreationComplete is called after both are applied, and the root gets a NameScope of its own
 * before it is returned.
 */
using Fenmerix;
using Fenmerix.Reactive;
using Fenmerix.ActiveCommands;
using Fenmerix.ViewExtensions;
using Fenmerix.View;
using Fenmerix.View.Legacy;
using Fenmerix.View.Controls;
using System.Reactive.Linq;
using FenmerixApp;
using FenmerixApp.Modules;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.XamlHost;
using Windows.UI.Xaml.Markup;
using Windows.Storage;
using Android.Views;
using Windows.ApplicationModel.Resources;
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Registers the class with the Android runtime under the Java name made by joining the two
	/// string literals.
	/// </summary>
	[global::Android.Runtime.Register("mono.telmevan.corporate.__Resources._ShowtimePickerControl_91f0555b20469b819092d57866a74" +
		"814_ShowtimePickerControlRDSC0")]
	internal class _ShowtimePickerControl_91f0555b20469b819092d57866a74814_ShowtimePickerControlRDSC0
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Each Build call creates a new Ellipse, so callers get separate views. The fill is
			// resolved from the resource key Color14Brush.
			var rootInstance = ShowtimePickerControl_91f0555b20469b819092d57866a74814XamlApplyExtensions.ShowtimePickerControl_91f0555b20469b819092d57866a74814_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse()
			{IsParsing = true}, (c0) =>{ global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c0, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color14Brush", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__111.Instance.__ParseContext_);
// CreationComplete is the last step of the callback, so it runs only once the fill and the style
// have both been applied.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SeatPreviewIndicatorEllipseStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__111.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c0).CreationComplete(); return; });
			if (rootInstance is global::Windows.UI.Xaml.DependencyObject depObjForNamescope)
			{
				// The scope was created at the top of this same call, so two built copies never
				// share one.
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObjForNamescope, nameScope);
			}
			// The result is the ellipse itself, with no wrapping panel.
			return rootInstance;
		}
	}
}
