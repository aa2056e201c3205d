/*
 * Builds a view tree of a Grid holding one ContentPresenter and gives the Grid an "Animation"
 * visual state group that slides that presenter vertically. The presenter takes its content,
 * template and template selector from the templated parent, and its TranslateTransform's Y starts
 * bound to the parent's ScreenHeight. The "Animating" state eases Y to 0 and shows the presenter,
 * and "NotAnimating" eases Y back to ScreenHeight and then collapses it. Named parts are recorded
 * twice: in a NameScope attached to the returned root, and in ElementNameSubject fields that the
 * storyboards use as targets.
 */
#pragma warning disable 1591
#pragma warning disable 612
#pragma warning disable 618

using Adobe.ADBMobile.AdBinding;
using Android.App;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Google.Apis.Auth.OAuth2;
using GoogleMediaFramework.GoogleMediaFramework.Analytics;
using GoogleMediaFramework.GoogleMediaFramework.Common;
using GoogleMediaFramework.GoogleMediaFramework.Player;
using Java.Lang;
using System;
using System.Collections.Immutable;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reactive;
using System.Reactive.Linq;
using Fenmerix.Presentation;
using Fenmerix.Reactive;
using Fenmerix.View.Extensions;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.Xaml;
using Uno.Xaml;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds one Build method plus private properties whose values live in ElementNameSubject
	/// fields, so the named elements Build creates stay reachable from this instance.
	/// </summary>
	internal class _SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_SceneCardAnimatedContentControlRDSC0
	{
		/// <summary>
		/// Each call creates a fresh element tree and a fresh NameScope, and it stores the new
		/// elements into the same subject fields, so a later call replaces the instances an earlier
		/// call stored.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Every named element below is registered here, and the scope is attached to the
			// returned root at the end, so names resolve relative to this tree.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Children are set inside the object initializers, so the ContentPresenter sits inside
			// the Grid before the Grid's own callback adds the visual state groups.
			var o = SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6eXamlApplyExtensions.SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() 
			{IsParsing = true,
			Children =
			{
				SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6eXamlApplyExtensions.SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() 
				{IsParsing = true,
				Name = "Root",
				RenderTransform= SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6eXamlApplyExtensions.SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform() , 
				c0 =>
				{
				// Both the storyboard target names and the subject below point at this transform,
				// so animations on "Y" move the presenter.
				nameScope.RegisterName("TranslateTransform", c0);
				// Y starts bound to the templated parent's ScreenHeight. A positive Y moves the
				// content down, so with a ScreenHeight of 800 the content sits 800 units below its
				// layout slot, out of view, until a state animates it.
				TranslateTransform = c0;
				((global::Windows.UI.Xaml.Media.GeneralTransform)c0).SetBinding(
				global::Windows.UI.Xaml.Media.TranslateTransform.YProperty, 
				(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() 
					{Path = "ScreenHeight",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
					);
					}
					)
				}, 
				c1 =>
				{
				// Storyboard Visibility animations target this name and its subject, so the whole
				// presenter is shown or collapsed.
				nameScope.RegisterName("Root", c1);
				Root = c1;
				((global::Uno.UI.Controls.BindableView)c1).SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
				(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() 
					{Path = "Content",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					}
					);
					((global::Uno.UI.Controls.BindableView)c1).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
					(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() 
						{Path = "ContentTemplate",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
						}
						);
						((global::Uno.UI.Controls.BindableView)c1).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, 
						(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() 
							{Path = "ContentTemplateSelector",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							}
							);
							// Called after the three bindings are set, so that completion follows
							// the full setup of the presenter.
							c1.CreationComplete();
						}
						)
					}
					}, 
					c2 =>
					{
						// Sized for exactly one group. Index 0 is filled after the group and both
						// of its states are built.
						global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups_c2 = new global::Windows.UI.Xaml.VisualStateGroup[1];
						global::Windows.UI.Xaml.VisualStateGroup g_0 = new global::Windows.UI.Xaml.VisualStateGroup() 
						{Name = "Animation",
						States =
						{
							SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6eXamlApplyExtensions.SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{Name = "Animating",
							Storyboard= new global::Windows.UI.Xaml.Media.Animation.Storyboard() 
							{Children =
							{
								SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6eXamlApplyExtensions.SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() 
								{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromMilliseconds(300)),
								To= 0.0,
								EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase() 
								{EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseOut}
								
								}
								, c4 =>
								{
									// The target is given both by name and by subject object, so
									// it can be found through the instance stored in
									// _TranslateTransformSubject as well as by the registered
									// name.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4 , "TranslateTransform");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4, _TranslateTransformSubject);
										// With no From value the animation starts from the current
										// Y. From the resting value 800 it eases out to 0 over 300
										// ms, fast at first and slow at the end.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4 , "Y");
									}
								)
								,
								SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6eXamlApplyExtensions.SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
								{KeyFrames =
								{
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
									{KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero),
									Value = "Visible"}
									
								}
								}
								, c6 =>
								{
									// The key frame at time zero makes the presenter visible as
									// soon as the state starts, so the slide-in is seen from its
									// first frame.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6 , "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6 , "Visibility");
									}
								)
								}
								
							}
							
							}
							, c7 =>
							{nameScope.RegisterName("Animating", c7);
							// Stored through the property into _AnimatingSubject so this state
							// stays reachable from this instance after Build returns.
							Animating = c7;}
						)
						
						,SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6eXamlApplyExtensions.SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_XamlApply(new global::Windows.UI.Xaml.VisualState() 
						{Name = "NotAnimating",
						Storyboard= new global::Windows.UI.Xaml.Media.Animation.Storyboard() 
						{Children =
						{
							SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6eXamlApplyExtensions.SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() 
							{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromMilliseconds(300)),
							EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase() 
							{EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn}
							
							}
							, c9 =>
							{
								// Also starts from the current Y, so leaving "Animating" from 0
								// eases in, slow then fast, back toward the bound target.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c9 , "TranslateTransform");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c9, _TranslateTransformSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c9 , "Y");
									// To is bound rather than fixed, so the slide-out distance
									// follows the parent's ScreenHeight. With 800, Y goes from 0
									// to 800 in 300 ms.
									c9.SetBinding(
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
									(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding() 
										{Path = "ScreenHeight",
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
										}
										);
									}
								)
								,
								SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6eXamlApplyExtensions.SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
								{KeyFrames =
								{
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
									{KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromMilliseconds(300)),
									Value = "Collapsed"}
									
								}
								}
								, c11 =>
								{
									// The Collapsed key frame at 300 ms matches the slide
									// duration, so the content is hidden only after it has left
									// the screen.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c11 , "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c11, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c11 , "Visibility");
									}
								)
								}
								
							}
							
							}
							, c12 =>
							{nameScope.RegisterName("NotAnimating", c12);
							// Stored through the property into _NotAnimatingSubject, just as
							// "Animating" is stored into its subject.
							NotAnimating = c12;}
						)
						}
						};
						// The group is registered under "Animation" before it is attached to the
						// Grid, which is the only element holding visual state groups.
						visualStateGroups_c2[0] = SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6eXamlApplyExtensions.SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_XamlApply(g_0
						, c13 =>
						{nameScope.RegisterName("Animation", c13);
							Animation = c13;}
						);
						// Attaching the groups to the Grid is what lets the state names
						// "Animating" and "NotAnimating" be used on this tree.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2, visualStateGroups_c2);
						// Runs only after the visual state groups are set, so completion covers
						// the Grid's full setup.
						c2.CreationComplete();
					}
				);
			// Skipped when the built root is not a DependencyObject; in that case the names stay
			// registered only in the local scope, which is then discarded.
			if (o is global::Windows.UI.Xaml.DependencyObject doDependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(doDependencyObject, nameScope);
			}
			return o;
			
		}
		/// <summary>
		/// Reads cast the subject's ElementInstance. Before Build has stored a transform the getter
		/// returns whatever the subject holds, which Build has not yet set.
		/// </summary>
		private global::Windows.UI.Xaml.Media.TranslateTransform TranslateTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.TranslateTransform)this._TranslateTransformSubject.ElementInstance;
			}
			set
			{
				this._TranslateTransformSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Same pattern as TranslateTransform, for the ContentPresenter whose Visibility the states
		/// animate.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._RootSubject.ElementInstance;
			}
			set
			{
				this._RootSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Backing for the "Animating" state, filled during Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Animating
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._AnimatingSubject.ElementInstance;
			}
			set
			{
				this._AnimatingSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Backing for the "NotAnimating" state, filled during Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState NotAnimating
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._NotAnimatingSubject.ElementInstance;
			}
			set
			{
				this._NotAnimatingSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Backing for the single visual state group, filled during Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup Animation
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._AnimationSubject.ElementInstance;
			}
			set
			{
				this._AnimationSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Field initializers run when the instance is constructed, before Build, so the
		/// storyboards can be handed these subject objects while the tree is still being assembled.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotAnimatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
