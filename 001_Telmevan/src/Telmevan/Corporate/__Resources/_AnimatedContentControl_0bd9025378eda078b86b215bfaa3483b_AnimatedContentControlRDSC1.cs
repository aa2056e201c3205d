/*
 * Builds a Grid whose single ContentPresenter shows the templated parent's content, template and
 * template selector, and returns it as an Android view. A TranslateTransform starts the presenter
 * 40 units below its slot. The "Animation" group's Animating state moves Y to 0 over 0.2 seconds,
 * and NotAnimating moves it back to 40, so the content rises into place and sinks away. Names go
 * into a NameScope attached to the root at the end, and each named part is also kept in an
 * ElementNameSubject that the storyboards use as their target.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Telmevan.Corporate;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The subject fields are per instance, and every Build call replaces what they hold with that
	/// call's elements.
	/// </summary>
	class _AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_AnimatedContentControlRDSC1 
	{
		/// <summary>
		/// The order matters: the presenter and its transform come before the visual states, so the
		/// transform subject is already filled when the storyboards are handed that subject.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// All five names registered below land in this scope, which is set on the root only
			// after the tree is complete.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope ();
			var children = new global::Windows.UI.Xaml.Controls.Grid ()
			{
				// The Grid is marked IsParsing here and receives CreationComplete only after its
				// visual state groups are attached.
				IsParsing = true
			};

			var children2 = children.Children;

			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter ()
			{
				// The name "Content" is registered in the scope below and the presenter is stored
				// in _ContentSubject.
				IsParsing = true,
				Name = "Content"
			}
			.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(	animatedContent =>
			{
				// Because the transform only translates, an origin of (0,0) does not change where
				// the content is drawn.
				animatedContent.RenderTransformOrigin = new global::Windows.Foundation.Point (x: (double)0.0, y: (double)0.0);
				animatedContent.RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform ()
				.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(	translateTransform =>
				{
					nameScope.RegisterName("TranslateTransform", translateTransform);
					TranslateTransform = translateTransform;
					// Y = 40 draws the content 40 units below its slot. This equals the
					// NotAnimating target, so the first frame already looks like that state.
					translateTransform.Y = (double)40.0;
				}
				);
			}
			).AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(	animatedContent =>
			{
				nameScope.RegisterName("Content", animatedContent);
				Content = animatedContent;
				// These bindings take Content, ContentTemplate and ContentTemplateSelector from
				// the templated control, so the presenter mirrors whatever that control holds.
				animatedContent.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
					new global::Windows.UI.Xaml.Data.Binding{ Path= "Content" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				animatedContent.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
					new global::Windows.UI.Xaml.Data.Binding{ Path= "ContentTemplate" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				animatedContent.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, 
					new global::Windows.UI.Xaml.Data.Binding{ Path= "ContentTemplateSelector" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				animatedContent.CreationComplete();
			}
			);


			// The presenter is added as the Grid's only child once it is fully set up.
			children2.Add(contentPresenter);
			var rootInstance = children.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(	__rootInstance =>
			{
				// One group named "Animation" holds both states; the VisualStateManager runs a
				// state's storyboard when that state is entered.
				var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup ()
					{
						Name = "Animation"
					}
					.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(	group =>
					{
						var states = group.States;

						states.Add(new global::Windows.UI.Xaml.VisualState ()
						{
							Name = "Animating"
						}
						.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(	state =>
						{
							state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard ()
							{Children =
							{
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ()
								{
									// 2000000 ticks of 100 ns is 0.2 seconds. Starting from the
									// current Y (no From value), the content moves from 40 up to
									// 0, or from wherever an earlier slide stopped.
									BeginTime = global::System.TimeSpan.FromTicks(0L),
									To = (double)0.0,
									Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L))
								}
								.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(	animation =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TranslateTransform");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TranslateTransformSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
								}
								)
							}

							}

							;
						}
						).AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(	state =>
						{
							nameScope.RegisterName("Animating", state);
							Animating = state;
						}
						));
						states.Add(new global::Windows.UI.Xaml.VisualState ()
						{
							Name = "NotAnimating"
						}
						.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(	state =>
						{
							state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard ()
							{Children =
							{
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ()
								{
									BeginTime = global::System.TimeSpan.FromTicks(0L),
									To = (double)40.0,
									Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L))
								}
								.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(	animation =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TranslateTransform");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TranslateTransformSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
								}
								)
							}

							}

							;
						}
						).AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(	state =>
						{
							nameScope.RegisterName("NotAnimating", state);
							NotAnimating = state;
						}
						));
					}
					).AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(	group =>
					{
						nameScope.RegisterName("Animation", group);
						Animation = group;
					}
					)
				};


				// The groups are set on the root Grid, tying both states to this tree.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance, visualStateGroups);
				__rootInstance.CreationComplete();
			}
			);


			if (rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObjectInstance)
			{
				// With the scope on the root, the registered names resolve from the returned tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectInstance, nameScope);
			}

			return rootInstance;
		}
		/// <summary>
		/// These properties route every read and write through the matching subject, and the getter
		/// casts ElementInstance to the element type.
		/// </summary>
		private global::Windows.UI.Xaml.Media.TranslateTransform TranslateTransform
		{
			get { return (global::Windows.UI.Xaml.Media.TranslateTransform)_TranslateTransformSubject.ElementInstance; }
			set { _TranslateTransformSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter Content
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentSubject.ElementInstance; }
			set { _ContentSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Animating
		{
			get { return (global::Windows.UI.Xaml.VisualState)_AnimatingSubject.ElementInstance; }
			set { _AnimatingSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState NotAnimating
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NotAnimatingSubject.ElementInstance; }
			set { _NotAnimatingSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup Animation
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_AnimationSubject.ElementInstance; }
			set { _AnimationSubject.ElementInstance = value; }
		}

			/// <summary>
			/// Created with the instance, these subjects exist before Build runs, which lets the
			/// storyboards inside Build capture _TranslateTransformSubject.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _TranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NotAnimatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
}
}
#pragma warning restore 108
#pragma warning restore 114
