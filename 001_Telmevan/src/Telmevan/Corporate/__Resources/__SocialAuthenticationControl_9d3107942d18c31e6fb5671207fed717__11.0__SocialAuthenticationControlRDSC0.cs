/*
 * Builds a social sign-in block as an Android view. Its top row holds a Google icon button, and
 * its second row holds an "or" divider made of two separator rectangles around a localized text.
 * Every element starts flagged as parsing, has its bindings and keyed styles applied in a
 * callback, and ends with CreationComplete. Two bindings use RelativeSource TemplatedParent, so
 * they resolve only once this tree serves as a control's template. A fresh NameScope is then
 * attached to the root.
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
using Windows.ApplicationModel.Resources;
using Android.Views;
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Registers the class with the Android runtime under the Java name made by joining the two
	/// literals.
	/// </summary>
	[global::Android.Runtime.Register("mono.telmevan.corporate.__Resources._SocialAuthenticationControl_9d3107942d18c31e6fb56712" +
		"07fed717_SocialAuthenticationControlRDSC0")]
	internal class _SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_SocialAuthenticationControlRDSC0
	{
		/// <summary>
		/// Each call builds a whole new tree, so no element is shared between returned views.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The root StarStackPanel holds two children. The first is a centred horizontal
			// StackPanel with one ActiveButton whose content is a PathControl styled
			// GooglePathControlStyle. The second is a horizontal StarStackPanel holding a
			// rectangle, a text and a rectangle. The button's ActiveCommand binds to
			// AuthenticateWithGoogle and the StackPanel's Margin binds to Padding, both on the
			// TemplatedParent. Nested XamlApply calls are arguments inside their parents'
			// initializers, so each child is passed to XamlApply before its parent is.
			var rootInstance = SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717XamlApplyExtensions.SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel()
			{IsParsing = true, Children = {
SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717XamlApplyExtensions.SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
			{IsParsing = true, Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, Children = {
SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717XamlApplyExtensions.SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_XamlApply(new global::Fenmerix.View.Controls.ActiveButton()
			{IsParsing = true, Content = SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717XamlApplyExtensions.SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_XamlApply(new global::Fenmerix.View.Controls.PathControl()
			{IsParsing = true}, (c0) =>{ global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "GooglePathControlStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__113.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c0).CreationComplete(); return; })
}, (c1) =>{ c1.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding()
				{Path = (global::Windows.UI.Xaml.PropertyPath)"AuthenticateWithGoogle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)})
;
// The ActiveCommand binding is set first in this callback and counts as a local value. Under
// dependency-property precedence, it outranks any ActiveCommand setter in
// SocialIconActiveButtonStyle.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SocialIconActiveButtonStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__113.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c1).CreationComplete(); return; })
}}, (c2) =>{ c2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
				{Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)})
;
((global::Windows.UI.Xaml.FrameworkElement)c2).CreationComplete(); return; }),
SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717XamlApplyExtensions.SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel()
			{IsParsing = true, Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal, Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d), Children = {
SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717XamlApplyExtensions.SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
			{IsParsing = true}
, (c3) =>{ global::Fenmerix.View.Controls.StarStackPanel.SetSize(c3, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
// Both separators get a star size of 1, so they carry equal weight on either side of the text.
// Their panel's Thickness(22, 0, 22, 0) takes 44 units off the row width first: in a 360-wide row,
// 316 remain for the rectangles and the text.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__113.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c3).CreationComplete(); return; }),
SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717XamlApplyExtensions.SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
			{IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SocialAuthentication_Or/Text"), Margin = new global::Windows.UI.Xaml.Thickness(5d, 0d)}
, (c4) =>{ global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, @"SocialAuthentication_Or");
// The key read in the initializer, SocialAuthentication_Or/Text, is the x:Uid set just above plus
// /Text for the property. Because that Text is a local value, it outranks any Text setter in the
// Typo29 style.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__113.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c4).CreationComplete(); return; }),
SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717XamlApplyExtensions.SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
			{IsParsing = true}
, (c5) =>{ global::Fenmerix.View.Controls.StarStackPanel.SetSize(c5, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
// The second separator is built exactly like the first, so the text sits between two matching
// rectangles.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__113.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c5).CreationComplete(); return; })
}}, (c6) =>{ ((global::Windows.UI.Xaml.FrameworkElement)c6).CreationComplete(); return; })
}}, (c7) =>{ ((global::Windows.UI.Xaml.FrameworkElement)c7).CreationComplete(); return; });
			if (rootInstance is global::Windows.UI.Xaml.DependencyObject depObjForNamescope)
			{
				// The scope is attached to the outer StarStackPanel, the root of the whole tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObjForNamescope, nameScope);
			}
			// The returned view is the outer StarStackPanel, not the button.
			return rootInstance;
		}
	}
}
