/*
 * Builds, in code, the visual tree for a web view control: a root Grid that stacks a WebView, a
 * translucent loading overlay with a progress ring, and an error panel with a refresh button. Each
 * element is passed through the apply helper, which runs a handler on it right after construction.
 * The handler registers the element's name in one shared NameScope and stores the element, through
 * a write-only property, into an ElementNameSubject field. The storyboards of six visual states
 * then target those elements both by name and through the subjects. Bindings to the templated
 * parent bring padding, alignment, brushes and the refresh command in from the owning control.
 */
namespace Fenmerix.Web.WebView.UWP.__Resources
{
	using System;
	using Windows.UI;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Data;

	/// <summary>
	/// Holds one ElementNameSubject per named element, state and group. All of them are field
	/// initializers, so they exist from construction, before Build runs, and Build only fills their
	/// ElementInstance.
	/// </summary>
	internal class _AsyncWebView_056b8ee93424ab97d278bcb41ff19736_AsyncWebViewRDSC0
	{
		/// <summary>
		/// Returns the root Grid as an Android view, which compiles only because Grid converts to
		/// that type. Each call builds a fresh tree and NameScope, and points the same subject
		/// fields at the newest elements.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Collects the eleven names registered by the handlers below. Registration happens
			// first, and the scope is attached to the root only after the whole tree exists.
			var nameScope = new Windows.UI.Xaml.NameScope();
			// C# evaluates the whole Grid initializer, including every child's apply call and
			// handler, before it calls the root's own handler. The four element subjects are
			// therefore filled before the visual states are built inside that handler.
			var rootGrid = AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// Children are added in order, and later Grid children draw above earlier
					// ones. The WebView is at the bottom, the loading overlay sits over it, and
					// the error border is on top.
					Children =
					{
						AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
							new global::Windows.UI.Xaml.Controls.WebView() { Name = "PART_WebView" , Opacity = 1d },
							webView =>
							{
								// The handler runs as soon as the WebView is constructed, so its
								// name is registered and its subject filled before the next
								// sibling is built.
								nameScope.RegisterName("PART_WebView", webView);
								// Assigning the write-only property stores the WebView in
								// _PART_WebViewSubject; no other field in this class keeps the
								// WebView.
								this.PART_WebView = webView;
								// The templated parent's Padding becomes the WebView's Margin, so
								// padding set on the control insets the web content inside the
								// root Grid. RelativeSource TemplatedParent makes the control
								// whose template this tree is the binding source.
								webView.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
								// The parent's content alignments become the WebView's own
								// alignments, on both axes, so the control decides where the page
								// sits.
								webView.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
								webView.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
							}),
						AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								// The loading overlay starts Collapsed and appears only when a
								// state storyboard sets its Visibility. Its brush is black at
								// alpha 64 of 255, about 25 percent opaque, so the page stays
								// faintly visible underneath.
								Name = "LoadingGrid" ,
								Background = new SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)64, (byte)0, (byte)0, (byte)0)) ,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed ,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch ,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
								Children =
								{
									AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
										new global::Windows.UI.Xaml.Controls.ProgressRing() { Name = "LoadingRing" , IsActive = false , Opacity = 0d , HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center , VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center , Width = 20d , Height = 20d },
										loadingRing =>
										{
											// Runs before the LoadingGrid handler below, because
											// the ring is built inside the LoadingGrid
											// initializer. The ring starts inactive at Opacity 0,
											// 20 by 20 and centered, so every state that shows it
											// sets both IsActive and Opacity.
											nameScope.RegisterName("LoadingRing", loadingRing);
											this.LoadingRing = loadingRing;
										}),
								}
							},
							loadingGrid =>
							{
								// Registered after its child ring. The storyboards switch this
								// overlay's Visibility in all six states.
								nameScope.RegisterName("LoadingGrid", loadingGrid);
								this.LoadingGrid = loadingGrid;
							}),
						AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
							new global::Windows.UI.Xaml.Controls.Border()
							{
								// The error panel uses the same 25 percent black backdrop as the
								// overlay and also starts Collapsed. Only the Error and
								// ConnectivityError storyboards make it Visible.
								Name = "ErrorBorder" ,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch ,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch ,
								Background = new SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)64, (byte)0, (byte)0, (byte)0)) ,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								Child = new global::Windows.UI.Xaml.Controls.StackPanel()
								{
									// Stretched across the width with 30 units of margin on each
									// side and centered vertically. The second text line sits 5
									// units below the first, and the button sits 30 units below
									// that.
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch ,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center ,
									Margin = new global::Windows.UI.Xaml.Thickness(30d, 0d, 30d, 0d),
									Children =
									{
										new global::Windows.UI.Xaml.Controls.TextBlock() { Text = "We're sorry" , HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch , TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center },
										new global::Windows.UI.Xaml.Controls.TextBlock() { Text = "The system is temporarily unavailable. Check your internet connection and try again." , HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch , TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center , Margin = new global::Windows.UI.Xaml.Thickness(0d, 5d, 0d, 0d) },
										AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
											new global::Windows.UI.Xaml.Controls.Button() { Content = (System.Object)("TAP TO REFRESH") , HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center , Margin = new global::Windows.UI.Xaml.Thickness(0d, 30d, 0d, 0d) },
											refreshButton =>
											{
												// The button's Command comes from the templated
												// parent's RefreshCommand, so a tap runs whatever
												// command the control supplies. The button and both
												// text blocks are neither named nor registered.
												refreshButton.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "RefreshCommand", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
											}),
									}
								}
							},
							errorBorder =>
							{
								// This is the last of the four element handlers to run. After it,
								// every element subject holds its element.
								nameScope.RegisterName("ErrorBorder", errorBorder);
								this.ErrorBorder = errorBorder;
							}),
					}
				},
				grid =>
				{
					// Runs only after every child handler above. The root Grid's Background,
					// BorderBrush and BorderThickness follow the templated parent, which is how
					// the control's brush and border settings reach the drawn tree.
					grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
					grid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
					grid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
					// A single group holds all six states. Because they share one group, going to
					// any state replaces the storyboard of the previous one.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								// The group name and each state name are registered too, so the
								// states can be found through the NameScope as well as through
								// their subjects.
								Name = "LoadingStates",
								States =
								{
									AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											// Loading fades the WebView to Opacity 1, collapses
											// the error panel, shows the overlay, and makes the
											// ring active and opaque.
											Name = "Loading",
											Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												// Each child animation names its target, passes that
												// target's subject, and gives the property as a path
												// string. A misspelled name or path is not caught at
												// compile time.
												Children =
												{
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000)) , To = (global::System.Double?)(1d) },
														animation =>
														{
															// FromTicks(1000000) is 0.1 second, since a tick is
															// 100 nanoseconds. With To set to 1 and no From, the
															// fade starts from whatever opacity the WebView has
															// at that moment.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_WebView");
															// This is the same subject object whose
															// ElementInstance the PART_WebView setter filled, so
															// the name and the subject refer to one element.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PART_WebViewSubject);
															// Only the WebView's Opacity is faded over time.
															// Every other change in the six states is a discrete
															// keyframe.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															// A single discrete keyframe at time 0 applies its
															// value at once, so this is a jump rather than a
															// fade. The value is written as the string
															// "Collapsed".
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Collapsed" },
															}
														},
														animation =>
														{
															// Hides the error panel when loading starts, so the
															// panel does not cover the overlay and ring beneath
															// it.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ErrorBorder");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ErrorBorderSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" },
															}
														},
														animation =>
														{
															// Shows the overlay that contains the ring. If the
															// overlay stayed collapsed, the ring would stay
															// hidden with it.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingGrid");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingGridSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "True" },
															}
														},
														animation =>
														{
															// Starts the ring spinning. The value is the string
															// "True".
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingRing");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingRingSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsActive");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" },
															}
														},
														animation =>
														{
															// Makes the ring opaque. Its own Opacity outside the
															// storyboards is 0.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingRing");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingRingSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
														}),
												}
											}
										},
										state =>
										{
											// Registers the state under its name and stores it in
											// _LoadingSubject. Each of the six states and the
											// group repeat this pattern.
											nameScope.RegisterName("Loading", state);
											this.Loading = state;
										}),
									AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											// Ready fades the WebView to 1 and turns off the error
											// panel, the overlay and the ring, leaving only the
											// page.
											Name = "Ready",
											Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												// Ready animates the same five targets as Loading,
												// but gives the overlay and the ring the opposite
												// values.
												Children =
												{
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000)) , To = (global::System.Double?)(1d) },
														animation =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_WebView");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PART_WebViewSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Collapsed" },
															}
														},
														animation =>
														{
															// Collapses the error panel, as Loading does.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ErrorBorder");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ErrorBorderSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Collapsed" },
															}
														},
														animation =>
														{
															// Collapsing the overlay already hides the ring
															// inside it. The ring's IsActive and Opacity are
															// still reset below, to false and 0.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingGrid");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingGridSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "False" },
															}
														},
														animation =>
														{
															// Stops the ring spinning.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingRing");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingRingSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsActive");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0" },
															}
														},
														animation =>
														{
															// Returns the ring to the Opacity 0 it is
															// constructed with.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingRing");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingRingSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
														}),
												}
											}
										},
										state =>
										{
											nameScope.RegisterName("Ready", state);
											this.Ready = state;
										}),
									AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											// Refreshing works like Loading but has four
											// animations. It leaves the ErrorBorder unanimated.
											Name = "Refreshing",
											Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												// The ring animations appear in a different order
												// than in Loading, Opacity before IsActive. Order
												// among them has no visible effect, because every
												// keyframe fires at time 0 and each animation
												// targets a different property.
												Children =
												{
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000)) , To = (global::System.Double?)(1d) },
														animation =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_WebView");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PART_WebViewSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" },
															}
														},
														animation =>
														{
															// Shows the overlay so the ring below it can be
															// seen.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingGrid");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingGridSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" },
															}
														},
														animation =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingRing");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingRingSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "True" },
															}
														},
														animation =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingRing");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingRingSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsActive");
														}),
												}
											}
										},
										state =>
										{
											nameScope.RegisterName("Refreshing", state);
											this.Refreshing = state;
										}),
									AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											// Navigating shows the overlay and an active, opaque
											// ring. It animates neither the WebView nor the error
											// panel, so no fade-in of the page happens in this
											// state.
											Name = "Navigating",
											Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												// Navigating has three discrete animations, the
												// fewest of the six states.
												Children =
												{
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" },
															}
														},
														animation =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingGrid");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingGridSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" },
															}
														},
														animation =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingRing");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingRingSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "True" },
															}
														},
														animation =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingRing");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingRingSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsActive");
														}),
												}
											}
										},
										state =>
										{
											nameScope.RegisterName("Navigating", state);
											this.Navigating = state;
										}),
									AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											// Error hides the page at once, turns off the overlay
											// and the ring, and shows the error panel with its
											// refresh button.
											Name = "Error",
											Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												// Error has five animations, all discrete keyframes
												// at time 0.
												Children =
												{
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0" },
															}
														},
														animation =>
														{
															// The WebView's Opacity is set to 0 by a discrete
															// keyframe rather than faded. The page vanishes
															// instantly, unlike the 0.1 second fade-in used by
															// Loading, Ready and Refreshing.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_WebView");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PART_WebViewSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Collapsed" },
															}
														},
														animation =>
														{
															// Collapses the overlay, so only the error panel
															// covers the page area.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingGrid");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingGridSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0" },
															}
														},
														animation =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingRing");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingRingSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "False" },
															}
														},
														animation =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingRing");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingRingSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsActive");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" },
															}
														},
														animation =>
														{
															// Shows the error panel. As the last Grid child it
															// draws over both the WebView and the overlay.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ErrorBorder");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ErrorBorderSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
														}),
												}
											}
										},
										state =>
										{
											nameScope.RegisterName("Error", state);
											this.Error = state;
										}),
									AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											// ConnectivityError animates the same five targets to
											// the same values as Error. Both states therefore look
											// identical and show the same message.
											Name = "ConnectivityError",
											Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0" },
															}
														},
														animation =>
														{
															// The page is hidden instantly here too, by a
															// discrete keyframe at time 0.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_WebView");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PART_WebViewSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Collapsed" },
															}
														},
														animation =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingGrid");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingGridSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0" },
															}
														},
														animation =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingRing");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingRingSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "False" },
															}
														},
														animation =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LoadingRing");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingRingSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsActive");
														}),
													AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions.AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" },
															}
														},
														animation =>
														{
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ErrorBorder");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ErrorBorderSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
														}),
												}
											}
										},
										state =>
										{
											// Registration and storage follow the same pattern as
											// the other five states.
											nameScope.RegisterName("ConnectivityError", state);
											this.ConnectivityError = state;
										}),
								}
							},
							group =>
							{
								// The group is registered last, after all six of its states, and
								// its handler runs inside the root Grid's handler.
								nameScope.RegisterName("LoadingStates", group);
								this.LoadingStates = group;
							}),
					});
				});

			// Attaching the scope to the root makes the eleven registered names resolvable from
			// the returned tree. This runs only after every handler above has finished.
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootGrid, nameScope);
			// Within this class, the built elements stay reachable only through the returned tree,
			// the NameScope and the subject fields.
			return rootGrid;
		}

		/// <summary>
		/// The subject exists before Build runs. The fade and discrete Opacity animations of five
		/// states target it; Navigating does not.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PART_WebViewSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This property is write-only. Assigning it stores the WebView in the subject as an
		/// object, and there is no getter to read it back.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.WebView PART_WebView
		{
			set => this._PART_WebViewSubject.ElementInstance = (object)value;
		}
		/// <summary>
		/// The IsActive and Opacity animations in all six states target this subject.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _LoadingRingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ProgressRing LoadingRing
		{
			set => this._LoadingRingSubject.ElementInstance = (object)value;
		}
		/// <summary>
		/// The Visibility animations in all six states target this subject.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _LoadingGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid LoadingGrid
		{
			set => this._LoadingGridSubject.ElementInstance = (object)value;
		}
		/// <summary>
		/// The Visibility animations in Loading, Ready, Error and ConnectivityError target this
		/// subject; Refreshing and Navigating do not.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border ErrorBorder
		{
			set => this._ErrorBorderSubject.ElementInstance = (object)value;
		}
		/// <summary>
		/// Filled by the Loading state's handler. No storyboard in this class targets it.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _LoadingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Loading
		{
			set => this._LoadingSubject.ElementInstance = (object)value;
		}
		/// <summary>
		/// Filled by the Ready state's handler, in the same way as _LoadingSubject.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ReadySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Ready
		{
			set => this._ReadySubject.ElementInstance = (object)value;
		}
		/// <summary>
		/// Filled by the Refreshing state's handler.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _RefreshingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Refreshing
		{
			set => this._RefreshingSubject.ElementInstance = (object)value;
		}
		/// <summary>
		/// Filled by the Navigating state's handler.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NavigatingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Navigating
		{
			set => this._NavigatingSubject.ElementInstance = (object)value;
		}
		/// <summary>
		/// Filled by the Error state's handler.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Error
		{
			set => this._ErrorSubject.ElementInstance = (object)value;
		}
		/// <summary>
		/// Filled by the ConnectivityError state's handler, the last state handler to run.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ConnectivityErrorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ConnectivityError
		{
			set => this._ConnectivityErrorSubject.ElementInstance = (object)value;
		}
		/// <summary>
		/// Filled by the group's handler, which runs after all six state handlers.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _LoadingStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup LoadingStates
		{
			set => this._LoadingStatesSubject.ElementInstance = (object)value;
		}
	}
}
