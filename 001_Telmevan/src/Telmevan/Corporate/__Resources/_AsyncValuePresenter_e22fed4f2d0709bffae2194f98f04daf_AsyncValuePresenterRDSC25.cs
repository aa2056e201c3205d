/*
 * Builds the visual tree for a templated value presenter. The tree is a grid holding five content
 * presenters, each collapsed at first, plus a visual state group whose states decide which
 * presenter is shown. Build creates every element, registers it by name in a fresh name scope and
 * stores it in a private property backed by an element-name subject. Setters, bindings and
 * animations hold those same subjects rather than the elements, so they reach each element through
 * the subject once its property is assigned. The refresh controls and the margin are bound to the
 * templated parent, and the name scope is attached to the root grid only after the whole tree
 * exists.
 */
namespace Telmevan.Corporate.__Resources
{
	
	
	/// <summary>
	/// The only fields are the subjects below; each call to Build assigns them the elements of the
	/// tree it just made, so a second call repoints every subject at the newer tree.
	/// </summary>
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC25
	{
		
		/// <summary>
		/// Shared handle for the waiting presenter. The Waiting, ValuePresent, Empty, Refreshing
		/// and NotInitialized setters and two Error storyboard animations target this subject, not
		/// the presenter, so it must stay the same instance that Build fills.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_WaitingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Assigning this property is what hands the presenter to every setter and animation that
		/// holds the subject above; the getter casts whatever the subject holds back to a
		/// ContentPresenter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_WaitingPresenter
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
		/// Error presenter subject. Only the Error state sets it Visible and fades it in; every
		/// other state collapses it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ErrorPresenter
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
		
		/// <summary>
		/// Value presenter subject. Besides the state setters, the first swipe-refresh wrapper
		/// binds its own Visibility through this subject, so the wrapper shows and hides with the
		/// presenter inside it. ValuePresent and NotInitialized are the only states that make it
		/// Visible.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ValuePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ValuePresenter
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
		
		/// <summary>
		/// Empty presenter subject, paired with the second swipe-refresh wrapper in the same way as
		/// the value presenter; only the Empty state makes it Visible.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_EmptyPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_EmptyPresenter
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
		
		/// <summary>
		/// Refreshing presenter subject; only the Refreshing state shows it, and every other state
		/// collapses it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_RefreshingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_RefreshingPresenter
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
		
		/// <summary>
		/// Like the presenters, each visual state below is kept through a subject and assigned in
		/// its own callback inside Build, right after its name is registered.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState Error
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
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _WaitingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState Waiting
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
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ValuePresentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState ValuePresent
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
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EmptySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState Empty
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
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RefreshingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState Refreshing
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_RefreshingSubject.ElementInstance;
			}
			set
			{
				_RefreshingSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotInitializedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualState NotInitialized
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
		
		/// <summary>
		/// Holds the single DataState group; Build assigns it in the group's callback, just before
		/// placing it in the group array.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DataStateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.VisualStateGroup DataState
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
		
		/// <summary>
		/// Creates the tree top-down as one nested expression. Each new element is passed to the
		/// apply helper together with a callback that receives it, and those callbacks register
		/// names, store elements in the properties and set bindings.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Collects every named element during the build; the callbacks register into it while
			// the tree is still being assembled, and it is set on the root only at the end.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Children go in this order: waiting, error, value wrapper, empty wrapper, refreshing.
			// The grid defines no rows or columns, so all of them share one cell and later
			// children draw above earlier ones, which puts the refreshing presenter on top.
			global::Windows.UI.Xaml.Controls.Grid root = global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {Children =
			{
				global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {Name = @"PART_WaitingPresenter"
				, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
				}, c_1 =>
				{
					// The name registered here matches the Name property and the SetTargetName
					// calls in the Error storyboard, so lookup by name and lookup by subject reach
					// the same presenter.
					nameScope.RegisterName("PART_WaitingPresenter", c_1);
					// Filling the subject here connects every setter and animation aimed at the
					// waiting presenter.
					this.PART_WaitingPresenter = c_1;
				})
				, global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {Name = @"PART_ErrorPresenter"
				, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
				}, c_2 =>
				{
					nameScope.RegisterName("PART_ErrorPresenter", c_2);
					this.PART_ErrorPresenter = c_2;
				})
				, global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Fenmerix.View.Controls.SwipeRefresh() {Content = global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {Name = @"PART_ValuePresenter"
				, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
				}, c_3 =>
				{
					nameScope.RegisterName("PART_ValuePresenter", c_3);
					this.PART_ValuePresenter = c_3;
				})}, c_4 =>
				{
					// Pull-to-refresh runs the Fetch command found on the DataSource of the
					// templated parent, not of this grid's data context.
					c_4.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "DataSource.Fetch"
					, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// The refresh indicator follows Fetch.IsExecuting, so it stays shown for as
					// long as the command reports it is running.
					c_4.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "DataSource.Fetch.IsExecuting"
					, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Binding through the subject makes the wrapper copy the value presenter's
					// Visibility; without it the wrapper itself would remain visible around
					// collapsed content.
					c_4.SetBinding(global::Windows.UI.Xaml.Controls.Grid.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() {ElementName = _PART_ValuePresenterSubject
					, Path = "Visibility"
					});
				})
				, global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Fenmerix.View.Controls.SwipeRefresh() {Content = new global::Windows.UI.Xaml.Controls.ScrollViewer() {Content = global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {Name = @"PART_EmptyPresenter"
				, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
				}, c_5 =>
				{
					nameScope.RegisterName("PART_EmptyPresenter", c_5);
					this.PART_EmptyPresenter = c_5;
				})}}, c_6 =>
				{
					// The empty view gets the same command and indicator bindings as the value
					// view, so pulling down also refreshes while the Empty state is shown.
					c_6.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "DataSource.Fetch"
					, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c_6.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "DataSource.Fetch.IsExecuting"
					, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Mirrors the empty presenter's Visibility, as the first wrapper does for the
					// value presenter.
					c_6.SetBinding(global::Windows.UI.Xaml.Controls.Grid.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() {ElementName = _PART_EmptyPresenterSubject
					, Path = "Visibility"
					});
				})
				, global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {Name = @"PART_RefreshingPresenter"
				, IsHitTestVisible = false
				, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
				}, c_7 =>
				{
					// This presenter is created with IsHitTestVisible set to false, so while it
					// covers the other children in the Refreshing state it does not catch input
					// meant for them.
					nameScope.RegisterName("PART_RefreshingPresenter", c_7);
					this.PART_RefreshingPresenter = c_7;
				})
				, }}, c_8 =>
			{
				// The root grid's Margin follows the templated parent's Padding, so padding set on
				// the control insets all five presenters together.
				c_8.SetBinding(global::Windows.UI.Xaml.Controls.Grid.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Padding"
				, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				global::Windows.UI.Xaml.Controls.Grid rootGrid = c_8;
				// One slot because DataState is the only group; groupSlots and groupIndex are
				// aliases used to fill slot 0, and the slot must be filled before
				// SetVisualStateGroups at the end of this callback.
				global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[1];
				global::Windows.UI.Xaml.VisualStateGroup[] groupSlots = visualStateGroups;
				int groupIndex = 0;
				// States are added as Error, Waiting, ValuePresent, Empty, Refreshing,
				// NotInitialized. Every state except Error sets the Visibility of all five
				// presenters, so entering one of them leaves no presenter from the previous state
				// showing.
				global::Windows.UI.Xaml.VisualStateGroup dataStateGroup = new global::Windows.UI.Xaml.VisualStateGroup() {Name = @"DataState"
				};
				System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> dataStates = dataStateGroup.States;
				// Error has no setter for the waiting presenter. Its storyboard fades the error
				// presenter in and the waiting presenter out, then collapses the waiting presenter
				// with a key frame, so leaving Waiting gives a crossfade rather than a jump.
				dataStates.Add(global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = @"Error"
				, Setters =
				{
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, "Visibility"), "Visible"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, "Visibility"), "Collapsed")
				}
				, Storyboard = 
				new global::Windows.UI.Xaml.Media.Animation.Storyboard() {Children =
				{
					global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() {Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(5000000)), From = (double?)0, To = (double?)1, EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase() {EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn
					}
					}, c_9 =>
					{
						// 5000000 ticks at 10,000,000 ticks per second is 0.5 s; this animation
						// takes the error presenter's Opacity from 0 to 1 over that time with a
						// cubic ease-in, starting slowly and speeding up.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c_9, @"Opacity");
						// Both a target name and a target subject are set; the name matches the
						// registration in the name scope, and the subject resolves to the same
						// presenter once Build has assigned it.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c_9, @"PART_ErrorPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c_9, _PART_ErrorPresenterSubject);
					})
					, global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() {Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(5000000)), From = (double?)1, To = (double?)0, EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase() {EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn
					}
					}, c_10 =>
					{
						// Mirror of the fade-in: the waiting presenter's Opacity goes from 1 to 0
						// over the same 0.5 s with the same easing, so at any moment the two
						// opacities add up to 1.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c_10, @"Opacity");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c_10, @"PART_WaitingPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c_10, _PART_WaitingPresenterSubject);
					})
					, 
					global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames =
					{
						new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
							// The key time of 5000000 ticks equals the fade duration, so the
							// waiting presenter is collapsed just as its opacity reaches 0; an
							// earlier key time would cut the fade short.
							KeyTime = global::System.TimeSpan.FromTicks(5000000), Value = @"Collapsed"}
						}}, c_11 =>
						{
							// The target property is written as the full path to
							// UIElement.Visibility, and the key frame value is the string
							// Collapsed, given as a string the same way the state setters give
							// Visibility.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c_11, @"(Windows.UI.Xaml:UIElement.Visibility)");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c_11, @"PART_WaitingPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c_11, _PART_WaitingPresenterSubject);
						})
				}}
				}, c_12 =>
				{
					nameScope.RegisterName("Error", c_12);
					this.Error = c_12;
				})
				);
				// Waiting shows only the waiting presenter and has no storyboard, so the switch is
				// immediate.
				dataStates.Add(global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = @"Waiting"
				, Setters =
				{
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, "Visibility"), "Visible"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, "Visibility"), "Collapsed")
				}
				}, c_13 =>
				{
					nameScope.RegisterName("Waiting", c_13);
					this.Waiting = c_13;
				})
				);
				// ValuePresent shows only the value presenter; through its Visibility binding, the
				// first swipe-refresh wrapper becomes visible with it.
				dataStates.Add(global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = @"ValuePresent"
				, Setters =
				{
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, "Visibility"), "Visible")
				}
				}, c_14 =>
				{
					nameScope.RegisterName("ValuePresent", c_14);
					this.ValuePresent = c_14;
				})
				);
				// Empty does the same for the empty presenter, and the second wrapper follows it
				// through its binding.
				dataStates.Add(global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = @"Empty"
				, Setters =
				{
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, "Visibility"), "Visible"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, "Visibility"), "Collapsed")
				}
				}, c_15 =>
				{
					nameScope.RegisterName("Empty", c_15);
					this.Empty = c_15;
				})
				);
				// Refreshing collapses the value and empty presenters, and with them both
				// wrappers, leaving only the refreshing presenter, which sits on top and ignores
				// hit testing.
				dataStates.Add(global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = @"Refreshing"
				, Setters =
				{
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, "Visibility"), "Visible"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, "Visibility"), "Collapsed")
				}
				}, c_16 =>
				{
					nameScope.RegisterName("Refreshing", c_16);
					this.Refreshing = c_16;
				})
				);
				// NotInitialized uses the same five setters as ValuePresent, so on screen the two
				// states cannot be told apart.
				dataStates.Add(global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = @"NotInitialized"
				, Setters =
				{
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, "Visibility"), "Collapsed"),
					new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, "Visibility"), "Visible")
				}
				}, c_17 =>
				{
					nameScope.RegisterName("NotInitialized", c_17);
					this.NotInitialized = c_17;
				})
				);
				
				// The group is registered and stored in its callback, after all six states have
				// been added to it.
				groupSlots[groupIndex] = global::Telmevan.Corporate.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(dataStateGroup, c_18 =>
				{
					nameScope.RegisterName("DataState", c_18);
					this.DataState = c_18;
				})
				;
				
				// Attaches the one-group array to the root grid; until a state is entered, the
				// presenters keep their initial Collapsed visibility.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, visualStateGroups);
			});
			global::Windows.UI.Xaml.DependencyObject scopeOwner = root;
			if (root != null)
			{
				// The name scope is attached only after the whole expression has returned, so
				// every name registered in the callbacks above is already in it.
				global::Windows.UI.Xaml.NameScope.SetNameScope(scopeOwner, nameScope);
			}
			return root;
		}
	}
}
