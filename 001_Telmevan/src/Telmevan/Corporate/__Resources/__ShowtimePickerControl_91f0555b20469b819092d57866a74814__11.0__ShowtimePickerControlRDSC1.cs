/*
 * Builds one ellipse as an Android view, filled from the Color03Brush resource and styled with the
 * same indicator ellipse style. The shape is created flagged as parsing, and both resources are
 * resolved through a shared dictionary's parse context. CreationComplete runs after both are
 * applied, and the root gets its own NameScope before it is returned.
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
	/// Java-side registration name for Android interop, formed by joining the two literals.
	/// </summary>
	[global::Android.Runtime.Register("mono.telmevan.corporate.__Resources._ShowtimePickerControl_91f0555b20469b819092d57866a74" +
		"814_ShowtimePickerControlRDSC1")]
	internal class _ShowtimePickerControl_91f0555b20469b819092d57866a74814_ShowtimePickerControlRDSC1
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// A new Ellipse is made on every call. Fill is resolved from key Color03Brush before
			// the style is applied.
			var rootInstance = ShowtimePickerControl_91f0555b20469b819092d57866a74814XamlApplyExtensions.ShowtimePickerControl_91f0555b20469b819092d57866a74814_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse()
			{IsParsing = true}, (c1) =>{ global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c1, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color03Brush", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__111.Instance.__ParseContext_);
// The style key matches the other indicator ellipse, so the two differ only in their fill key.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SeatPreviewIndicatorEllipseStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__111.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c1).CreationComplete(); return; });
			if (rootInstance is global::Windows.UI.Xaml.DependencyObject depObjForNamescope)
			{
				// Each call attaches the NameScope it created, so built copies keep separate
				// scopes.
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObjForNamescope, nameScope);
			}
			return rootInstance;
		}
	}
}
