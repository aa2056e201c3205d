using System;
using System.Runtime.CompilerServices;
using Android.OS;
using Android.Views;
using Android.Widget;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.Logging;
using Windows.Graphics.Display;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using BufferType = Android.Widget.TextView.BufferType;

namespace Telmevan.Corporate.__Resources
{
	
	/// <summary>
	/// Builds the visual tree for the wallet button template. Each call to Build produces a fresh
	/// tree with its own name scope. The element references below point at whatever the most recent
	/// Build created, so one instance of this class should serve one templated control.
	/// </summary>
	internal class _ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_ActiveButtonRDSC24
	{
		/// <summary>
		/// Returns the root grid, whose three independent state groups drive the button.
		/// CommonStates changes opacity on hover and press. ResultStates swaps the caption for a
		/// confirmation text. ActivityStates shows the spinner while the request runs.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Every named element and state is registered in this scope, and the scope is attached
			// to the root at the end. Lookups by name, such as the storyboard target
			// "ButtonContent", resolve against this scope.
			var nameScope = new NameScope();

			// The root grid carries the rounded corners and the templated parent's border and
			// background. The setters in ResultStates and ActivityStates write Background,
			// BorderBrush and Opacity on this grid, so their overrides land here rather than on
			// the control.
			var buttonContent = ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{
				Name = "ButtonContent",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(10.0),
				Children = {
					(global::Windows.UI.Xaml.Controls.Grid)(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{
						// Column 0 holds the wallet icon and the spinner, which share the cell.
						// Column 1 holds the caption and both confirmation texts, which also share
						// a cell. Each state collapses the competitors so that only one element
						// per column shows at a time.
						ColumnDefinitions = {
							(global::Windows.UI.Xaml.Controls.ColumnDefinition)(new global::Windows.UI.Xaml.Controls.ColumnDefinition{
								// With GridUnitType.Auto the numeric value is ignored. The 0 is a
								// placeholder, and each column sizes to its widest visible child.
								Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto)}),
							(global::Windows.UI.Xaml.Controls.ColumnDefinition)(new global::Windows.UI.Xaml.Controls.ColumnDefinition{
								Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto)})},
						Children = {
							(global::Windows.UI.Xaml.Controls.Image)(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Controls.Image{
								// The icon has no Grid.SetColumn call, so it sits in column 0. The
								// Canceled, Successful and Executing states collapse it.
								Name = "WalletImageBlock",
								Source = "ms-appx:///Assets/add_passbook.png",
								Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
								Margin = new global::Windows.UI.Xaml.Thickness(5.0)}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler15(c338 => { 
									// The name is registered before the field is set, so the name
									// scope and the ElementNameSubject both see the same instance.
									// The setters below already hold _WalletImageBlockSubject and
									// reach the element through it once this assignment runs.
									nameScope.RegisterName("WalletImageBlock", c338);
									WalletImageBlock = c338;
}))),
							(global::Windows.UI.Xaml.Controls.ContentPresenter)(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter{
								// Shows the button's own Content in column 1. Its template,
								// transitions and content all come from the templated parent, so
								// callers change the caption on the control, not here.
								Name = "ContentPresenter",
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								FontWeight = global::Windows.UI.Text.FontWeights.Normal,
								FontSize = 16.0,
								Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.White}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler0(c339 => { 
									nameScope.RegisterName("ContentPresenter", c339);
									ContentPresenter = c339;
									// Column 1 is shared with AlreadyAddedTextBlock and
									// AddedToWallet. Moving any of them to another column breaks
									// the one-visible-at-a-time layout.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.FrameworkElement)c339, 1);
									// With the Raw accessibility view, the presenter is kept out
									// of the control and content views of the automation tree.
									// That way the caption text is not announced a second time
									// alongside the button itself.
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Windows.UI.Xaml.DependencyObject)c339, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									// All three bindings use TemplatedParent, so they only take
									// effect when this tree is applied as a control template. Used
									// standalone, the presenter stays empty.
									c339.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									c339.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									c339.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
}))),
							(global::Windows.UI.Xaml.Controls.TextBlock)(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock{
								// Starts collapsed and becomes visible only in the Canceled state.
								// The resource key says "already added", so a canceled result is
								// presented to the user as the ticket already being in the wallet.
								Name = "AlreadyAddedTextBlock",
								Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketPage_AlreadyAddedToAppleWallet/Text"),
								FontWeight = global::Windows.UI.Text.FontWeights.Normal,
								FontSize = 16.0,
								Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Black,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0)}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler10(c340 => { 
									// Registered under the same name that the Canceled setter
									// targets through _AlreadyAddedTextBlockSubject. Renaming only
									// one of the two breaks the link.
									nameScope.RegisterName("AlreadyAddedTextBlock", c340);
									AlreadyAddedTextBlock = c340;
									// The text shares column 1 with the caption. Canceled
									// collapses the ContentPresenter so the two never overlap.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.FrameworkElement)c340, 1);
}))),
							(global::Windows.UI.Xaml.Controls.TextBlock)(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock{
								// Starts collapsed and becomes visible only in the Successful
								// state. Its black foreground reads against the white background
								// that the same state sets on ButtonContent.
								Name = "AddedToWallet",
								Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketPage_AddedToAppleWallet/Text"),
								FontWeight = global::Windows.UI.Text.FontWeights.Normal,
								FontSize = 16.0,
								Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Black,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0)}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler10(c341 => { 
									nameScope.RegisterName("AddedToWallet", c341);
									AddedToWallet = c341;
									// This is also column 1. Successful collapses the
									// ContentPresenter and the icon so the confirmation text
									// stands alone.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.FrameworkElement)c341, 1);
}))),
							(global::Windows.UI.Xaml.Controls.ProgressRing)(ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Controls.ProgressRing{
								// The ring starts inactive, disabled and collapsed. The Executing
								// setters turn on IsEnabled and IsActive and set its Visibility
								// to Visible. Any change to how the spinner appears must take
								// that into account.
								Name = "LoadingIndicator",
								IsActive = false,
								IsEnabled = false,
								Height = 20.0,
								Width = 20.0,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler5(c342 => { 
									// The ring has no column set, so it sits in column 0 in the
									// cell the icon vacates during Executing.
									nameScope.RegisterName("LoadingIndicator", c342);
									LoadingIndicator = c342;
									// The foreground comes from a shared static brush, so
									// restyling that resource recolors the spinner too.
									c342.Foreground = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color07Brush;
}))),
						},
					}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler6(c343 =>
					{
						// The inner grid takes its alignment from the control's content alignment.
						// With the default stretch, the two Auto columns are laid out from the
						// left edge.
						c343.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c343.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// The control's Padding becomes this grid's Margin. For example, a Padding
						// of 12 insets the icon and text 12 units from the rounded border.
						c343.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					}))),
				},
			}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler6(c =>
			{
				// This must run before any storyboard or setter is applied. They target the root
				// through _ButtonContentSubject, which stays empty until this assignment.
				nameScope.RegisterName("ButtonContent", c);
				ButtonContent = c;
				// Height is bound while Width is not. The root takes the control's height but
				// sizes its width from the stretch alignment and its content.
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// This is a local binding on Background. The Canceled, Successful and Executing
				// setters override it with white while active, and the binding takes effect again
				// when the group leaves those states.
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The three groups are independent, so one state from each can be active at once.
				// For example, Pressed and Successful together set Opacity from two places, and
				// the value applied last wins.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new [] {
					(global::Windows.UI.Xaml.VisualStateGroup)ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{
						// These state names are the ones a button's standard visual logic
						// requests. Renaming them stops the hover and press feedback.
						Name = "CommonStates",
						States = {
							(global::Windows.UI.Xaml.VisualState)ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualState{
								Name = "Normal"}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler2(c345 => { 
									nameScope.RegisterName("Normal", c345);
									Normal = c345;
})),
							(global::Windows.UI.Xaml.VisualState)ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// The animation targets the root both by name and through the
								// subject. The subject holds the instance once line 127 has run.
								Name = "PointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{
									Children = {
										ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation{
											// A zero duration makes the opacity jump immediately
											// to the target instead of fading.
											Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
											To = 0.75}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler16(c346 => {
												// Hovering dims the whole content to 0.75 and
												// pressing dims it to 0.50. Normal has no
												// storyboard, so leaving these states restores the
												// local opacity value.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c346, "Opacity");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c346, "ButtonContent");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c346, _ButtonContentSubject);
}))}}}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler2(c347 => { 
									nameScope.RegisterName("PointerOver", c347);
									PointerOver = c347;
})),
							(global::Windows.UI.Xaml.VisualState)ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// This targets the same Opacity as PointerOver with a lower value,
								// so a pressed button always looks dimmer than a hovered one.
								Name = "Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{
									Children = {
										ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation{
											Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
											To = 0.50}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler16(c348 => {
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c348, "Opacity");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c348, "ButtonContent");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c348, _ButtonContentSubject);
}))}}}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler2(c349 => { 
									nameScope.RegisterName("Pressed", c349);
									Pressed = c349;
})),
							(global::Windows.UI.Xaml.VisualState)ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualState{
								Name = "Disabled"}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler2(c350 => { 
									nameScope.RegisterName("Disabled", c350);
									Disabled = c350;
}))}}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler3(c351 => { 
						nameScope.RegisterName("CommonStates", c351);
						CommonStates = c351;
})),
					(global::Windows.UI.Xaml.VisualStateGroup)ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{
						// The result group is separate from the activity group. A result state can
						// stay on after Executing ends, and "None" has no setters, so it restores
						// every default.
						Name = "ResultStates",
						States = {
							(global::Windows.UI.Xaml.VisualState)ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualState{
								Name = "None"}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler2(c352 => { 
									nameScope.RegisterName("None", c352);
									None = c352;
})),
							(global::Windows.UI.Xaml.VisualState)ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// Canceled and Successful differ only in which text becomes
								// visible. Both use a white background and border and an opacity
								// of 0.6, so the finished button looks dimmed.
								Name = "Canceled",
								Setters = {
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_AlreadyAddedTextBlockSubject, "Visibility"), "Visible")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_WalletImageBlockSubject, "Visibility"), "Collapsed")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Visibility"), "Collapsed")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ButtonContentSubject, "Background"), "White")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ButtonContentSubject, "BorderBrush"), "White")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ButtonContentSubject, "Opacity"), "0.6"))}}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler2(c353 => { 
									nameScope.RegisterName("Canceled", c353);
									Canceled = c353;
})),
							(global::Windows.UI.Xaml.VisualState)ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// The string setter values are converted to the property types
								// when applied. "Visible"/"Collapsed" become Visibility, "White"
								// becomes a brush and "0.6" becomes a double.
								Name = "Successful",
								Setters = {
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_AddedToWalletSubject, "Visibility"), "Visible")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Visibility"), "Collapsed")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_WalletImageBlockSubject, "Visibility"), "Collapsed")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ButtonContentSubject, "Background"), "White")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ButtonContentSubject, "BorderBrush"), "White")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ButtonContentSubject, "Opacity"), "0.6"))}}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler2(c354 => { 
									nameScope.RegisterName("Successful", c354);
									Successful = c354;
}))}}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler3(c355 => { 
						nameScope.RegisterName("ResultStates", c355);
						ResultStates = c355;
})),
					(global::Windows.UI.Xaml.VisualStateGroup)ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{
						// Idle has no setters. Leaving Executing reverts the spinner and the
						// visibility changes, while ResultStates still decides which text shows.
						Name = "ActivityStates",
						States = {
							(global::Windows.UI.Xaml.VisualState)ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualState{
								Name = "Idle"}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler2(c356 => { 
									nameScope.RegisterName("Idle", c356);
									Idle = c356;
})),
							(global::Windows.UI.Xaml.VisualState)ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// Executing hides the icon and caption but shows no text of its
								// own. Only the spinner marks the running request, and unlike the
								// result states it leaves Opacity untouched.
								Name = "Executing",
								Setters = {
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LoadingIndicatorSubject, "IsEnabled"), "True")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LoadingIndicatorSubject, "IsActive"), "True")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LoadingIndicatorSubject, "Visibility"), "Visible")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Visibility"), "Collapsed")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_WalletImageBlockSubject, "Visibility"), "Collapsed")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ButtonContentSubject, "Background"), "White")),
									(global::Windows.UI.Xaml.Setter)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ButtonContentSubject, "BorderBrush"), "White"))}}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler2(c357 => { 
									nameScope.RegisterName("Executing", c357);
									Executing = c357;
}))}}, new ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions.XamlApplyHandler3(c358 => { 
						nameScope.RegisterName("ActivityStates", c358);
						ActivityStates = c358;
}))});
			}));

			// The name scope is attached only to a non-null root. Without it, the name-based
			// target "ButtonContent" cannot be resolved.
			if (buttonContent != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(buttonContent, nameScope);
			}

			// The caller owns the returned tree. The element properties of this instance keep
			// pointing into it until the next Build.
			return buttonContent;
		}

		// x:Name WalletImageBlock BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `WalletImageBlock`. Do not rename.</summary>
		private global::Windows.UI.Xaml.Controls.Image WalletImageBlock
		{
			// The cast reads through the subject, so this returns null before Build has assigned
			// the element.
			get { return (global::Windows.UI.Xaml.Controls.Image)_WalletImageBlockSubject.ElementInstance; }
			// Setting the value updates the subject, which is what re-targets every setter and
			// storyboard that holds _WalletImageBlockSubject.
			set { _WalletImageBlockSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _WalletImageBlockSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name WalletImageBlock END

		// x:Name ContentPresenter BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `ContentPresenter`. Do not rename.</summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name ContentPresenter END

		// x:Name AlreadyAddedTextBlock BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `AlreadyAddedTextBlock`. Do not rename.</summary>
		private global::Windows.UI.Xaml.Controls.TextBlock AlreadyAddedTextBlock
		{
			get { return (global::Windows.UI.Xaml.Controls.TextBlock)_AlreadyAddedTextBlockSubject.ElementInstance; }
			set { _AlreadyAddedTextBlockSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AlreadyAddedTextBlockSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name AlreadyAddedTextBlock END

		// x:Name AddedToWallet BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `AddedToWallet`. Do not rename.</summary>
		private global::Windows.UI.Xaml.Controls.TextBlock AddedToWallet
		{
			get { return (global::Windows.UI.Xaml.Controls.TextBlock)_AddedToWalletSubject.ElementInstance; }
			set { _AddedToWalletSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AddedToWalletSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name AddedToWallet END

		// x:Name LoadingIndicator BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `LoadingIndicator`. Do not rename.</summary>
		private global::Windows.UI.Xaml.Controls.ProgressRing LoadingIndicator
		{
			get { return (global::Windows.UI.Xaml.Controls.ProgressRing)_LoadingIndicatorSubject.ElementInstance; }
			set { _LoadingIndicatorSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingIndicatorSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name LoadingIndicator END

		// x:Name ButtonContent BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `ButtonContent`. Do not rename.</summary>
		private global::Windows.UI.Xaml.Controls.Grid ButtonContent
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_ButtonContentSubject.ElementInstance; }
			set { _ButtonContentSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonContentSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name ButtonContent END

		// x:Name Normal BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `Normal`. Do not rename.</summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name Normal END

		// x:Name PointerOver BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `PointerOver`. Do not rename.</summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name PointerOver END

		// x:Name Pressed BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `Pressed`. Do not rename.</summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name Pressed END

		// x:Name Disabled BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `Disabled`. Do not rename.</summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name Disabled END

		// x:Name CommonStates BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `CommonStates`. Do not rename.</summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name CommonStates END

		// x:Name None BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `None`. Do not rename.</summary>
		private global::Windows.UI.Xaml.VisualState None
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NoneSubject.ElementInstance; }
			set { _NoneSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoneSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name None END

		// x:Name Canceled BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `Canceled`. Do not rename.</summary>
		private global::Windows.UI.Xaml.VisualState Canceled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_CanceledSubject.ElementInstance; }
			set { _CanceledSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CanceledSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name Canceled END

		// x:Name Successful BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `Successful`. Do not rename.</summary>
		private global::Windows.UI.Xaml.VisualState Successful
		{
			get { return (global::Windows.UI.Xaml.VisualState)_SuccessfulSubject.ElementInstance; }
			set { _SuccessfulSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuccessfulSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name Successful END

		// x:Name ResultStates BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `ResultStates`. Do not rename.</summary>
		private global::Windows.UI.Xaml.VisualStateGroup ResultStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ResultStatesSubject.ElementInstance; }
			set { _ResultStatesSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ResultStatesSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name ResultStates END

		// x:Name Idle BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `Idle`. Do not rename.</summary>
		private global::Windows.UI.Xaml.VisualState Idle
		{
			get { return (global::Windows.UI.Xaml.VisualState)_IdleSubject.ElementInstance; }
			set { _IdleSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IdleSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name Idle END

		// x:Name Executing BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `Executing`. Do not rename.</summary>
		private global::Windows.UI.Xaml.VisualState Executing
		{
			get { return (global::Windows.UI.Xaml.VisualState)_ExecutingSubject.ElementInstance; }
			set { _ExecutingSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExecutingSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name Executing END

		// x:Name ActivityStates BEGIN
		/// <summary> This is an auto-generated property to hold on a reference to the control with the x:Name `ActivityStates`. Do not rename.</summary>
		private global::Windows.UI.Xaml.VisualStateGroup ActivityStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ActivityStatesSubject.ElementInstance; }
			set { _ActivityStatesSubject.ElementInstance = value; }
		}

		// This is a data-bound element reference to control. Do not rename.
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ActivityStatesSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// x:Name ActivityStates END
	}
}
