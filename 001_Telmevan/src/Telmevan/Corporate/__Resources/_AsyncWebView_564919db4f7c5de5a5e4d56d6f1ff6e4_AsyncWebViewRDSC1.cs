/*
 * Builds the control template for a web view that switches among loading, ready and error
 * displays. The root grid takes its background and border from the templated control and layers
 * three children: the web view, a loading grid holding an animated waiting control, and an error
 * border holding a state presenter with a refresh button. The named parts are registered in one
 * name scope. The LoadingStates group on the root changes visibility, animation flags and web view
 * opacity through setters and short storyboards. Every element is completed before it is added,
 * and the root completes only after the state groups are attached.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of ExtendedAsyncWebviewStyle, from AsyncWebView.xaml (the extended web view derives from
	/// the async web view and takes its template): the web view (PART_WebView), a loading grid with the
	/// delayed waiting animation, and an error border with a refresh button; LoadingStates switches between
	/// them.
	/// </summary>
	internal class _AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_AsyncWebViewRDSC1
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var grid1 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
			};
			// The background, border brush and border thickness all follow the templated control,
			// so setting those on the control restyles this root.
			grid1.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			grid1.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			grid1.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Opacity starts at 1. Only the Error and ConnectivityError states lower it to 0, and
			// the storyboards below animate it back to 1.
			var pARTWebView = new global::Windows.UI.Xaml.Controls.WebView
			{
				IsParsing = true,
				Name = "PART_WebView",
				Opacity = 1d,
			};
			// The web view and the other named parts are registered under the same names they
			// carry, and the storyboards target PART_WebView by that name.
			nameScope.RegisterName("PART_WebView", pARTWebView);
			// The web view's margin is bound to the control's Padding, so padding insets the page.
			// Its alignments follow the control's content alignments.
			pARTWebView.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			pARTWebView.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			pARTWebView.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			pARTWebView.CreationComplete();
			grid1.Children.Add(pARTWebView);
			// The loading grid starts collapsed and covers the full area with Color06Brush once a
			// loading state makes it visible.
			var loadingGrid = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "LoadingGrid",
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
			};
			nameScope.RegisterName("LoadingGrid", loadingGrid);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(loadingGrid, global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, "Color06Brush", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			// The animated control starts with both IsAnimating and Content false. Loading,
			// Refreshing and Navigating set both to True, and Ready and the error states set both
			// back to False.
			var loadingAnimatedControl = new global::Fenmerix.View.Controls.AnimatedContentControl
			{
				IsParsing = true,
				Name = "LoadingAnimatedControl",
				IsAnimating = false,
				Content = false,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
			};
			nameScope.RegisterName("LoadingAnimatedControl", loadingAnimatedControl);
			// The style and the content template are both resolved by key: the delayed-appearing
			// style and the shared WaitingTemplate.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(loadingAnimatedControl, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DelayedAppearingAnimatedContentControlStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(loadingAnimatedControl, global::Fenmerix.View.Controls.AnimatedContentControl.ContentTemplateProperty, "WaitingTemplate", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			loadingAnimatedControl.CreationComplete();
			loadingGrid.Children.Add(loadingAnimatedControl);
			loadingGrid.CreationComplete();
			grid1.Children.Add(loadingGrid);
			// The error border starts collapsed. Only Ready, Error and ConnectivityError set its
			// visibility.
			var errorBorder = new global::Windows.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Name = "ErrorBorder",
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
			};
			nameScope.RegisterName("ErrorBorder", errorBorder);
			// Title, message and button text are read once, when Build runs, from the current
			// view's resources by these keys. Text that changes later is not picked up by an
			// existing tree.
			var aVPStatePresenter2 = new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter
			{
				IsParsing = true,
				StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/StateTitle"),
				StateMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/StateMessage"),
				ButtonContent = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/ButtonContent"),
			};
			// The presenter also carries an x:Uid with the same prefix as the resource keys used
			// above.
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(aVPStatePresenter2, "AsyncValuePresenter_Error");
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(aVPStatePresenter2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AVPStatePresenterWithButtonStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(aVPStatePresenter2, global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.IconPathStyleProperty, "DefaultErrorPathControlStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			// The refresh button runs the templated control's RefreshCommand through this binding.
			aVPStatePresenter2.SetBinding(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "RefreshCommand", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			aVPStatePresenter2.CreationComplete();
			errorBorder.Child = aVPStatePresenter2;
			errorBorder.CreationComplete();
			grid1.Children.Add(errorBorder);
			// Three storyboards each animate the web view's Opacity to 1 over 0.1 seconds.
			// Loading, Ready and Refreshing each use one of them.
			var storyboard3 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			var animation4 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromSeconds(0.1)) };
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation4, "PART_WebView");
			// Each animation holds the web view object itself as well as its name, so the target
			// resolves without a name lookup.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation4, pARTWebView);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation4, "Opacity");
			storyboard3.Children.Add(animation4);
			var storyboard5 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			var animation6 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromSeconds(0.1)) };
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation6, "PART_WebView");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation6, pARTWebView);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation6, "Opacity");
			storyboard5.Children.Add(animation6);
			var storyboard7 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			var animation8 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromSeconds(0.1)) };
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation8, "PART_WebView");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation8, pARTWebView);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation8, "Opacity");
			storyboard7.Children.Add(animation8);
			// The group is attached to the root grid. A request for a state name that is not
			// listed here matches nothing.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid1, new global::System.Collections.Generic.List<global::Windows.UI.Xaml.VisualStateGroup>
			{
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "LoadingStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState
						{
							// Loading shows the loading grid, starts the animated control and
							// fades the web view up to full opacity.
							Name = "Loading",
							Storyboard = storyboard3,
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingGrid, "Visibility"), "Visible"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingAnimatedControl, "IsAnimating"), "True"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingAnimatedControl, "Content"), "True"),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							// Ready hides both the error border and the loading grid and stops the
							// animation. Its storyboard keeps the web view at full opacity.
							Name = "Ready",
							Storyboard = storyboard5,
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(errorBorder, "Visibility"), "Collapsed"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingGrid, "Visibility"), "Collapsed"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingAnimatedControl, "IsAnimating"), "False"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingAnimatedControl, "Content"), "False"),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							// Refreshing sets the same values as Loading and uses its own copy of
							// the same opacity storyboard.
							Name = "Refreshing",
							Storyboard = storyboard7,
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingGrid, "Visibility"), "Visible"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingAnimatedControl, "IsAnimating"), "True"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingAnimatedControl, "Content"), "True"),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							// Navigating shows the loading overlay like Loading but has no
							// storyboard, so the web view's opacity is left as it is.
							Name = "Navigating",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingGrid, "Visibility"), "Visible"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingAnimatedControl, "IsAnimating"), "True"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingAnimatedControl, "Content"), "True"),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							// Error hides the web view by setting its Opacity to 0 rather than
							// collapsing it, removes the loading overlay and shows the error
							// border with its refresh button.
							Name = "Error",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTWebView, "Opacity"), "0"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingGrid, "Visibility"), "Collapsed"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingAnimatedControl, "IsAnimating"), "False"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingAnimatedControl, "Content"), "False"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(errorBorder, "Visibility"), "Visible"),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							// ConnectivityError applies the same five setters as Error, so both
							// states look identical.
							Name = "ConnectivityError",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTWebView, "Opacity"), "0"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingGrid, "Visibility"), "Collapsed"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingAnimatedControl, "IsAnimating"), "False"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingAnimatedControl, "Content"), "False"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(errorBorder, "Visibility"), "Visible"),
							},
						},
					},
				},
			});
			// The root completes after its three children and the state groups are in place. The
			// name scope holding the four registered parts is attached last.
			grid1.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(grid1, nameScope);
			return grid1;
		}
	}
}
