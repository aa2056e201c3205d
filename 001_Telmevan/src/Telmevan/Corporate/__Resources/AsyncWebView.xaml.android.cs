/*
 * Builds the Android view tree for a templated web-view control. The tree is a root grid that
 * stacks a web view, a collapsed loading overlay with an animated indicator, and a collapsed error
 * panel whose button runs the templated parent's RefreshCommand. Each named element is registered
 * in a local name scope and stored through a property backed by an ElementNameSubject. The
 * visual-state setters and opacity storyboards target those same subjects. One LoadingStates group
 * with six states chooses which overlay is visible and how opaque the web view is. The name scope
 * is attached to the root only when the root is non-null.
 */
namespace Telmevan.Corporate.__Resources {
	/// <summary>
	/// Each instance owns one set of subjects, so its element properties refer to the elements
	/// created by its own Build call.
	/// </summary>
	internal class _AsyncWebView_2d7ef280da503bd334849f4a3191ab55_AsyncWebViewRDSC0
	{
		/// <summary>
		/// The getter and setter both go through _PART_WebViewSubject. Assigning here is what lets
		/// the setters and storyboards that captured that subject reach the real web view.
		/// </summary>
		Windows.UI.Xaml.Controls.WebView PART_WebView {
			get {
			return (Windows.UI.Xaml.Controls.WebView)(_PART_WebViewSubject.ElementInstance);
			}
			set {
			_PART_WebViewSubject.ElementInstance = value;
			}
		}
		Fenmerix.View.Controls.AnimatedContentControl LoadingAnimatedControl {
			get {
			return (Fenmerix.View.Controls.AnimatedContentControl)(_LoadingAnimatedControlSubject.ElementInstance);
			}
			set {
			_LoadingAnimatedControlSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Controls.Grid LoadingGrid {
			get {
			return (Windows.UI.Xaml.Controls.Grid)(_LoadingGridSubject.ElementInstance);
			}
			set {
			_LoadingGridSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Controls.Border ErrorBorder {
			get {
			return (Windows.UI.Xaml.Controls.Border)(_ErrorBorderSubject.ElementInstance);
			}
			set {
			_ErrorBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The six VisualState properties follow the same pattern as the element properties. Each
		/// is assigned in its state's callback so the states can be reached after Build.
		/// </summary>
		Windows.UI.Xaml.VisualState Loading {
			get {
			return (Windows.UI.Xaml.VisualState)(_LoadingSubject.ElementInstance);
			}
			set {
			_LoadingSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Ready {
			get {
			return (Windows.UI.Xaml.VisualState)(_ReadySubject.ElementInstance);
			}
			set {
			_ReadySubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Refreshing {
			get {
			return (Windows.UI.Xaml.VisualState)(_RefreshingSubject.ElementInstance);
			}
			set {
			_RefreshingSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Navigating {
			get {
			return (Windows.UI.Xaml.VisualState)(_NavigatingSubject.ElementInstance);
			}
			set {
			_NavigatingSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Error {
			get {
			return (Windows.UI.Xaml.VisualState)(_ErrorSubject.ElementInstance);
			}
			set {
			_ErrorSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState ConnectivityError {
			get {
			return (Windows.UI.Xaml.VisualState)(_ConnectivityErrorSubject.ElementInstance);
			}
			set {
			_ConnectivityErrorSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the one group attached to the root grid. All six states above belong to it.
		/// </summary>
		Windows.UI.Xaml.VisualStateGroup LoadingStates {
			get {
			return (Windows.UI.Xaml.VisualStateGroup)(_LoadingStatesSubject.ElementInstance);
			}
			set {
			_LoadingStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects exist as soon as the instance is constructed, before Build runs. This lets
		/// the TargetPropertyPath setters capture a subject even while its ElementInstance is still
		/// being filled in by the element callbacks.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _PART_WebViewSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _LoadingAnimatedControlSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _LoadingGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ErrorBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _LoadingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ReadySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _RefreshingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _NavigatingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ConnectivityErrorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _LoadingStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Returns the root grid. Children are listed in drawing order, so the loading grid covers
		/// the web view and the error border covers both.
		/// </summary>
		public Android.Views.View Build() {
			// The names registered here are the ones Storyboard.SetTargetName refers to, such as
			// "PART_WebView".
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			// The outer apply call receives the fully initialized root grid, including its three
			// children, plus the callback that binds the root's brushes and attaches the visual
			// states.
			var  o12 = AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(
			new Windows.UI.Xaml.Controls.Grid()
			{Children = 
			{AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(new Windows.UI.Xaml.Controls.WebView(){Name = "PART_WebView", Opacity = 1
			},
(Windows.UI.Xaml.Controls.WebView c0) => {nameScope.RegisterName("PART_WebView", c0);
			// Storing the element here sets _PART_WebViewSubject.ElementInstance, which the
			// Opacity storyboards and the error setters depend on.
			PART_WebView = c0;
			// The templated parent's Padding becomes the web view's Margin, so the padding insets
			// only the web view and not the overlays.
			c0.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty
			, new Windows.UI.Xaml.Data.Binding(){Path="Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			// Content alignment on the templated parent places the web view inside the grid; the
			// overlays keep their own stretch or default alignment.
			c0.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty
			, new Windows.UI.Xaml.Data.Binding(){Path="HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			// Vertical placement follows the same rule, taking the templated parent's
			// VerticalContentAlignment.
			c0.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty
			, new Windows.UI.Xaml.Data.Binding(){Path="VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			}
)
, AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(new Windows.UI.Xaml.Controls.Grid(){Name = "LoadingGrid", Visibility = Windows.UI.Xaml.Visibility.Collapsed, HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Stretch, Children = 
			{AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(new Fenmerix.View.Controls.AnimatedContentControl(){Style = GlobalStaticResources.DelayedAppearingAnimatedContentControlStyle, Name = "LoadingAnimatedControl", IsAnimating = false, Content = "False", VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center
			},
(Fenmerix.View.Controls.AnimatedContentControl c1) => {nameScope.RegisterName("LoadingAnimatedControl", c1);
			// Starts with IsAnimating false and Content "False". The Loading, Refreshing and
			// Navigating setters switch both to true, and Ready, Error and ConnectivityError
			// switch them back.
			LoadingAnimatedControl = c1;
			// WaitingTemplate renders whatever Content value the states assign.
			c1.ContentTemplate = GlobalStaticResources.WaitingTemplate;
			}
)
}
},
(Windows.UI.Xaml.Controls.Grid c2) => {nameScope.RegisterName("LoadingGrid", c2);
			// The grid starts collapsed. Only the Loading, Refreshing and Navigating setters make
			// it visible.
			LoadingGrid = c2;
			// The overlay gets a solid brush from the static resources, unlike the root, which
			// takes its background from the templated parent.
			c2.Background = GlobalStaticResources.Color06Brush;
			}
), AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(new Windows.UI.Xaml.Controls.Border(){Name = "ErrorBorder", Visibility = Windows.UI.Xaml.Visibility.Collapsed, Child = 
			AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(new Telmevan.Corporate.Views.Controls.AVPStatePresenter(){Style = GlobalStaticResources.AVPStatePresenterWithButtonStyle, StateTitle = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/StateTitle"), StateMessage = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/StateMessage"), ButtonContent = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/ButtonContent")
			},
(Telmevan.Corporate.Views.Controls.AVPStatePresenter c3) => {c3.IconPathStyle = GlobalStaticResources.DefaultErrorPathControlStyle;
			// The error panel's button is bound to the templated parent's RefreshCommand. Its
			// title, message and button text come from the resource loader keys under
			// AsyncValuePresenter_Error.
			c3.SetBinding(Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty
			, new Windows.UI.Xaml.Data.Binding(){Path="RefreshCommand", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			}
)
},
(Windows.UI.Xaml.Controls.Border c4) => {nameScope.RegisterName("ErrorBorder", c4);
			// The border starts collapsed. The Error and ConnectivityError setters show it, and
			// Ready collapses it.
			ErrorBorder = c4;
			}
)
}
},
(Windows.UI.Xaml.Controls.Grid c5) => {c5.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty
			, new Windows.UI.Xaml.Data.Binding(){Path="Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			// The root grid takes Background, BorderBrush and BorderThickness from the templated
			// parent, so the outer frame of the control is styled where it is used.
			c5.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderBrushProperty
			, new Windows.UI.Xaml.Data.Binding(){Path="BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			c5.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty
			, new Windows.UI.Xaml.Data.Binding(){Path="BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
			// The root grid is captured so the finished group array can be attached to it after
			// the array expression is built.
			var  _o13 = c5;
			// The Loading state shows the loading grid and starts the indicator. Its storyboard
			// fades the web view to opacity 1 over 1,000,000 ticks, which is 0.1 seconds at 100 ns
			// per tick.
			Windows.UI.Xaml.VisualStateGroup[] _o14 = new Windows.UI.Xaml.VisualStateGroup[]
			{AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(new Windows.UI.Xaml.VisualStateGroup(){Name = "LoadingStates", States = 
			{AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(new Windows.UI.Xaml.VisualState(){Name = "Loading", Setters = 
			{new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingGridSubject, "Visibility"), "Visible")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingAnimatedControlSubject, "IsAnimating"), "True")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingAnimatedControlSubject, "Content"), "True")
			}
,Storyboard = 
			new Windows.UI.Xaml.Media.Animation.Storyboard(){Children = 
			{AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(1000000L)), To = 1
			},
(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6, "PART_WebView");
			// The animation carries both a target name and a direct target subject. The subject
			// resolves to whatever element PART_WebView holds.
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6, _PART_WebViewSubject);
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6, "Opacity");
			}
)
}
}
},
(Windows.UI.Xaml.VisualState c7) => {nameScope.RegisterName("Loading", c7);
			// Registering the state lets it be found by name in the scope that is attached to the
			// root.
			Loading = c7;
			}
), AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(new Windows.UI.Xaml.VisualState(){Name = "Ready", Setters = 
			{new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_ErrorBorderSubject, "Visibility"), "Collapsed")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingGridSubject, "Visibility"), "Collapsed")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingAnimatedControlSubject, "IsAnimating"), "False")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingAnimatedControlSubject, "Content"), "False")
			}
,Storyboard = 
			new Windows.UI.Xaml.Media.Animation.Storyboard(){Children = 
			{AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(1000000L)), To = 1
			},
(Windows.UI.Xaml.Media.Animation.DoubleAnimation c14) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c14, "PART_WebView");
			// Ready collapses both overlays, stops the indicator, and runs the same 0.1 second
			// fade of the web view to opacity 1. This undoes the zero opacity that the error
			// states set.
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c14, _PART_WebViewSubject);
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c14, "Opacity");
			}
)
}
}
},
(Windows.UI.Xaml.VisualState c8) => {nameScope.RegisterName("Ready", c8);
			// Ready is stored like the other states.
			Ready = c8;
			}
)
, AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(new Windows.UI.Xaml.VisualState(){Name = "Refreshing", Setters = 
			{new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingGridSubject, "Visibility"), "Visible")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingAnimatedControlSubject, "IsAnimating"), "True")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingAnimatedControlSubject, "Content"), "True")
			}
,Storyboard = 
			new Windows.UI.Xaml.Media.Animation.Storyboard(){Children = 
			{AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(1000000L)), To = 1
			},
(Windows.UI.Xaml.Media.Animation.DoubleAnimation c15) => {Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c15, "PART_WebView");
			// Refreshing uses the same setters and the same fade as Loading. The two differ only
			// in name.
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c15, _PART_WebViewSubject);
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c15, "Opacity");
			}
)
}
}
},
(Windows.UI.Xaml.VisualState c9) => {nameScope.RegisterName("Refreshing", c9);
			// Refreshing is stored like the other states.
			Refreshing = c9;
			}
), AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(new Windows.UI.Xaml.VisualState(){Name = "Navigating", Setters = 
			{new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingGridSubject, "Visibility"), "Visible")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingAnimatedControlSubject, "IsAnimating"), "True")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingAnimatedControlSubject, "Content"), "True")
			}
},
(Windows.UI.Xaml.VisualState c10) => {nameScope.RegisterName("Navigating", c10);
			// Navigating shows the loading overlay and starts the indicator but has no storyboard.
			// The web view's opacity is left as it is.
			Navigating = c10;
			}
), AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(new Windows.UI.Xaml.VisualState(){Name = "Error", Setters = 
			{new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_PART_WebViewSubject, "Opacity"), "0")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingGridSubject, "Visibility"), "Collapsed")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingAnimatedControlSubject, "IsAnimating"), "False")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingAnimatedControlSubject, "Content"), "False")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_ErrorBorderSubject, "Visibility"), "Visible")
			}
},
(Windows.UI.Xaml.VisualState c11) => {nameScope.RegisterName("Error", c11);
			// Error sets the web view's opacity to 0, collapses the loading grid, stops the
			// indicator and shows the error border. The refresh button is then the only visible
			// action.
			Error = c11;
			}
), AsyncWebView_2d7ef280da503bd334849f4a3191ab55XamlApplyExtensions.AsyncWebView_2d7ef280da503bd334849f4a3191ab55_XamlApply(new Windows.UI.Xaml.VisualState(){Name = "ConnectivityError", Setters = 
			{new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_PART_WebViewSubject, "Opacity"), "0")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingGridSubject, "Visibility"), "Collapsed")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingAnimatedControlSubject, "IsAnimating"), "False")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_LoadingAnimatedControlSubject, "Content"), "False")
			,new Windows.UI.Xaml.Setter( new Windows.UI.Xaml.TargetPropertyPath(_ErrorBorderSubject, "Visibility"), "Visible")
			}
},
(Windows.UI.Xaml.VisualState c12) => {nameScope.RegisterName("ConnectivityError", c12);
			// ConnectivityError uses exactly the same five setters as Error, so both states look
			// the same.
			ConnectivityError = c12;
			}
)
}
},
(Windows.UI.Xaml.VisualStateGroup c13) => {nameScope.RegisterName("LoadingStates", c13);
			// The group is stored and registered before the array holding it is attached to the
			// root.
			LoadingStates = c13;
			}
)
}
;
			// The group is attached to the root grid inside the root's callback, so the states
			// belong to the template's outermost element.
			Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_o13, _o14);
			}
);
			// The scope is attached to the root only when the apply call returns an element. A
			// null result skips it, and null is returned.
			if (o12 != null) {
				Windows.UI.Xaml.NameScope.SetNameScope(o12, nameScope);
			}
			// The caller receives the root grid as an Android view.
			return o12;
		}
		/// <summary>
		/// The constructor does nothing. The subjects are created by their field initializers, and
		/// the tree is created only by Build.
		/// </summary>
		public _AsyncWebView_2d7ef280da503bd334849f4a3191ab55_AsyncWebViewRDSC0() {
		}
	}
}
