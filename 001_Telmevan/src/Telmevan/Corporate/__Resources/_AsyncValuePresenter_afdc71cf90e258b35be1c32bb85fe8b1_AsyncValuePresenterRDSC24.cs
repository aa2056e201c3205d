/*
 * Builds, in code, the visual tree of a templated control that shows one of several presenters for
 * an asynchronously loaded value: waiting, error, value, empty and refreshing. Build creates a
 * Grid holding five ContentPresenters. Two of them are wrapped in SwipeRefresh controls whose
 * refresh command and refreshing flag are bound to the templated parent's DataSource.Fetch. A
 * visual state group named DataState switches which presenter is visible. Elements and states are
 * reached through ElementNameSubject fields that exist before Build runs, so bindings and setters
 * can point at an element before it is created; each property setter fills its subject once the
 * element exists, and the finished name scope is attached to the root.
 */
using System;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using Uno.UI;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Every element that a binding, setter or storyboard refers to is paired with a private
	/// property backed by an ElementNameSubject field. Build assigns each of those properties as
	/// the matching element is created.
	/// </summary>
	internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC24 
	{
		
		/// <summary>
		/// Creates the tree top-down in one expression. Each new object gets its simple properties
		/// in its initializer; then its lambda registers its name, stores it through the matching
		/// property, adds bindings and finally calls CreationComplete. The child XamlApply calls
		/// are evaluated as part of the parent's initializer, so they happen before the parent's
		/// own XamlApply call. Returns the root Grid as an Android View.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One name scope collects every name registered below: the presenters, the states and
			// the group. It is attached to the root at the end so lookups by name, such as the
			// storyboard target names, resolve within this tree.
			var nameScope = new Windows.UI.Xaml.NameScope();

			// The root Grid defines no rows or columns, so all five children share one cell and
			// later children draw above earlier ones. Its lambda binds Margin to the templated
			// parent's Padding, so the control's padding insets the whole tree, and it installs
			// the DataState visual states.
			var __that = AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set on every element while it is being built. The matching
				// CreationComplete call at the end of each element's lambda closes that phase
				// after its name, property and bindings are set.
				IsParsing = true,
				Children =
				{
					AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// Every presenter starts Collapsed, and the SwipeRefresh wrappers mirror
						// their presenters' Visibility, so within this tree nothing shows until a
						// DataState state is applied.
						IsParsing = true,
						Name = "PART_WaitingPresenter",
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
					},
					waitingPresenter =>
					{
						// Every named presenter follows the same order. The name goes into the
						// scope first, then the property setter hands the instance to its
						// ElementNameSubject, which makes the element reachable by the bindings
						// and setters that already hold that subject.
						nameScope.RegisterName("PART_WaitingPresenter", waitingPresenter);
						
						// Fills _PART_WaitingPresenterSubject, which the Error storyboard's
						// fade-out and collapse animations target.
						PART_WaitingPresenter = waitingPresenter;
						waitingPresenter.CreationComplete();
					}),
					AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// Shown only by the Error state, where it also fades in from opacity 0 to
						// 1.
						IsParsing = true,
						Name = "PART_ErrorPresenter",
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
					},
					errorPresenter =>
					{
						nameScope.RegisterName("PART_ErrorPresenter", errorPresenter);
						
						// Fills _PART_ErrorPresenterSubject, which the Error state's setter and
						// fade-in animation target.
						PART_ErrorPresenter = errorPresenter;
						errorPresenter.CreationComplete();
					}),
					AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Fenmerix.View.Controls.SwipeRefresh()
					{
						// This SwipeRefresh wraps the value presenter. In its lambda,
						// RefreshCommand is bound to DataSource.Fetch on the templated parent, and
						// IsRefreshing to DataSource.Fetch.IsExecuting, so the refreshing flag
						// follows that command's execution. Visibility is bound by element name to
						// the inner presenter's Visibility, so the wrapper shows and hides
						// together with its content.
						IsParsing = true,
						Content = AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							// Made visible by the ValuePresent and NotInitialized states and
							// collapsed by the other three.
							IsParsing = true,
							Name = "PART_ValuePresenter",
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
						},
						valuePresenter =>
						{
							nameScope.RegisterName("PART_ValuePresenter", valuePresenter);
							
							// Fills _PART_ValuePresenterSubject, the element named by the wrapping
							// SwipeRefresh's Visibility binding and by each state's setter for
							// this presenter.
							PART_ValuePresenter = valuePresenter;
							valuePresenter.CreationComplete();
						})
					},
					valueRefresh => 
					{
						((global::Uno.UI.Controls.BindableView)valueRefresh).SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, new Windows.UI.Xaml.Data.Binding{ Path = "DataSource.Fetch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						((global::Uno.UI.Controls.BindableView)valueRefresh).SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, new Windows.UI.Xaml.Data.Binding{ Path = "DataSource.Fetch.IsExecuting", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						((global::Uno.UI.Controls.BindableView)valueRefresh).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding{ ElementName = _PART_ValuePresenterSubject, Path = "Visibility" });
						// Ends construction of the value wrapper after its three bindings: refresh
						// command, refreshing flag and Visibility mirrored from
						// PART_ValuePresenter.
						valueRefresh.CreationComplete();
					}),
					AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Fenmerix.View.Controls.SwipeRefresh()
					{
						// A second SwipeRefresh wraps the empty presenter and is bound the same
						// way as the first: refresh command and refreshing flag come from the
						// templated parent's DataSource.Fetch, and Visibility mirrors
						// PART_EmptyPresenter.
						IsParsing = true,
						Content = AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer()
						{
							// The ScrollViewer sits between the SwipeRefresh and the empty
							// presenter. It is not named, so its lambda only ends construction.
							IsParsing = true,
							Content = AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								// Shown only in the Empty state.
								IsParsing = true,
								Name = "PART_EmptyPresenter",
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
							},
							emptyPresenter =>
							{
								nameScope.RegisterName("PART_EmptyPresenter", emptyPresenter);
								
								// Fills _PART_EmptyPresenterSubject, which is named by the
								// wrapper's Visibility binding and by every state's setter.
								PART_EmptyPresenter = emptyPresenter;
								emptyPresenter.CreationComplete();
							})
						},
						emptyScroll => 
						{
							emptyScroll.CreationComplete();
						})
					},
					emptyRefresh => 
					{
						((global::Uno.UI.Controls.BindableView)emptyRefresh).SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, new Windows.UI.Xaml.Data.Binding{ Path = "DataSource.Fetch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						((global::Uno.UI.Controls.BindableView)emptyRefresh).SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, new Windows.UI.Xaml.Data.Binding{ Path = "DataSource.Fetch.IsExecuting", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						((global::Uno.UI.Controls.BindableView)emptyRefresh).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding{ ElementName = _PART_EmptyPresenterSubject, Path = "Visibility" });
						// These bindings match the value wrapper's, except that Visibility follows
						// PART_EmptyPresenter rather than the value presenter.
						emptyRefresh.CreationComplete();
					}),
					AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// As the last child it draws above the others, and IsHitTestVisible false
						// lets touches pass through to the presenters beneath it. Each of the five
						// DataState states sets it Collapsed.
						IsParsing = true,
						Name = "PART_RefreshingPresenter",
						IsHitTestVisible = false,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
					},
					refreshingPresenter =>
					{
						nameScope.RegisterName("PART_RefreshingPresenter", refreshingPresenter);
						
						// Fills _PART_RefreshingPresenterSubject, which each state's setter
						// targets.
						PART_RefreshingPresenter = refreshingPresenter;
						refreshingPresenter.CreationComplete();
					}),
				}
			},
			root => 
			{
				((global::Uno.UI.Controls.BindableView)root).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The state group is attached to the root Grid. Its setters address the presenters
				// through their subjects rather than through direct element references.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new global::Windows.UI.Xaml.VisualStateGroup[] {
					AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Only one state of a group is current at a time. Each state except Error
						// sets the Visibility of all five presenters; Error leaves the waiting
						// presenter to its storyboard.
						Name = "DataState",
						States =
						{
							AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Error shows the error presenter and hides the empty, refreshing
								// and value presenters at once. The waiting presenter has no
								// setter here; instead the storyboard fades it out and collapses
								// it after the fade, so a wait that ends in an error cross-fades
								// rather than cutting over.
								Name = "Error",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Visible"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									)
								},
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									// All three animations use 5000000 ticks, which is 0.5 seconds
									// at 100 nanoseconds per tick, and they start together when
									// the state begins.
									Children =
									{
										AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// The error presenter's opacity goes from 0.0 to 1.0
											// over 0.5 s. With CubicEase in EaseIn mode, progress
											// follows t cubed, so at the halfway point (0.25 s)
											// opacity is 0.125 and most of the change comes near
											// the end.
											Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(5000000L)),
											From = 0.0,
											To = 1.0,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase()
												{
													EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn
												}
										},
										errorFadeIn =>
										{
											// Each animation gets its target three ways: the
											// property path, the registered name and the subject.
											// SetTarget supplies the element through the subject,
											// while SetTargetName matches the name registered in
											// the scope.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(errorFadeIn, "Opacity");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(errorFadeIn, "PART_ErrorPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(errorFadeIn, _PART_ErrorPresenterSubject);
										}),
										AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// The waiting presenter's opacity goes from 1.0 to 0.0
											// over the same 0.5 s with the same ease, so at 0.25 s
											// it is still at 0.875.
											Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(5000000L)),
											From = 1.0,
											To = 0.0,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase()
												{
													EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn
												}
										},
										waitingFadeOut =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(waitingFadeOut, "Opacity");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(waitingFadeOut, "PART_WaitingPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(waitingFadeOut, _PART_WaitingPresenterSubject);
										}),
										AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											// A single discrete key frame at 0.5 s sets the
											// waiting presenter's Visibility to Collapsed, exactly
											// when the fade-out reaches 0. Until then it keeps its
											// previous Visibility, so a presenter shown by Waiting
											// stays visible while it fades.
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(5000000L),
													Value = "Collapsed"
												}
											}
										},
										waitingCollapse =>
										{
											// This property path names UIElement.Visibility by its
											// owner type, unlike the plain "Opacity" paths used by
											// the double animations.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(waitingCollapse, "(Windows.UI.Xaml:UIElement.Visibility)");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(waitingCollapse, "PART_WaitingPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(waitingCollapse, _PART_WaitingPresenterSubject);
										})
									}
								}
							},
							errorState =>
							{
								// Each state is registered under its name and stored through its
								// property, just as the presenters are; the states get no
								// CreationComplete call.
								nameScope.RegisterName("Error", errorState);
								
								Error = errorState;
							}),
							AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Waiting shows only the waiting presenter and collapses the other
								// four, with no animation.
								Name = "Waiting",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Visible"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									)
								}
							},
							waitingState =>
							{
								nameScope.RegisterName("Waiting", waitingState);
								
								Waiting = waitingState;
							}),
							AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// ValuePresent shows only the value presenter, and through the
								// Visibility binding also its SwipeRefresh wrapper.
								Name = "ValuePresent",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Visible"
									)
								}
							},
							valuePresentState =>
							{
								nameScope.RegisterName("ValuePresent", valuePresentState);
								
								ValuePresent = valuePresentState;
							}),
							AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// NotInitialized sets the same five values as ValuePresent, so in
								// this state the value presenter and its wrapper are visible.
								Name = "NotInitialized",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Visible"
									)
								}
							},
							notInitializedState =>
							{
								nameScope.RegisterName("NotInitialized", notInitializedState);
								
								NotInitialized = notInitializedState;
							}),
							AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Empty shows only the empty presenter, which through the
								// Visibility binding also makes its SwipeRefresh wrapper visible.
								Name = "Empty",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Visible"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									),
									new global::Windows.UI.Xaml.Setter(
										new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
										"Collapsed"
									)
								}
							},
							emptyState =>
							{
								nameScope.RegisterName("Empty", emptyState);
								
								Empty = emptyState;
							})
						}
					},
					dataStateGroup =>
					{
						// The group is registered and stored through DataState after all five
						// states, since the states are built inside its initializer.
						nameScope.RegisterName("DataState", dataStateGroup);
						
						DataState = dataStateGroup;
					})
				});
				
				// Ends the root Grid's construction once the Margin binding and the state group
				// are in place.
				root.CreationComplete();
			});
			// The name scope is attached only when the built root is a DependencyObject; otherwise
			// the pattern match skips the call.
			if (__that as global::Windows.UI.Xaml.DependencyObject is { } d)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, nameScope);
			}
			
			// Uses an as cast, which yields null rather than throwing if the root is not an
			// Android View.
			return (__that as global::Android.Views.View);
		}


		/// <summary>
		/// Each presenter property reads and writes its element through the paired
		/// ElementNameSubject's ElementInstance, and the getter casts the value back to
		/// ContentPresenter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_WaitingPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_WaitingPresenterSubject.ElementInstance;
			set => _PART_WaitingPresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ErrorPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ErrorPresenterSubject.ElementInstance;
			set => _PART_ErrorPresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ValuePresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ValuePresenterSubject.ElementInstance;
			set => _PART_ValuePresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_EmptyPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_EmptyPresenterSubject.ElementInstance;
			set => _PART_EmptyPresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_RefreshingPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_RefreshingPresenterSubject.ElementInstance;
			set => _PART_RefreshingPresenterSubject.ElementInstance = value;
		}

		/// <summary>
		/// The state properties follow the same pattern for the five visual states, and DataState
		/// does the same for the group.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Error
		{
			get => (global::Windows.UI.Xaml.VisualState)_ErrorSubject.ElementInstance;
			set => _ErrorSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Waiting
		{
			get => (global::Windows.UI.Xaml.VisualState)_WaitingSubject.ElementInstance;
			set => _WaitingSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState ValuePresent
		{
			get => (global::Windows.UI.Xaml.VisualState)_ValuePresentSubject.ElementInstance;
			set => _ValuePresentSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState NotInitialized
		{
			get => (global::Windows.UI.Xaml.VisualState)_NotInitializedSubject.ElementInstance;
			set => _NotInitializedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Empty
		{
			get => (global::Windows.UI.Xaml.VisualState)_EmptySubject.ElementInstance;
			set => _EmptySubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualStateGroup DataState
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_DataStateSubject.ElementInstance;
			set => _DataStateSubject.ElementInstance = value;
		}

		/// <summary>
		/// The subjects are created with the object, before Build runs. Build can therefore hand
		/// them to bindings, setters and animation targets before the matching element exists, and
		/// fill them once it does.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_WaitingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ValuePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_EmptyPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_RefreshingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _WaitingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ValuePresentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotInitializedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _EmptySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataStateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
