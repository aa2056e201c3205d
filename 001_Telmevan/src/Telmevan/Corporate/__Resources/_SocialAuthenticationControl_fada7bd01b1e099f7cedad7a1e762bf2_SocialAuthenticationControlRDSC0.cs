/*
 * Builds the body of a sign-in control template: a row of four icon buttons, each bound to its own
 * command on the templated parent, then a divider row in which a localized text sits between two
 * separator rectangles. The root is a StarStackPanel that receives its two rows in order, the
 * button row first and the divider row second. Every button is an ActiveButton with the same
 * style, holding a PathControl as content. The buttons differ only in the icon style and the
 * command path. No element is named, so the NameScope attached to the root holds no registrations.
 */
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.Foundation;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Has only a Build method and no fields, so each call yields an independent tree.
	/// </summary>
	internal class _SocialAuthenticationControl_fada7bd01b1e099f7cedad7a1e762bf2_SocialAuthenticationControlRDSC0
	{
		#pragma warning disable 1591
		/// <summary>
		/// Each child is fully built before it is added: a button receives its icon, then passes
		/// through XamlApply, and only then joins its row.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Nothing below calls RegisterName, so this scope is attached with no entries.
			var ns = new global::Windows.UI.Xaml.NameScope();
			global::Fenmerix.View.Controls.StarStackPanel __rootInstance = null;
			global::Fenmerix.View.Controls.StarStackPanel __rootInstance_TextFirst = default(global::Fenmerix.View.Controls.StarStackPanel);
			// Orientation is left unset here, unlike the divider row below, which sets Horizontal.
			__rootInstance_TextFirst = new global::Fenmerix.View.Controls.StarStackPanel
			{
			};
			
			global::Windows.UI.Xaml.Controls.UIElementCollection __rootInstance_TextFirstChildren_Collection = default(global::Windows.UI.Xaml.Controls.UIElementCollection);
			__rootInstance_TextFirstChildren_Collection = __rootInstance_TextFirst.Children;
			global::Windows.UI.Xaml.Controls.StackPanel __rootInstance_TextFirstChildrenItem0 = default(global::Windows.UI.Xaml.Controls.StackPanel);
			// Horizontal and centered, so the four buttons sit side by side in the middle of the
			// available width rather than stretching across it.
			__rootInstance_TextFirstChildrenItem0 = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
			};
			
			global::Windows.UI.Xaml.Controls.UIElementCollection __rootInstance_TextFirstChildrenItem0Children_Collection = default(global::Windows.UI.Xaml.Controls.UIElementCollection);
			__rootInstance_TextFirstChildrenItem0Children_Collection = __rootInstance_TextFirstChildrenItem0.Children;
			global::Fenmerix.View.Controls.ActiveButton __rootInstance_TextFirstChildrenItem0ChildrenBuildResult0 = default(global::Fenmerix.View.Controls.ActiveButton);
			// First of four buttons built the same way; among them only the PathControl style and
			// the command path change.
			__rootInstance_TextFirstChildrenItem0ChildrenBuildResult0 = new global::Fenmerix.View.Controls.ActiveButton
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.SocialIconActiveButtonStyle,
			};
			
			global::Fenmerix.View.Controls.PathControl __rootInstance_TextFirstChildrenItem0ChildrenBuildResult0Children0 = default(global::Fenmerix.View.Controls.PathControl);
			// The icon's look comes from FacebookPathControlStyle, which is the only visual
			// difference from the other three buttons.
			__rootInstance_TextFirstChildrenItem0ChildrenBuildResult0Children0 = new global::Fenmerix.View.Controls.PathControl
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.FacebookPathControlStyle,
			};
			
			// Content is set before XamlApply and before the button joins the row, so the helper
			// receives a button that already holds its icon.
			__rootInstance_TextFirstChildrenItem0ChildrenBuildResult0.Content = __rootInstance_TextFirstChildrenItem0ChildrenBuildResult0Children0;
			// ActiveCommandProperty is bound to AuthenticateWithFacebook on the templated parent,
			// so the command comes from that parent property; the static lambda needs nothing
			// beyond its argument.
			__rootInstance_TextFirstChildrenItem0Children_Collection.Add(SocialAuthenticationControl_fada7bd01b1e099f7cedad7a1e762bf2XamlApplyExtensions.SocialAuthenticationControl_fada7bd01b1e099f7cedad7a1e762bf2_XamlApply(__rootInstance_TextFirstChildrenItem0ChildrenBuildResult0, static __rootInstance_TextFirstChildrenItem0ChildrenBuildResult0_Binder_0 => __rootInstance_TextFirstChildrenItem0ChildrenBuildResult0_Binder_0.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "AuthenticateWithFacebook", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)})));
			
			global::Fenmerix.View.Controls.ActiveButton __rootInstance_TextFirstChildrenItem0ChildrenBuildResult1 = default(global::Fenmerix.View.Controls.ActiveButton);
			__rootInstance_TextFirstChildrenItem0ChildrenBuildResult1 = new global::Fenmerix.View.Controls.ActiveButton
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.SocialIconActiveButtonStyle,
			};
			
			global::Fenmerix.View.Controls.PathControl __rootInstance_TextFirstChildrenItem0ChildrenBuildResult1Children0 = default(global::Fenmerix.View.Controls.PathControl);
			__rootInstance_TextFirstChildrenItem0ChildrenBuildResult1Children0 = new global::Fenmerix.View.Controls.PathControl
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.TwitterPathControlStyle,
			};
			
			__rootInstance_TextFirstChildrenItem0ChildrenBuildResult1.Content = __rootInstance_TextFirstChildrenItem0ChildrenBuildResult1Children0;
			// Second button, same construction, bound to AuthenticateWithTwitter.
			__rootInstance_TextFirstChildrenItem0Children_Collection.Add(SocialAuthenticationControl_fada7bd01b1e099f7cedad7a1e762bf2XamlApplyExtensions.SocialAuthenticationControl_fada7bd01b1e099f7cedad7a1e762bf2_XamlApply(__rootInstance_TextFirstChildrenItem0ChildrenBuildResult1, static __rootInstance_TextFirstChildrenItem0ChildrenBuildResult1_Binder_0 => __rootInstance_TextFirstChildrenItem0ChildrenBuildResult1_Binder_0.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "AuthenticateWithTwitter", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)})));
			
			global::Fenmerix.View.Controls.ActiveButton __rootInstance_TextFirstChildrenItem0ChildrenBuildResult2 = default(global::Fenmerix.View.Controls.ActiveButton);
			__rootInstance_TextFirstChildrenItem0ChildrenBuildResult2 = new global::Fenmerix.View.Controls.ActiveButton
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.SocialIconActiveButtonStyle,
			};
			
			global::Fenmerix.View.Controls.PathControl __rootInstance_TextFirstChildrenItem0ChildrenBuildResult2Children0 = default(global::Fenmerix.View.Controls.PathControl);
			__rootInstance_TextFirstChildrenItem0ChildrenBuildResult2Children0 = new global::Fenmerix.View.Controls.PathControl
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.GooglePathControlStyle,
			};
			
			__rootInstance_TextFirstChildrenItem0ChildrenBuildResult2.Content = __rootInstance_TextFirstChildrenItem0ChildrenBuildResult2Children0;
			// Third button, bound to AuthenticateWithGoogle.
			__rootInstance_TextFirstChildrenItem0Children_Collection.Add(SocialAuthenticationControl_fada7bd01b1e099f7cedad7a1e762bf2XamlApplyExtensions.SocialAuthenticationControl_fada7bd01b1e099f7cedad7a1e762bf2_XamlApply(__rootInstance_TextFirstChildrenItem0ChildrenBuildResult2, static __rootInstance_TextFirstChildrenItem0ChildrenBuildResult2_Binder_0 => __rootInstance_TextFirstChildrenItem0ChildrenBuildResult2_Binder_0.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "AuthenticateWithGoogle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)})));
			
			global::Fenmerix.View.Controls.ActiveButton __rootInstance_TextFirstChildrenItem0ChildrenBuildResult3 = default(global::Fenmerix.View.Controls.ActiveButton);
			__rootInstance_TextFirstChildrenItem0ChildrenBuildResult3 = new global::Fenmerix.View.Controls.ActiveButton
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.SocialIconActiveButtonStyle,
			};
			
			global::Fenmerix.View.Controls.PathControl __rootInstance_TextFirstChildrenItem0ChildrenBuildResult3Children0 = default(global::Fenmerix.View.Controls.PathControl);
			__rootInstance_TextFirstChildrenItem0ChildrenBuildResult3Children0 = new global::Fenmerix.View.Controls.PathControl
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.MicrosoftPathControlStyle,
			};
			
			__rootInstance_TextFirstChildrenItem0ChildrenBuildResult3.Content = __rootInstance_TextFirstChildrenItem0ChildrenBuildResult3Children0;
			// Fourth and last button, bound to AuthenticateWithMicrosoft; the row now holds the
			// buttons in the order they were added, which is their display order.
			__rootInstance_TextFirstChildrenItem0Children_Collection.Add(SocialAuthenticationControl_fada7bd01b1e099f7cedad7a1e762bf2XamlApplyExtensions.SocialAuthenticationControl_fada7bd01b1e099f7cedad7a1e762bf2_XamlApply(__rootInstance_TextFirstChildrenItem0ChildrenBuildResult3, static __rootInstance_TextFirstChildrenItem0ChildrenBuildResult3_Binder_0 => __rootInstance_TextFirstChildrenItem0ChildrenBuildResult3_Binder_0.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "AuthenticateWithMicrosoft", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)})));
			// The button row's Margin is bound to the templated parent's Padding; for example, a
			// Padding of 10 on the control puts 10 units around the buttons. The divider row does
			// not use it.
			__rootInstance_TextFirstChildren_Collection.Add(SocialAuthenticationControl_fada7bd01b1e099f7cedad7a1e762bf2XamlApplyExtensions.SocialAuthenticationControl_fada7bd01b1e099f7cedad7a1e762bf2_XamlApply(__rootInstance_TextFirstChildrenItem0, static __rootInstance_TextFirstChildrenItem0_Binder_0 => __rootInstance_TextFirstChildrenItem0_Binder_0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)})));
			global::Fenmerix.View.Controls.StarStackPanel __rootInstance_TextFirstChildrenItem1 = default(global::Fenmerix.View.Controls.StarStackPanel);
			// Second child of the root: horizontal, with a fixed 22-unit margin on the left and
			// right and none on the top or bottom.
			__rootInstance_TextFirstChildrenItem1 = new global::Fenmerix.View.Controls.StarStackPanel
			{
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
				Margin = new global::Windows.UI.Xaml.Thickness(22,0,22,0),
			};
			
			global::Windows.UI.Xaml.Controls.UIElementCollection __rootInstance_TextFirstChildrenItem1Children_Collection = default(global::Windows.UI.Xaml.Controls.UIElementCollection);
			__rootInstance_TextFirstChildrenItem1Children_Collection = __rootInstance_TextFirstChildrenItem1.Children;
			global::Windows.UI.Xaml.Shapes.Rectangle __rootInstance_TextFirstChildrenItem1ChildrenBuildResult0 = default(global::Windows.UI.Xaml.Shapes.Rectangle);
			// Left separator of the divider row.
			__rootInstance_TextFirstChildrenItem1ChildrenBuildResult0 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.HorizontalSeparatorRectangleStyle,
			};
			
			// SetSize gives this rectangle a star length of 1; the right separator gets the same
			// value, so the two carry equal weight against each other.
			__rootInstance_TextFirstChildrenItem1Children_Collection.Add(SocialAuthenticationControl_fada7bd01b1e099f7cedad7a1e762bf2XamlApplyExtensions.SocialAuthenticationControl_fada7bd01b1e099f7cedad7a1e762bf2_XamlApply(__rootInstance_TextFirstChildrenItem1ChildrenBuildResult0, static __rootInstance_TextFirstChildrenItem1ChildrenBuildResult0_Binder_0 => global::Fenmerix.View.Controls.StarStackPanel.SetSize(__rootInstance_TextFirstChildrenItem1ChildrenBuildResult0_Binder_0, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star))));
			
			global::Windows.UI.Xaml.Controls.TextBlock __rootInstance_TextFirstChildrenItem1ChildrenBuildResult1 = default(global::Windows.UI.Xaml.Controls.TextBlock);
			// Text styled by Typo29.
			__rootInstance_TextFirstChildrenItem1ChildrenBuildResult1 = new global::Windows.UI.Xaml.Controls.TextBlock
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.Typo29,
			};
			
			// The text is looked up by key from the current view's resources when Build runs; it
			// is not refreshed afterwards.
			__rootInstance_TextFirstChildrenItem1ChildrenBuildResult1.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SocialAuthentication_Or/Text");
			// A 5-unit gap on the left and right keeps the text off the separators; this local
			// margin overrides any margin from Typo29.
			__rootInstance_TextFirstChildrenItem1ChildrenBuildResult1.Margin = new global::Windows.UI.Xaml.Thickness(5,0,5,0);
			// Unlike the rectangles, the text is added as built, with no XamlApply step.
			__rootInstance_TextFirstChildrenItem1Children_Collection.Add(__rootInstance_TextFirstChildrenItem1ChildrenBuildResult1);
			var __rootInstance_TextFirstChildrenItem1ChildrenBuildResult2 = default(global::Windows.UI.Xaml.Shapes.Rectangle);
			__rootInstance_TextFirstChildrenItem1ChildrenBuildResult2 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.HorizontalSeparatorRectangleStyle,
			};
			
			// Right separator, also star 1, completing the order separator, text, separator.
			__rootInstance_TextFirstChildrenItem1Children_Collection.Add(SocialAuthenticationControl_fada7bd01b1e099f7cedad7a1e762bf2XamlApplyExtensions.SocialAuthenticationControl_fada7bd01b1e099f7cedad7a1e762bf2_XamlApply(__rootInstance_TextFirstChildrenItem1ChildrenBuildResult2, static __rootInstance_TextFirstChildrenItem1ChildrenBuildResult2_Binder_0 => global::Fenmerix.View.Controls.StarStackPanel.SetSize(__rootInstance_TextFirstChildrenItem1ChildrenBuildResult2_Binder_0, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star))));
			// Reads the root's Children again; this is the same collection used at the start, so
			// the button row stays first and the divider row is appended second.
			__rootInstance_TextFirstChildren_Collection = __rootInstance_TextFirst.Children;
			__rootInstance_TextFirstChildren_Collection.Add(__rootInstance_TextFirstChildrenItem1);
			// The root is the panel itself, not a helper result, so it is never null and the scope
			// is always attached.
			__rootInstance = __rootInstance_TextFirst;
			if (__rootInstance != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, ns);
			}
			
			// Returns the panel as the Android view type.
			return __rootInstance;
		}
		#pragma warning restore 1591
	}
}
