/*
 * Builds the visual tree for a presenter that switches between waiting, error, value, empty and
 * refreshing content according to the state of an asynchronous data source. Build creates a Grid
 * holding five ContentPresenters, all collapsed at first. It wraps the value and empty presenters
 * in SwipeRefresh controls bound to the templated parent's DataSource.Fetch command, and attaches
 * a DataState visual state group whose setters decide which presenter is visible. Each named
 * element is registered in a NameScope and stored through a private property into an
 * ElementNameSubject field. Those same subject fields are what the bindings, setters and
 * animations target, and the NameScope is attached to the root before it is returned.
 */
using System;
using Uno.Diagnostics.Eventing;
using Uno.Extensions;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The ElementNameSubject fields are shared by every binding, setter and animation that Build
	/// creates. Calling Build again on the same instance would point those shared subjects at the
	/// newer elements, so each built tree should come from its own instance.
	/// </summary>
	internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC25
	{
		/// <summary>
		/// Returns the root Grid, typed as the Android view base that Uno elements derive from on
		/// that platform. Children are created and named first, then the root's margin binding and
		/// visual states are set, and the name scope is attached last.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Every named presenter, visual state and the state group is registered here. This
			// lets names used by storyboard targets, such as PART_ErrorPresenter, be looked up
			// from the root once the scope is attached at the end of Build.
			var nameScope = new Windows.UI.Xaml.NameScope();
			// The root Grid stacks its children in the order they are added: waiting, error, value
			// wrapper, empty wrapper and refreshing overlay. Later children draw above earlier
			// ones when more than one is visible.
			var __rootInstance = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set while this element's children, names and bindings are applied
				// in the callback, which ends with CreationComplete.
				IsParsing = true,
			}
			, (Grid __rootInstance) =>
			{
				// The waiting presenter starts collapsed. Only the Waiting state makes it visible,
				// and the Error storyboard fades it out and then collapses it.
				__rootInstance.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "PART_WaitingPresenter",
				}
				.Apply(c => c.Visibility = Windows.UI.Xaml.Visibility.Collapsed)
				, (ContentPresenter c89) =>
				{
					// The element is registered by name in the scope and also placed in its
					// subject via the property. Name lookups and subject-based targets therefore
					// reach the same instance.
					nameScope.RegisterName("PART_WaitingPresenter", c89);
					PART_WaitingPresenter = c89;
					// CreationComplete is called last, after the name and subject have been set.
					c89.CreationComplete();
				}
				)
				);
				// The error presenter starts collapsed. Only the Error state sets it visible, and
				// that state also animates its opacity from 0 to 1.
				__rootInstance.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "PART_ErrorPresenter",
				}
				.Apply(c => c.Visibility = Windows.UI.Xaml.Visibility.Collapsed)
				, (ContentPresenter c90) =>
				{
					nameScope.RegisterName("PART_ErrorPresenter", c90);
					PART_ErrorPresenter = c90;
					c90.CreationComplete();
				}
				)
				);
				// The value presenter sits inside a SwipeRefresh, so a pull gesture can rerun the
				// data source's fetch while a value is shown.
				__rootInstance.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
				new global::Fenmerix.View.Controls.SwipeRefresh()
				{
					// The inner presenter, including its XamlApply call, is evaluated as part of
					// this object initializer. That happens before the outer XamlApply call
					// receives the SwipeRefresh.
					IsParsing = true,
					Content = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "PART_ValuePresenter",
					}
					.Apply(c => c.Visibility = Windows.UI.Xaml.Visibility.Collapsed)
					, (ContentPresenter c91) =>
					{
						nameScope.RegisterName("PART_ValuePresenter", c91);
						PART_ValuePresenter = c91;
						c91.CreationComplete();
					}
					)
					,
				}
				, (global::Fenmerix.View.Controls.SwipeRefresh c92) =>
				{
					// The refresh command is taken from the templated parent's DataSource.Fetch,
					// so a pull gesture invokes the same command the host control exposes.
					c92.SetBinding(
						global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "DataSource.Fetch" ,
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
						}
					);
					// IsRefreshing follows Fetch.IsExecuting. The pull indicator stays shown while
					// the command runs and clears when it finishes, whether the fetch was started
					// by a pull or by anything else.
					c92.SetBinding(
						global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "DataSource.Fetch.IsExecuting" ,
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
						}
					);
					// The wrapper's Visibility mirrors the value presenter's Visibility. Because
					// the visual state setters write to that same presenter, showing or collapsing
					// PART_ValuePresenter also shows or hides its SwipeRefresh.
					c92.SetBinding(
						global::Windows.UI.Xaml.UIElement.VisibilityProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							// ElementName is given the subject object rather than a name string,
							// so the binding source is whatever instance the subject holds.
							ElementName = _PART_ValuePresenterSubject,
							Path = "Visibility" ,
						}
					);
					c92.CreationComplete();
				}
				)
				);
				// The empty presenter sits in a ScrollViewer inside a second SwipeRefresh. That
				// wrapper carries the same Fetch command and IsExecuting bindings as the value
				// wrapper.
				__rootInstance.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
				new global::Fenmerix.View.Controls.SwipeRefresh()
				{
					IsParsing = true,
					Content = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
					new global::Windows.UI.Xaml.Controls.ScrollViewer()
					{
						IsParsing = true,
						Content = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
						new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Name = "PART_EmptyPresenter",
						}
						.Apply(c => c.Visibility = Windows.UI.Xaml.Visibility.Collapsed)
						, (ContentPresenter c93) =>
						{
							nameScope.RegisterName("PART_EmptyPresenter", c93);
							PART_EmptyPresenter = c93;
							c93.CreationComplete();
						}
						)
						,
					}
					, (global::Windows.UI.Xaml.Controls.ScrollViewer c94) =>
					{
						// The ScrollViewer has no bindings of its own; its callback only completes
						// creation.
						c94.CreationComplete();
					}
					)
					,
				}
				, (global::Fenmerix.View.Controls.SwipeRefresh c95) =>
				{
					c95.SetBinding(
						global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "DataSource.Fetch" ,
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
						}
					);
					c95.SetBinding(
						global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "DataSource.Fetch.IsExecuting" ,
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
						}
					);
					// As with the value wrapper, this wrapper's visibility tracks its inner
					// presenter. The Empty state alone makes it visible, and every other state in
					// DataState collapses it.
					c95.SetBinding(
						global::Windows.UI.Xaml.UIElement.VisibilityProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							ElementName = _PART_EmptyPresenterSubject,
							Path = "Visibility" ,
						}
					);
					c95.CreationComplete();
				}
				)
				);
				// The refreshing presenter is added last, so it draws on top of the other layers.
				// IsHitTestVisible is false, so taps and gestures pass through it to the layers
				// beneath while it is shown.
				__rootInstance.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "PART_RefreshingPresenter",
				}
				.Apply(c => c.IsHitTestVisible = false)
				.Apply(c => c.Visibility = Windows.UI.Xaml.Visibility.Collapsed)
				, (ContentPresenter c96) =>
				{
					nameScope.RegisterName("PART_RefreshingPresenter", c96);
					PART_RefreshingPresenter = c96;
					c96.CreationComplete();
				}
				)
				);
				// The Grid's Margin is bound to the templated parent's Padding, so padding set on
				// the host control insets all five layers equally.
				__rootInstance.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "Padding" ,
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) ,
					}
				);
				// DataState holds six states, and only one state of a group is active at a time.
				// Five of the states set the Visibility of all five presenters through their
				// subjects. Error leaves the waiting presenter to its storyboard. No state is
				// entered here, so until the host enters one, every presenter stays collapsed from
				// its initializer.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					__rootInstance,
					new global::Windows.UI.Xaml.VisualStateGroup[]{
						global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "DataState"
							,
							States =
							{
								global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// Error shows the error presenter and collapses the empty,
									// refreshing and value presenters. It has no setter for the
									// waiting presenter, which keeps its current visibility until
									// the storyboard below collapses it.
									Name = "Error"
									,
									Setters =
									{
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_EmptyPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_ErrorPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Visible" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_RefreshingPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_ValuePresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
									}
									,
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										// The three animations run together over half a second.
										// For example, coming from Waiting, the error presenter
										// fades from opacity 0 to 1 while the waiting presenter
										// fades from 1 to 0. At 0.5 s the waiting presenter's
										// Visibility becomes Collapsed, so it no longer takes
										// space or input.
										Children =
										{
											global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												// CubicEase with EaseIn starts slowly and speeds up,
												// so most of the opacity change happens late in the
												// 0.5 s.
												Duration = TimeSpan.Parse("0:0:0.5") ,
												From = 0 ,
												To = 1 ,
												EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase()
												{
													EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn ,
												}
												,
											}
											, (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c99) =>
											{
												// Each animation gets both a target name and a
												// target object. The object comes from the subject,
												// which holds the presenter stored when that
												// presenter was created.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c99, @"Opacity" );
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c99, @"PART_ErrorPresenter" );
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c99, _PART_ErrorPresenterSubject);
											}
											)
											,
											global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												// The waiting fade always starts from opacity 1.
												// When the previous state had already collapsed the
												// waiting presenter, as ValuePresent does, the fade
												// has nothing visible to show.
												Duration = TimeSpan.Parse("0:0:0.5") ,
												From = 1 ,
												To = 0 ,
												EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase()
												{
													EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn ,
												}
												,
											}
											, (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c101) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c101, @"Opacity" );
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c101, @"PART_WaitingPresenter" );
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c101, _PART_WaitingPresenterSubject);
											}
											)
											,
											global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// The discrete key frame collapses the waiting
														// presenter at 0.5 s, the moment the fades end,
														// rather than at the start, so the fade-out remains
														// visible for its full length.
														KeyTime = TimeSpan.Parse("0:0:0.5") ,
														Value = @"Collapsed" ,
													}
													,
												}
												,
											}
											, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c103) =>
											{
												// The Visibility property path is written with its
												// owning type, UIElement, because the target is an
												// attached-style qualified property path.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c103, @"(Windows.UI.Xaml:UIElement.Visibility)" );
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c103, @"PART_WaitingPresenter" );
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c103, _PART_WaitingPresenterSubject);
											}
											)
											,
										}
										,
									}
									,
								}
								, (global::Windows.UI.Xaml.VisualState c104) =>
								{
									// Each state is registered by name in the scope and then
									// stored in its subject-backed property, the same pattern used
									// for the presenters.
									nameScope.RegisterName("Error", c104);
									Error = c104;
								}
								)
								,
								global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// Waiting is the only state that makes the waiting presenter
									// visible; the other four presenters are collapsed.
									Name = "Waiting"
									,
									Setters =
									{
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_WaitingPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Visible" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_EmptyPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_ErrorPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_RefreshingPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_ValuePresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
									}
									,
								}
								, (global::Windows.UI.Xaml.VisualState c105) =>
								{
									nameScope.RegisterName("Waiting", c105);
									Waiting = c105;
								}
								)
								,
								global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// ValuePresent shows only the value presenter. Through the
									// Visibility binding, this also makes its SwipeRefresh wrapper
									// visible.
									Name = "ValuePresent"
									,
									Setters =
									{
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_WaitingPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_EmptyPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_ErrorPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_RefreshingPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_ValuePresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Visible" ,
										}
										,
									}
									,
								}
								, (global::Windows.UI.Xaml.VisualState c106) =>
								{
									nameScope.RegisterName("ValuePresent", c106);
									ValuePresent = c106;
								}
								)
								,
								global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// Empty shows only the empty presenter and, through the
									// wrapper's binding, the SwipeRefresh around its ScrollViewer.
									Name = "Empty"
									,
									Setters =
									{
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_WaitingPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_EmptyPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Visible" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_ErrorPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_RefreshingPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_ValuePresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
									}
									,
								}
								, (global::Windows.UI.Xaml.VisualState c107) =>
								{
									nameScope.RegisterName("Empty", c107);
									Empty = c107;
								}
								)
								,
								global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// Refreshing shows only the overlay presenter. The value
									// presenter and its wrapper stay collapsed while this state is
									// active.
									Name = "Refreshing"
									,
									Setters =
									{
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_WaitingPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_EmptyPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_ErrorPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_RefreshingPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Visible" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_ValuePresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
									}
									,
								}
								, (global::Windows.UI.Xaml.VisualState c108) =>
								{
									nameScope.RegisterName("Refreshing", c108);
									Refreshing = c108;
								}
								)
								,
								global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// NotInitialized sets exactly the same visibilities as
									// ValuePresent: value presenter visible and the rest
									// collapsed. The two states differ only by name.
									Name = "NotInitialized"
									,
									Setters =
									{
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_WaitingPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_EmptyPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_ErrorPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_RefreshingPresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Collapsed" ,
										}
										,
										new global::Windows.UI.Xaml.Setter
										{
											Target = new global::Windows.UI.Xaml.TargetPropertyPath
											{
												Target = _PART_ValuePresenterSubject,
												Path = "Visibility" ,
											}
											,
											Value = @"Visible" ,
										}
										,
									}
									,
								}
								, (global::Windows.UI.Xaml.VisualState c109) =>
								{
									nameScope.RegisterName("NotInitialized", c109);
									NotInitialized = c109;
								}
								)
								,
							}
							,
						}
						, (global::Windows.UI.Xaml.VisualStateGroup c110) =>
						{
							// The group is registered and stored like the states and presenters,
							// so it can be found by the name DataState.
							nameScope.RegisterName("DataState", c110);
							DataState = c110;
						}
						)
						,
					}
				);
				// The root completes creation only after its children, margin binding and visual
				// state group are in place.
				__rootInstance.CreationComplete();
			}
			)
			;
					// The scope is attached only after every registration above has been made. The
					// type test is what guards the attach.
					if(__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObjectWithNameScope)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectWithNameScope, nameScope);
					}

			// The returned Grid already carries its name scope, its bindings to the templated
			// parent and its visual states.
			return __rootInstance;
		}

		/// <summary>
		/// Each of these private properties forwards to its ElementNameSubject. The setter, called
		/// from Build, stores the created element, and the getter casts whatever the subject holds
		/// back to the element type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_WaitingPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_WaitingPresenterSubject.ElementInstance;}
			
			set { _PART_WaitingPresenterSubject.ElementInstance = value;}
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ErrorPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ErrorPresenterSubject.ElementInstance;}
			
			set { _PART_ErrorPresenterSubject.ElementInstance = value;}
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ValuePresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ValuePresenterSubject.ElementInstance;}
			
			set { _PART_ValuePresenterSubject.ElementInstance = value;}
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_EmptyPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_EmptyPresenterSubject.ElementInstance;}
			
			set { _PART_EmptyPresenterSubject.ElementInstance = value;}
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_RefreshingPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_RefreshingPresenterSubject.ElementInstance;}
			
			set { _PART_RefreshingPresenterSubject.ElementInstance = value;}
		}

		/// <summary>
		/// The visual state properties follow the same pattern, casting to VisualState. Build
		/// writes them from each state's callback.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Error
		{
			get { return (global::Windows.UI.Xaml.VisualState)_ErrorSubject.ElementInstance;}
			
			set { _ErrorSubject.ElementInstance = value;}
		}

		private global::Windows.UI.Xaml.VisualState Waiting
		{
			get { return (global::Windows.UI.Xaml.VisualState)_WaitingSubject.ElementInstance;}
			
			set { _WaitingSubject.ElementInstance = value;}
		}

		private global::Windows.UI.Xaml.VisualState ValuePresent
		{
			get { return (global::Windows.UI.Xaml.VisualState)_ValuePresentSubject.ElementInstance;}
			
			set { _ValuePresentSubject.ElementInstance = value;}
		}

		private global::Windows.UI.Xaml.VisualState Empty
		{
			get { return (global::Windows.UI.Xaml.VisualState)_EmptySubject.ElementInstance;}
			
			set { _EmptySubject.ElementInstance = value;}
		}

		private global::Windows.UI.Xaml.VisualState Refreshing
		{
			get { return (global::Windows.UI.Xaml.VisualState)_RefreshingSubject.ElementInstance;}
			
			set { _RefreshingSubject.ElementInstance = value;}
		}

		private global::Windows.UI.Xaml.VisualState NotInitialized
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NotInitializedSubject.ElementInstance;}
			
			set { _NotInitializedSubject.ElementInstance = value;}
		}

		/// <summary>
		/// The group property casts the subject's instance to VisualStateGroup; Build writes it
		/// once the group is built.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup DataState
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_DataStateSubject.ElementInstance;}
			
			set { _DataStateSubject.ElementInstance = value;}
		}

		/// <summary>
		/// The subjects are created along with the instance, before Build runs, because bindings,
		/// setters and storyboard targets take the subject object itself. Each element is placed
		/// into its subject later through the matching property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_WaitingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ValuePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_EmptyPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_RefreshingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _WaitingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ValuePresentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EmptySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RefreshingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotInitializedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataStateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
