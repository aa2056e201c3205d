/*
 * Builds a visual tree for a templated control: a web view with a loading overlay and an error
 * panel stacked over it in one grid. Build creates the root grid and its three layers in order.
 * Each named element goes into a private property whose setter hands the instance to a matching
 * ElementNameSubject field, and a single visual state group is then attached whose setters target
 * those subjects. Those fields are the state shared between the tree and the states, so the
 * elements must be assigned before the states refer to them. Layout, colors and the retry command
 * come from the templated parent through bindings; styles, templates and brushes are looked up by
 * resource key, and the error texts by localized string key.
 */
using System;
using System.Text;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Text;
using Windows.UI.Xaml.Shapes;
namespace Telmevan.Corporate.__Resources
{
	using global::System.IO;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::Uno;
	using global::Uno.Extensions;
	using global::Uno.Foundation;
	using global::Uno.Logging;
	using global::Uno.UI;
	using global::Uno.UI.Controls;
	using global::Uno.UI.DataBinding;
	using global::Uno.UI.Xaml;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Xaml.Data;
	using global::Windows.UI.Xaml.Input;
	using global::Windows.UI.Xaml.Markup;
	using global::Windows.UI.Xaml.Media;
	using global::Windows.UI.Xaml.Media.Animation;
	using global::Windows.UI.Xaml.Shapes;
	/// <summary>
	/// Each call to Build makes a fresh tree and overwrites the element properties, so one
	/// instance's subjects point only at the last tree it built.
	/// </summary>
	class _AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_AsyncWebViewRDSC0 
	{
		/// <summary>
		/// Build the view.
		/// </summary>
		/// <returns>Top level view.</returns>
		public global::Android.Views.View Build()
		{
			// Every named element and visual state below is registered in this scope, and the
			// scope is attached to the root only as the final step, so the root carries all names
			// registered during Build.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Grid children in the same cell are drawn in the order they are added: the web view
			// first, the loading overlay second, the error border last, so a visible error border
			// covers both of the others.
			var __that = new global::Windows.UI.Xaml.Controls.Grid
			{
				// IsParsing is raised on construction and ended with CreationComplete once the
				// element's names, bindings and resources have been applied; every element in this
				// tree follows that pairing.
				IsParsing = true,
				Children =
				{
					new global::Windows.UI.Xaml.Controls.WebView
					{
						// Opacity starts at 1.0; only the Error and ConnectivityError states set
						// it to 0, and Loading, Ready and Refreshing animate it back to 1.
						IsParsing = true,
						Name = "PART_WebView",
						Opacity = 1.0
					}
					.Apply(_ =>
					{
						// The storyboards below also target this element through the same name,
						// PART_WebView.
						nameScope.RegisterName("PART_WebView", _);
						// The property setter stores the instance in _PART_WebViewSubject, which
						// the state setters and animations use as their target.
						this.PART_WebView = _;
						// Margin follows the templated parent's Padding, so a parent Padding of 12
						// insets the web view by 12 on each side inside the grid.
						_.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								// Padding is read from the templated parent, not from the data
								// context, because the RelativeSource mode is TemplatedParent.
								Path = new global::Windows.UI.Xaml.PropertyPath("Padding"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
						// Horizontal and vertical alignment follow the parent's content alignment
						// properties, so the parent positions the web view without changes to this
						// tree.
						_.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
						_.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
						// The web view is completed only after its name and all three bindings are
						// set.
						_.CreationComplete();
					})
				}
			};
			// The overlay grid starts collapsed and stretches over the whole area; only the
			// Loading, Refreshing and Navigating states make it visible.
			__that
				.Children
				.Add(
					new global::Windows.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						Name = "LoadingGrid",
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
						Children =
						{
							new global::Fenmerix.View.Controls.AnimatedContentControl
							{
								// IsAnimating false and Content "False" are the resting values;
								// every state that touches this control sets both together, either
								// to "True" or to "False", keeping the content string in step with
								// the animation flag.
								IsParsing = true,
								Name = "LoadingAnimatedControl",
								IsAnimating = false,
								Content = "False",
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
							}
							.Apply(_ => {nameScope.RegisterName("LoadingAnimatedControl", _);this.LoadingAnimatedControl = _; })
							.Apply(_ =>
							{
								// The style and the content template are resolved by key through
								// the shared resource context rather than assigned directly; the
								// style is applied before the template.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DelayedAppearingAnimatedContentControlStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__15.Instance.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "WaitingTemplate", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__15.Instance.__ParseContext_);
								// The animated control is completed only after both resources have
								// been applied.
								_.CreationComplete();
							})
						}
					}
					.Apply(_ => {nameScope.RegisterName("LoadingGrid", _);this.LoadingGrid = _; })
					.Apply(_ =>
					{
						// The overlay's background brush comes from a resource key, so while the
						// overlay is visible it covers the web view beneath it.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color06Brush", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__15.Instance.__ParseContext_);
						_.CreationComplete();
					})
				);
			// The error border holds a state presenter and starts collapsed; only Error and
			// ConnectivityError make it visible, and only Ready collapses it again.
			__that
				.Children
				.Add(
					new global::Windows.UI.Xaml.Controls.Border
					{
						IsParsing = true,
						Name = "ErrorBorder",
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						Child =
							new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter
							{
								// Title, message and button text are each read from the current
								// view's resource loader, under keys that share the prefix also
								// given to the presenter as its x:Uid.
								IsParsing = true,
								StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/StateTitle"),
								StateMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/StateMessage"),
								ButtonContent = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/ButtonContent")
							}
							.Apply(_ => global::Uno.UI.Helpers.MarkupHelper.SetXUid(_,"AsyncValuePresenter_Error"))
							.Apply(_ =>
							{
								// The icon path style is a separate property of the presenter and
								// is applied before the command binding and the presenter's own
								// style.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.IconPathStyleProperty, "DefaultErrorPathControlStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__15.Instance.__ParseContext_);
								// The presenter's button runs the templated parent's
								// RefreshCommand, so a press is handled by the parent rather than
								// by anything in this tree.
								_.SetBinding(
									global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = new global::Windows.UI.Xaml.PropertyPath("RefreshCommand"),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
								// The presenter's own style is applied last, after its texts from
								// the initializer, its icon style and its command binding.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AVPStatePresenterWithButtonStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__15.Instance.__ParseContext_);
								_.CreationComplete();
							})
					}
					.Apply(_ =>
					{
						// Registration, property assignment and CreationComplete happen in one
						// step here because the border's child was already completed inside its
						// own initializer.
						nameScope.RegisterName("ErrorBorder", _);
						this.ErrorBorder = _;
						_.CreationComplete();
					})
				);
			__that
				.Apply(_ =>
				{
					// The root grid's background, border brush and border thickness all mirror the
					// templated parent's properties of the same names.
					_.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("Background"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
					_.SetBinding(
						global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("BorderBrush"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
					_.SetBinding(
						global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("BorderThickness"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
				})
				.Apply(
					x =>
					{
						// The state group is built only after all three layers exist and have
						// filled their subjects, because every setter and animation below points
						// at those subjects.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(x, new global::Windows.UI.Xaml.VisualStateGroup[]{new global::Windows.UI.Xaml.VisualStateGroup
						{
							// The group holds six states: Loading, Ready, Refreshing, Navigating,
							// Error and ConnectivityError. As in any visual state group, only one
							// of them is current at a time.
							Name = "LoadingStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState
								{
									// Loading shows the overlay with its animation running and
									// fades the web view to full opacity, but it does not collapse
									// the error border.
									Name   = "Loading",
									Storyboard   =
										new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
												{
													// 1,000,000 ticks at 100 nanoseconds each is 0.1
													// seconds, so the web view reaches opacity 1 a tenth
													// of a second after the state is entered.
													Duration =
														new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(1000000L)),
													To = 1.0,

												}
												.Apply(_ => global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "PART_WebView")).Apply(_ => global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _PART_WebViewSubject)).Apply(_ => global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity")),
											}
										},
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												// Setter values are given as strings, such as
												// "Visible" and "True", for the target properties.
												Target = _LoadingGridSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Visibility")
											}, "Visible"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _LoadingAnimatedControlSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("IsAnimating")
											}, "True"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _LoadingAnimatedControlSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Content")
											}, "True")
									}
								}.Apply(_ => {nameScope.RegisterName("Loading", _);this.Loading = _; }),
								new global::Windows.UI.Xaml.VisualState
								{
									// Ready is the one state that hides every overlay: the error
									// border and the loading grid are collapsed and the animation
									// is turned off.
									Name   = "Ready",
									Storyboard   =
										new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
												{
													// This is the same 0.1 second fade as in Loading; if
													// an error state left the web view at opacity 0, it
													// brings the view back.
													Duration =
														new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(1000000L)),
													To = 1.0,

												}
												.Apply(_ => global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "PART_WebView")).Apply(_ => global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _PART_WebViewSubject)).Apply(_ => global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity")),
											}
										},
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												// Collapsing the error border here is what clears an
												// earlier Error or ConnectivityError display.
												Target = _ErrorBorderSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Visibility")
											}, "Collapsed"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _LoadingGridSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Visibility")
											}, "Collapsed"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												// Resetting IsAnimating and Content to "False"
												// restores the resting values the control was built
												// with.
												Target = _LoadingAnimatedControlSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("IsAnimating")
											}, "False"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _LoadingAnimatedControlSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Content")
											}, "False")
									}
								}.Apply(_ => {nameScope.RegisterName("Ready", _);this.Ready = _; }),
								new global::Windows.UI.Xaml.VisualState
								{
									// Refreshing sets exactly the same values as Loading; the two
									// differ only by name.
									Name   = "Refreshing",
									Storyboard   =
										new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
												{
													// This is the third copy of the 0.1 second opacity
													// animation, targeting PART_WebView both by name and
													// by subject.
													Duration =
														new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(1000000L)),
													To = 1.0,

												}
												.Apply(_ => global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "PART_WebView")).Apply(_ => global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _PART_WebViewSubject)).Apply(_ => global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity")),
											}
										},
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _LoadingGridSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Visibility")
											}, "Visible"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _LoadingAnimatedControlSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("IsAnimating")
											}, "True"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _LoadingAnimatedControlSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Content")
											}, "True")
									}
								}.Apply(_ => {nameScope.RegisterName("Refreshing", _);this.Refreshing = _; }),
								new global::Windows.UI.Xaml.VisualState
								{
									// Navigating has no storyboard, so it changes only the overlay
									// and leaves the web view's opacity wherever the previous
									// state put it; the error border is not touched either.
									Name   = "Navigating",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _LoadingGridSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Visibility")
											}, "Visible"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _LoadingAnimatedControlSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("IsAnimating")
											}, "True"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _LoadingAnimatedControlSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Content")
											}, "True")
									}
								}.Apply(_ => {nameScope.RegisterName("Navigating", _);this.Navigating = _; }),
								new global::Windows.UI.Xaml.VisualState
								{
									// Error hides the web view through opacity rather than
									// visibility, stops and hides the overlay, and shows the error
									// border.
									Name   = "Error",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												// Opacity 0 keeps the web view in the layout while
												// making it invisible, so its size and position are
												// kept.
												Target = _PART_WebViewSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Opacity")
											}, "0"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _LoadingGridSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Visibility")
											}, "Collapsed"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												// Stopping the animation and setting Content to
												// "False" match the values that Ready uses.
												Target = _LoadingAnimatedControlSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("IsAnimating")
											}, "False"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _LoadingAnimatedControlSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Content")
											}, "False"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												// Showing the border reveals the presenter whose
												// button calls the parent's RefreshCommand.
												Target = _ErrorBorderSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Visibility")
											}, "Visible")
									}
								}.Apply(_ => {nameScope.RegisterName("Error", _);this.Error = _; }),
								new global::Windows.UI.Xaml.VisualState
								{
									// ConnectivityError sets the same five values as Error. The
									// presenter's texts are fixed when Build runs, so both states
									// show the same text.
									Name   = "ConnectivityError",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _PART_WebViewSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Opacity")
											}, "0"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _LoadingGridSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Visibility")
											}, "Collapsed"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _LoadingAnimatedControlSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("IsAnimating")
											}, "False"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _LoadingAnimatedControlSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Content")
											}, "False"),
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath()
											{
												Target = _ErrorBorderSubject,
												Path = new global::Windows.UI.Xaml.PropertyPath("Visibility")
											}, "Visible")
									}
								}.Apply(_ => {nameScope.RegisterName("ConnectivityError", _);this.ConnectivityError = _; })
							}}.Apply(_ => {nameScope.RegisterName("LoadingStates", _);this.LoadingStates = _; })}
						);
					}
				)
				.Apply(x => x.CreationComplete())
				.Apply(x => global::Windows.UI.Xaml.NameScope.SetNameScope(x, nameScope));
			// The root is returned only after CreationComplete and the name scope assignment; this
			// instance's element properties stay tied to the tree until Build is called again.
			return __that;
		}

		// Defines an element subject that can be used in bindings as source
		private global::Windows.UI.Xaml.Controls.WebView PART_WebView { get => (global::Windows.UI.Xaml.Controls.WebView)_PART_WebViewSubject.ElementInstance; set => _PART_WebViewSubject.ElementInstance = value; }

		// Defines an element subject that can be used in bindings as source
		private global::Fenmerix.View.Controls.AnimatedContentControl LoadingAnimatedControl { get => (global::Fenmerix.View.Controls.AnimatedContentControl)_LoadingAnimatedControlSubject.ElementInstance; set => _LoadingAnimatedControlSubject.ElementInstance = value; }

		// Defines an element subject that can be used in bindings as source
		private global::Windows.UI.Xaml.Controls.Grid LoadingGrid { get => (global::Windows.UI.Xaml.Controls.Grid)_LoadingGridSubject.ElementInstance; set => _LoadingGridSubject.ElementInstance = value; }

		// Defines an element subject that can be used in bindings as source
		private global::Windows.UI.Xaml.Controls.Border ErrorBorder { get => (global::Windows.UI.Xaml.Controls.Border)_ErrorBorderSubject.ElementInstance; set => _ErrorBorderSubject.ElementInstance = value; }

		// Defines an element subject that can be used in bindings as source
		private global::Windows.UI.Xaml.VisualState Loading { get => (global::Windows.UI.Xaml.VisualState)_LoadingSubject.ElementInstance; set => _LoadingSubject.ElementInstance = value; }

		// Defines an element subject that can be used in bindings as source
		private global::Windows.UI.Xaml.VisualState Ready { get => (global::Windows.UI.Xaml.VisualState)_ReadySubject.ElementInstance; set => _ReadySubject.ElementInstance = value; }

		// Defines an element subject that can be used in bindings as source
		private global::Windows.UI.Xaml.VisualState Refreshing { get => (global::Windows.UI.Xaml.VisualState)_RefreshingSubject.ElementInstance; set => _RefreshingSubject.ElementInstance = value; }

		// Defines an element subject that can be used in bindings as source
		private global::Windows.UI.Xaml.VisualState Navigating { get => (global::Windows.UI.Xaml.VisualState)_NavigatingSubject.ElementInstance; set => _NavigatingSubject.ElementInstance = value; }

		// Defines an element subject that can be used in bindings as source
		private global::Windows.UI.Xaml.VisualState Error { get => (global::Windows.UI.Xaml.VisualState)_ErrorSubject.ElementInstance; set => _ErrorSubject.ElementInstance = value; }

		// Defines an element subject that can be used in bindings as source
		private global::Windows.UI.Xaml.VisualState ConnectivityError { get => (global::Windows.UI.Xaml.VisualState)_ConnectivityErrorSubject.ElementInstance; set => _ConnectivityErrorSubject.ElementInstance = value; }

		// Defines an element subject that can be used in bindings as source
		private global::Windows.UI.Xaml.VisualStateGroup LoadingStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_LoadingStatesSubject.ElementInstance; set => _LoadingStatesSubject.ElementInstance = value; }
		
		// Defines the subject used as the source for bindings of element "global::Windows.UI.Xaml.Controls.WebView PART_WebView".
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_WebViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// Defines the subject used as the source for bindings of element "global::Fenmerix.View.Controls.AnimatedContentControl LoadingAnimatedControl".
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingAnimatedControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// Defines the subject used as the source for bindings of element "global::Windows.UI.Xaml.Controls.Grid LoadingGrid".
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// Defines the subject used as the source for bindings of element "global::Windows.UI.Xaml.Controls.Border ErrorBorder".
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// Defines the subject used as the source for bindings of element "global::Windows.UI.Xaml.VisualState Loading".
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// Defines the subject used as the source for bindings of element "global::Windows.UI.Xaml.VisualState Ready".
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ReadySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// Defines the subject used as the source for bindings of element "global::Windows.UI.Xaml.VisualState Refreshing".
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RefreshingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// Defines the subject used as the source for bindings of element "global::Windows.UI.Xaml.VisualState Navigating".
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// Defines the subject used as the source for bindings of element "global::Windows.UI.Xaml.VisualState Error".
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// Defines the subject used as the source for bindings of element "global::Windows.UI.Xaml.VisualState ConnectivityError".
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ConnectivityErrorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		// Defines the subject used as the source for bindings of element "global::Windows.UI.Xaml.VisualStateGroup LoadingStates".
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
