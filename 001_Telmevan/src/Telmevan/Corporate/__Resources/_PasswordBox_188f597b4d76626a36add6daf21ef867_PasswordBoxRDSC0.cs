/*
 * Builds the visual tree of a password box template: a grid that stacks a border, a scroll viewer
 * for the entered content and a placeholder presenter, and carries one group of visual states.
 * Nearly every property of these parts is bound to the templated parent, so values set on the
 * control, such as BorderThickness, Padding or Background, flow into the parts. Each named part is
 * registered in a name scope that is attached to the root grid, and is also stored through an
 * ElementNameSubject field. The Disabled state's setter reaches the root grid through that subject
 * rather than through a direct reference.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds the named parts of the tree made by the last Build call; each call overwrites them
	/// with the new elements.
	/// </summary>
	internal class _PasswordBox_188f597b4d76626a36add6daf21ef867_PasswordBoxRDSC0
	{
			/// <summary>
			/// Each part property reads and writes the matching subject's ElementInstance, casting
			/// on read, so anything holding the subject sees the element that Build stored.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
			{
				get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
				set => _ContentElementSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
			{
				get => (global::Windows.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance;
				set => _PlaceholderTextContentPresenterSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Controls.Grid RootGrid
			{
				get => (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
				set => _RootGridSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Disabled
			{
				get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				set => _DisabledSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Normal
			{
				get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Focused
			{
				get => (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
				set => _FocusedSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set => _CommonStatesSubject.ElementInstance = value;
			}
			/// <summary>
			/// The subjects are readonly and created once per instance, so the TargetPropertyPath
			/// built in the Disabled state points at the same object that receives the grid through
			/// this.RootGrid.
			/// </summary>
			private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new ElementNameSubject();
			private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new ElementNameSubject();
			private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new ElementNameSubject();
			private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new ElementNameSubject();
			private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new ElementNameSubject();
			private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new ElementNameSubject();
			private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new ElementNameSubject();
			private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		/// <summary>
		/// Creates the parts, adds them to the grid, applies the grid's own bindings and states,
		/// attaches the name scope, and returns the grid as the Android view.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Thickness takes left, top, right, bottom, so only the right edge gets a 20 unit
			// margin; every element built with IsParsing = true has CreationComplete called once
			// its bindings are set.
			var RootGrid = new global::Windows.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "RootGrid", Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 20, 0)};
				// Unnamed and never registered; it only draws the control's BorderThickness and
				// BorderBrush, and as the first child it lies beneath the later children in the
				// shared grid cell.
				var Border = new global::Windows.UI.Xaml.Controls.Border(){IsParsing = true}
			.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(c6 =>{
				c6.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding() { Path="BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c6.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding() { Path="BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c6.CreationComplete();
				}
				)
				;
				RootGrid.Children.Add( Border );
				
				// IsTabStop false keeps the scroll viewer itself out of the tab order; its name is
				// registered so it can be found in the name scope.
				var ContentElement = new global::Windows.UI.Xaml.Controls.ScrollViewer(){IsParsing = true, Name = "ContentElement", IsTabStop = false}
			.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(c7 =>{
				nameScope.RegisterName("ContentElement", c7);
				this.ContentElement = c7;
				// These paths name ScrollViewer attached properties on the templated parent, so
				// scroll settings put on the control pass through to this viewer.
				c7.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new Windows.UI.Xaml.Data.Binding() { Path="ScrollViewer.HorizontalScrollMode", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c7.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new Windows.UI.Xaml.Data.Binding() { Path="ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c7.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new Windows.UI.Xaml.Data.Binding() { Path="ScrollViewer.VerticalScrollMode", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c7.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new Windows.UI.Xaml.Data.Binding() { Path="ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c7.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new Windows.UI.Xaml.Data.Binding() { Path="ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c7.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new Windows.UI.Xaml.Data.Binding() { Path="ScrollViewer.IsVerticalRailEnabled", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c7.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new Windows.UI.Xaml.Data.Binding() { Path="ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding() { Path="VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
// Margin takes the border's thickness so the content sits inside the border; with BorderThickness
// 2 and Padding 8, the text starts 10 units from each outer edge.
c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding() { Path="BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c7.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new Windows.UI.Xaml.Data.Binding() { Path="Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				// Raw view keeps the inner scroll viewer out of the control and content automation
				// views.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c7, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c7, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
				c7.CreationComplete();
				}
				)
				;
				RootGrid.Children.Add( ContentElement );
				
				// Added after ContentElement, so it draws on top of it; turning off hit testing
				// lets pointer input fall through to the content element underneath.
				var PlaceholderTextContentPresenter = new global::Windows.UI.Xaml.Controls.ContentControl(){IsParsing = true, Name = "PlaceholderTextContentPresenter", FontWeight = global::Windows.UI.Text.FontWeights.Normal, IsTabStop = false};
				PlaceholderTextContentPresenter.IsHitTestVisible = false;
				PlaceholderTextContentPresenter = PlaceholderTextContentPresenter
			.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(c8 =>{
				nameScope.RegisterName("PlaceholderTextContentPresenter", c8);
				this.PlaceholderTextContentPresenter = c8;
				// Content shows PlaceholderText, and Margin, Padding and VerticalAlignment use the
				// same bindings as ContentElement, so the placeholder lines up with typed text.
				c8.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new Windows.UI.Xaml.Data.Binding() { Path="PlaceholderText", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c8.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new Windows.UI.Xaml.Data.Binding() { Path="Foreground", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding() { Path="BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c8.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new Windows.UI.Xaml.Data.Binding() { Path="Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding() { Path="VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c8.CreationComplete();
				}
				)
				;
				RootGrid.Children.Add( PlaceholderTextContentPresenter );
				
			// This apply step runs after the three children are added, and it stores the grid in
			// its subject before the Disabled setter that targets it is created.
			RootGrid = RootGrid
			.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(c0 =>{
				nameScope.RegisterName("RootGrid", c0);
				this.RootGrid = c0;
				// The grid's background comes from the control's Background, behind the border and
				// content.
				c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding() { Path="Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(){Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				
				// Only Disabled has a setter; Normal, PointerOver and Focused leave all properties
				// at their base values.
				var CommonStates = new global::Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates"};
				// Opacity is set on the root grid, so the whole tree, border and placeholder
				// included, is dimmed; the value is given as the string "0.3".
				var Disabled = new global::Windows.UI.Xaml.VisualState(){Name = "Disabled", Setters = {
				new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), "0.3"),
				}}.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(c2 =>{
					nameScope.RegisterName("Disabled", c2);
					this.Disabled = c2;
				}
				)
				;
				CommonStates.States.Add(Disabled);
				// Each state is registered under its name and stored in its part property before
				// it is added to the group.
				var Normal = new global::Windows.UI.Xaml.VisualState(){Name = "Normal"}.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(c3 =>{
					nameScope.RegisterName("Normal", c3);
					this.Normal = c3;
				}
				)
				;
				// Moving into a state without setters, such as Normal, removes the Disabled
				// opacity setter and restores the grid's base opacity.
				CommonStates.States.Add(Normal);
				
				var PointerOver = new global::Windows.UI.Xaml.VisualState(){Name = "PointerOver"}.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(c4 =>{
					nameScope.RegisterName("PointerOver", c4);
					this.PointerOver = c4;
				}
				)
				;
				CommonStates.States.Add(PointerOver);
				
				// Focused is defined but changes no property, so focus shows no change from this
				// template.
				var Focused = new global::Windows.UI.Xaml.VisualState(){Name = "Focused"}.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(c5 =>{
					nameScope.RegisterName("Focused", c5);
					this.Focused = c5;
				}
				)
				;
				CommonStates.States.Add(Focused);
				
				// The group is registered after all four states have been added to it.
				CommonStates = CommonStates.PasswordBox_188f597b4d76626a36add6daf21ef867_XamlApply(c1 =>{
					nameScope.RegisterName("CommonStates", c1);
					this.CommonStates = c1;
				}
				)
				;
				// The groups are attached to the template's root element, the grid, which is where
				// VisualStateManager looks for them.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c0, new global::Windows.UI.Xaml.VisualStateGroup[] { CommonStates});
				c0.CreationComplete();
				}
				)
				;
				
				// The name scope is attached only after all six names are registered, so name
				// lookups within the returned tree resolve to these elements.
				global::Windows.UI.Xaml.NameScope.SetNameScope(RootGrid, nameScope);
				
				// The grid is the root of the tree and the only object the caller gets back.
				return RootGrid;}
	}
}
