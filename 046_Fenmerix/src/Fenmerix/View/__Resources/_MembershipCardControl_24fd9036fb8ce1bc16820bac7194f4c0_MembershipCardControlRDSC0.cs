/*
 * Builds a sliding panel whose root Grid is offset vertically by a TranslateTransform and whose
 * content comes from a ContentPresenter bound to the templated parent's Content, ContentTemplate
 * and ContentTemplateSelector. The transform's Y is bound to the parent's ScreenHeight, so the
 * content starts pushed down by that amount. A visual state group named "Animation" is attached to
 * the root with an "Open" state and a "Closed" state. Open slides Y to 0 and makes the root
 * visible. Closed slides Y back to ScreenHeight and collapses the root once the slide ends. The
 * storyboards reach their targets through ElementNameSubject fields, and each named element, state
 * and group is registered in a NameScope that is attached to the returned root.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.__Resources
{
	internal class _MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_MembershipCardControlRDSC0
	{
		public global::Android.Views.View Build()
		{
			// One scope per Build call holds all five names: TranslateTransform, Root, Open,
			// Closed and Animation.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View ____Translation0DataTemplateRoot = default(global::Android.Views.View);
			____Translation0DataTemplateRoot = 
#pragma warning disable 443
				MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0XamlApplyExtensions.MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
#pragma warning restore 443
				{
					// The RenderTransform and Children initializers run before the Grid's own
					// callback, so the transform is registered before Root and the visual states.
					IsParsing = true,
					Name = "Root",
					RenderTransform = (global::Windows.UI.Xaml.Media.Transform)MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0XamlApplyExtensions.MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), delegate(global::Windows.UI.Xaml.Media.TranslateTransform c0)
					{
						nameScope.RegisterName("TranslateTransform", c0);
						this.TranslateTransform = c0;
						// Binding Y to ScreenHeight puts the initial offset equal to the parent's
						// value, for example 800 when ScreenHeight is 800, so the content begins
						// out of view below until Open runs.
						c0.SetBinding(global::Windows.UI.Xaml.Media.TranslateTransform.YProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScreenHeight",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
					}),
					Children = 
					{
						MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0XamlApplyExtensions.MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_XamlApply(new global::Fenmerix.View.Controls.LandscapeUprightPanel()
						{
							// LandscapeUprightPanel wraps the inner Grid and ContentPresenter; its
							// layout behaviour lives in its own class.
							IsParsing = true,
							Children = 
							{
								MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0XamlApplyExtensions.MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
								{
									IsParsing = true,
									Children = 
									{
										MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0XamlApplyExtensions.MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
										{
											// The three bindings below all use the templated
											// parent, so the presenter shows whatever content and
											// template the owning control is given.
											IsParsing = true
										}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c1)
										{
											((global::Uno.UI.Controls.BindableView)c1).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
											((global::Uno.UI.Controls.BindableView)c1).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
											((global::Uno.UI.Controls.BindableView)c1).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
											c1.CreationComplete();
										})
									}
								}, delegate(global::Windows.UI.Xaml.Controls.Grid c2)
								{
									c2.CreationComplete();
								})
							}
						}, delegate(global::Fenmerix.View.Controls.LandscapeUprightPanel c3)
						{
							c3.CreationComplete();
						})
					}
				}, delegate(global::Windows.UI.Xaml.Controls.Grid c4)
				{
					// Root is registered inside the Grid's callback so the visual state
					// storyboards, built next, target an element already stored in _RootSubject.
					nameScope.RegisterName("Root", c4);
					this.Root = c4;
					global::Windows.UI.Xaml.Controls.Grid g = c4;
					// The array has exactly one slot, filled at index visualStateGroups1 (0) with
					// the "Animation" group.
					global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[1];
					global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups0 = visualStateGroups;
					int visualStateGroups1 = 0;
					global::Windows.UI.Xaml.VisualStateGroup animationGroup = new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "Animation"
					};
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> visualStateGroupsStates3 = animationGroup.States;
					global::Windows.UI.Xaml.VisualState openState = new global::Windows.UI.Xaml.VisualState()
					{
						Name = "Open"
					};
					global::Windows.UI.Xaml.VisualState openStateItem = openState;
					global::Windows.UI.Xaml.Media.Animation.Storyboard openStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection storyboardChildren9 = openStoryboard.Children;
					// With no From set, the slide starts from Y's current value and always ends at
					// 0. 3000000 ticks is 0.3 seconds, and EaseOut makes it decelerate into place.
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation openTranslateAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000)),
						To = 0
					};
					openTranslateAnimation.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase()
					{
						EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseOut
					};
					storyboardChildren9.Add(MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0XamlApplyExtensions.MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_XamlApply(openTranslateAnimation, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c6)
					{
						// SetTarget gets the subject rather than the transform itself, so the
						// animation resolves whatever element the subject holds when it runs.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6, "TranslateTransform");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6, _TranslateTransformSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6, "Y");
					}));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection storyboardChildren11 = openStoryboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames openVisibilityAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFramesKeyFrames13 = openVisibilityAnimation.KeyFrames;
					// The visibility frame at time 0 makes Root visible at the start of Open, so
					// the slide-in can be seen from its first frame.
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame openVisibilityKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = "Visible"
					};
					objectAnimationUsingKeyFramesKeyFrames13.Add(openVisibilityKeyFrame);
					storyboardChildren11.Add(MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0XamlApplyExtensions.MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_XamlApply(openVisibilityAnimation, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c8)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c8, "Root");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c8, _RootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c8, "Visibility");
					}));
					openStateItem.Storyboard = openStoryboard;
					visualStateGroupsStates3.Add(MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0XamlApplyExtensions.MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_XamlApply(openState, delegate(global::Windows.UI.Xaml.VisualState c9)
					{
						nameScope.RegisterName("Open", c9);
						this.Open = c9;
					}));
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> visualStateGroupsStates17 = animationGroup.States;
					// Closed mirrors Open: it slides back down with EaseIn over the same 0.3
					// seconds, then collapses.
					global::Windows.UI.Xaml.VisualState closedState = new global::Windows.UI.Xaml.VisualState()
					{
						Name = "Closed"
					};
					global::Windows.UI.Xaml.VisualState closedStateItem = closedState;
					global::Windows.UI.Xaml.Media.Animation.Storyboard closedStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection storyboardChildren21 = closedStoryboard.Children;
					// No To is set here, so the end point comes only from the ScreenHeight binding
					// below; without that binding the animation has no explicit target value.
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation closedTranslateAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000))
					};
					closedTranslateAnimation.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase()
					{
						EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn
					};
					storyboardChildren21.Add(MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0XamlApplyExtensions.MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_XamlApply(closedTranslateAnimation, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c11)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c11, "TranslateTransform");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c11, _TranslateTransformSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c11, "Y");
						// To follows ScreenHeight, so if ScreenHeight is 800, Closed moves Y from
						// its current value, such as 0, to 800 in 0.3 seconds.
						c11.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScreenHeight",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
					}));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection storyboardChildren23 = closedStoryboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames closedVisibilityAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFramesKeyFrames25 = closedVisibilityAnimation.KeyFrames;
					// The Collapsed frame at 3000000 ticks (0.3 seconds) matches the slide
					// duration, so Root disappears only when the slide-out has finished.
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame closedVisibilityKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(3000000),
						Value = "Collapsed"
					};
					objectAnimationUsingKeyFramesKeyFrames25.Add(closedVisibilityKeyFrame);
					storyboardChildren23.Add(MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0XamlApplyExtensions.MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_XamlApply(closedVisibilityAnimation, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c13)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c13, "Root");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c13, _RootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c13, "Visibility");
					}));
					closedStateItem.Storyboard = closedStoryboard;
					visualStateGroupsStates17.Add(MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0XamlApplyExtensions.MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_XamlApply(closedState, delegate(global::Windows.UI.Xaml.VisualState c14)
					{
						nameScope.RegisterName("Closed", c14);
						this.Closed = c14;
					}));
					// The group is registered and stored in the Animation property before the
					// array is attached to the Grid.
					visualStateGroups0[visualStateGroups1] = MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0XamlApplyExtensions.MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_XamlApply(animationGroup, delegate(global::Windows.UI.Xaml.VisualStateGroup c15)
					{
						nameScope.RegisterName("Animation", c15);
						this.Animation = c15;
					});
					// g and c4 are the same Grid, so the states are attached to Root, the element
					// their visibility animations target.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(g, visualStateGroups);
					c4.CreationComplete();
				});
			// If the root is not a DependencyObject, the scope is dropped and none of the five
			// names can be looked up from the returned view.
			var dependencyObject = ____Translation0DataTemplateRoot as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return (global::Android.Views.View)____Translation0DataTemplateRoot;
		}
		/// <summary>
		/// Each property goes through its subject, so assigning it during Build also updates what
		/// the storyboards that hold the subject will target.
		/// </summary>
		private global::Windows.UI.Xaml.Media.TranslateTransform TranslateTransform { get => (global::Windows.UI.Xaml.Media.TranslateTransform)_TranslateTransformSubject.ElementInstance; set => _TranslateTransformSubject.ElementInstance = value; }private global::Windows.UI.Xaml.Controls.Grid Root { get => (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }private global::Windows.UI.Xaml.VisualState Open { get => (global::Windows.UI.Xaml.VisualState)_OpenSubject.ElementInstance; set => _OpenSubject.ElementInstance = value; }private global::Windows.UI.Xaml.VisualState Closed { get => (global::Windows.UI.Xaml.VisualState)_ClosedSubject.ElementInstance; set => _ClosedSubject.ElementInstance = value; }private global::Windows.UI.Xaml.VisualStateGroup Animation { get => (global::Windows.UI.Xaml.VisualStateGroup)_AnimationSubject.ElementInstance; set => _AnimationSubject.ElementInstance = value; }

		/// <summary>
		/// These subjects exist from construction, so the storyboards can be handed
		/// _TranslateTransformSubject and _RootSubject while the elements are still being built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
