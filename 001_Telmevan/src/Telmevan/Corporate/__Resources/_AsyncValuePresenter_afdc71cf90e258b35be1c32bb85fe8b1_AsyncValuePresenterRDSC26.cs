/*
 * Builds a view tree for a control template and returns it. The root is a Grid whose Margin
 * follows the templated parent's Padding, holding five overlapping ContentPresenters that all
 * start collapsed. One visual state group, "DataState", has five states, and each state's setters
 * decide which presenter is visible. The setters and animations are created before the presenters
 * exist, so they point at ElementNameSubject holders instead of the elements. Each presenter's
 * creation callback later fills its holder, and every named state, group and presenter is also
 * registered in a NameScope that is attached to the root before it is returned.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Each instance owns its own set of subject holders, so state setters from one Build call
	/// resolve only to presenters created by that same instance.
	/// </summary>
	internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC26
	{
		
		
		/// <summary>
		/// Builds the whole tree in one pass. The states are declared first, the group is then
		/// attached to the Grid, the five presenters are added, and finally the name scope is
		/// attached to the root. Calling Build twice on one instance overwrites the subject holders
		/// with the second tree's elements.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// This scope collects every RegisterName call made below and is attached to the root
			// at the end. Names such as "Error" or "PART_ValuePresenter" can then be resolved from
			// the returned view.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// The Grid is flagged as parsing while its children and states are attached, and
				// the flag is paired with the CreationComplete call at the end of this callback.
				IsParsing = true,
			}
			, _that =>
			{
				// The Grid's Margin is bound to the Padding of the templated parent, so the
				// control's padding insets all five presenters together.
				_that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Padding"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				var nestedInstance_rootGrid = _that;
				// All five states live in this one group, so entering any state replaces the
				// previous state's setters. At most one of these layouts is in effect at a time.
				var dataStateGroup = new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "DataState",
				};
				var states_4606ebd040263407616ed05fd1169d05Collection = dataStateGroup.States;
				// In the Error state, only the error presenter is set Visible by the setters. The
				// waiting presenter is left out of the setters and is instead faded out and
				// collapsed by the storyboard below, so it stays on screen during the transition.
				states_4606ebd040263407616ed05fd1169d05Collection.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "Error",
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
					},
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						// The three animations run together. The error presenter fades in, the
						// waiting presenter fades out, and then the waiting presenter's Visibility
						// is switched off once the fade ends.
						Children =
						{
							global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// 5,000,000 ticks of 100 ns each is 0.5 s. With CubicEase EaseIn,
								// the opacity rises slowly at first, for example to about 0.125 at
								// 0.25 s, then reaches 1 at 0.5 s.
								Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(5000000L)),
								From = 0D,
								To = 1D,
								EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase()
								{
									EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn,
								}
								,
							}
							, _that_1 =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_that_1, "Opacity");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_that_1, "PART_ErrorPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_that_1, _PART_ErrorPresenterSubject);
							}
							),
							global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// This mirrors the error fade with From 1 and To 0 over the same
								// 0.5 s, so the two presenters cross-fade in step.
								Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(5000000L)),
								From = 1D,
								To = 0D,
								EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase()
								{
									EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn,
								}
								,
							}
							, _that_1 =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_that_1, "Opacity");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_that_1, "PART_WaitingPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_that_1, _PART_WaitingPresenterSubject);
							}
							),
							global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// The key time matches the 0.5 s fade duration, so the
										// waiting presenter collapses only after its opacity has
										// reached 0 and not partway through the fade.
										KeyTime = System.TimeSpan.FromTicks(5000000L),
										Value = "Collapsed",
									}
,
								}
								,
							}
							, _that_1 =>
							{
								// Visibility is addressed through the qualified UIElement property
								// path rather than the plain "Visibility" path that the setters
								// use.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_that_1, "(Windows.UI.Xaml:UIElement.Visibility)");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_that_1, "PART_WaitingPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_that_1, _PART_WaitingPresenterSubject);
							}
							),
						}
						,
					}
					,
				}
				, state =>
				{
					// Each state is registered both in the name scope and in its subject holder,
					// so it can be found by name and also through the matching property on this
					// class.
					nameScope.RegisterName("Error", state);
					Error = state;
				}
				));
				// The Waiting state shows only the waiting presenter and collapses the other four,
				// with no animation, so the switch happens immediately.
				states_4606ebd040263407616ed05fd1169d05Collection.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "Waiting",
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
					}
					,
				}
				, state =>
				{
					nameScope.RegisterName("Waiting", state);
					Waiting = state;
				}
				));
				// ValuePresent shows only the value presenter. Like every state in this group, it
				// collapses the refreshing presenter.
				states_4606ebd040263407616ed05fd1169d05Collection.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "ValuePresent",
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible"),
					}
					,
				}
				, state =>
				{
					nameScope.RegisterName("ValuePresent", state);
					ValuePresent = state;
				}
				));
				// The Empty state shows only the empty presenter and collapses the other four.
				states_4606ebd040263407616ed05fd1169d05Collection.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "Empty",
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
					}
					,
				}
				, state =>
				{
					nameScope.RegisterName("Empty", state);
					Empty = state;
				}
				));
				// NotInitialized uses the same setters as ValuePresent, so before any data state
				// is entered the value presenter is the one shown.
				states_4606ebd040263407616ed05fd1169d05Collection.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "NotInitialized",
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible"),
					}
					,
				}
				, state =>
				{
					nameScope.RegisterName("NotInitialized", state);
					NotInitialized = state;
				}
				));
				// A one-element array is used because the group list is set in a single call. The
				// group is registered under "DataState" as it is placed into the array.
				var visualStateGroups_0295622879eb93596db60cf9bd3edf19value = new global::Windows.UI.Xaml.VisualStateGroup[1]
				{
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(dataStateGroup
					, _that_ =>
					{
						nameScope.RegisterName("DataState", _that_);
						DataState = _that_;
					}
					),
				}
				;
				// The group is attached only after all five states have been added to it, so the
				// Grid receives the complete state list at once.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(nestedInstance_rootGrid, visualStateGroups_0295622879eb93596db60cf9bd3edf19value);
				var _that__ = _that.Children;
				// Children stack in the Grid in the order they are added, with later ones drawn on
				// top. The order here is waiting, error, value, empty, then refreshing last.
				_that__.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "PART_WaitingPresenter",
					Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
				}
				, _that_ =>
				{
					// Assigning the property fills the subject holder that the state setters
					// captured earlier, and this is the point where those setters gain a real
					// target.
					nameScope.RegisterName("PART_WaitingPresenter", _that_);
					PART_WaitingPresenter = _that_;
					_that_.CreationComplete();
				}
				));
				var _that__1 = _that.Children;
				_that__1.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "PART_ErrorPresenter",
					Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
				}
				, _that_ =>
				{
					nameScope.RegisterName("PART_ErrorPresenter", _that_);
					PART_ErrorPresenter = _that_;
					_that_.CreationComplete();
				}
				));
				var _that__2 = _that.Children;
				_that__2.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "PART_ValuePresenter",
					Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
				}
				, _that_ =>
				{
					nameScope.RegisterName("PART_ValuePresenter", _that_);
					PART_ValuePresenter = _that_;
					_that_.CreationComplete();
				}
				));
				var _that__3 = _that.Children;
				_that__3.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "PART_EmptyPresenter",
					Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
				}
				, _that_ =>
				{
					nameScope.RegisterName("PART_EmptyPresenter", _that_);
					PART_EmptyPresenter = _that_;
					_that_.CreationComplete();
				}
				));
				var _that__4 = _that.Children;
				// The refreshing presenter sits topmost and ignores hit-testing, so input passes
				// through it to the presenters underneath. No state in this group sets it Visible.
				_that__4.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "PART_RefreshingPresenter",
					IsHitTestVisible = false,
					Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
				}
				, _that_ =>
				{
					nameScope.RegisterName("PART_RefreshingPresenter", _that_);
					PART_RefreshingPresenter = _that_;
					_that_.CreationComplete();
				}
				));
				// The Grid's construction is closed only after every child and the state group are
				// attached, matching the IsParsing flag set on it above.
				_that.CreationComplete();
			}
			);
			// The name scope is attached only when the returned view is a DependencyObject, and
			// otherwise the view is returned without one.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return __rootInstance;
		}
		/// <summary>
		/// This property reads and writes through its subject holder instead of a plain field, so
		/// setters built before the presenter existed see it once it is assigned. The getter
		/// returns null until Build has run.
		/// </summary>
		global::Windows.UI.Xaml.Controls.ContentPresenter PART_WaitingPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_WaitingPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_WaitingPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The holder is created with the instance and is captured by the state setters and
		/// animations during Build, so it must exist before any state is declared.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_WaitingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.ContentPresenter PART_ErrorPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ErrorPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_ErrorPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.ContentPresenter PART_ValuePresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ValuePresenterSubject.ElementInstance;
			}
			set
			{
				_PART_ValuePresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ValuePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.ContentPresenter PART_EmptyPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_EmptyPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_EmptyPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_EmptyPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.ContentPresenter PART_RefreshingPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_RefreshingPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_RefreshingPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_RefreshingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The state properties follow the same holder pattern as the presenters. Each one is
		/// filled inside Build when its state is created.
		/// </summary>
		global::Windows.UI.Xaml.VisualState Error
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ErrorSubject.ElementInstance;
			}
			set
			{
				_ErrorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState Waiting
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_WaitingSubject.ElementInstance;
			}
			set
			{
				_WaitingSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _WaitingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState ValuePresent
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ValuePresentSubject.ElementInstance;
			}
			set
			{
				_ValuePresentSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ValuePresentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState Empty
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_EmptySubject.ElementInstance;
			}
			set
			{
				_EmptySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EmptySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState NotInitialized
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NotInitializedSubject.ElementInstance;
			}
			set
			{
				_NotInitializedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotInitializedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This holds the group that is registered under "DataState". It is filled only after the
		/// group has received all five states.
		/// </summary>
		global::Windows.UI.Xaml.VisualStateGroup DataState
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DataStateSubject.ElementInstance;
			}
			set
			{
				_DataStateSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataStateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
