#pragma warning disable 1591

namespace Fenmerix.View.__Resources
{
	internal class _MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_MembershipCardControlRDSC0
	{
		public  global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
			{
				Name = "Root",
				RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform()
				.MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_XamlApply((c0) => { 
					nameScope.RegisterName("TranslateTransform", (object)c0);
					 TranslateTransform = c0;
					((global::Windows.UI.Xaml.Media.GeneralTransform)c0).SetBinding(global::Windows.UI.Xaml.Media.TranslateTransform.YProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScreenHeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				})
			};
			var children = __rootInstance.Children;

			var builder = new global::Fenmerix.View.Controls.LandscapeUprightPanel();
			var children_Collection = builder.Children;
			children_Collection.Add(new global::Windows.UI.Xaml.Controls.Grid()
			{
			}
			.AddChildren((children_CollectionBuilder) => 
			{
				children_CollectionBuilder.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter().MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_XamlApply((c1) => { 
					((global::Uno.UI.Controls.BindableView)c1).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)c1).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)c1).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				}));
			}));
			children.Add(
				builder
			);

			var c = __rootInstance.MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_XamlApply((c2) => { 
				nameScope.RegisterName("Root", (object)c2);
				 Root = c2;
				var element = c2;
				var __vsgCollection0 = new global::Windows.UI.Xaml.VisualStateGroup[1];
				int __vsgCount0 = 0;
				__vsgCollection0[__vsgCount0++] = new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "Animation"
				}
				.MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_XamlApply((c8) => { 
					nameScope.RegisterName("Animation", (object)c8);
					 Animation = c8;
				}).Apply((c3) => 
				{
					var states = c3.States;
					states.Add(new global::Windows.UI.Xaml.VisualState()
					{
						Name = "Open"
					}
					.MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_XamlApply((c4) => { 
						nameScope.RegisterName("Open", (object)c4);
						 Open = c4;
					}).Apply((c5) => 
					{
						var setters = c5.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						var __dependencyObjectCollection0 = setters.Children;
						__dependencyObjectCollection0.Add(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000L)),
							To = 0.0,
							EasingFunction = new Windows.UI.Xaml.Media.Animation.CubicEase()
							{
								EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseOut
							}
							
						}
						.MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_XamlApply((c6) => { 
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6, "TranslateTransform");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((c6), _TranslateTransformSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6, "Y");
						}));
						__dependencyObjectCollection0.Add(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = (object)"Visible"
								}
								
							}
							
						}
						.MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_XamlApply((c7) => { 
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7, "Root");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((c7), _RootSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7, "Visibility");
						}));
					})
					);
					states.Add(new global::Windows.UI.Xaml.VisualState()
					{
						Name = "Closed"
					}
					.MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_XamlApply((c9) => { 
						nameScope.RegisterName("Closed", (object)c9);
						 Closed = c9;
					}).Apply((c10) => 
					{
						var setters = c10.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						var __dependencyObjectCollection1 = setters.Children;
						__dependencyObjectCollection1.Add(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000L)),
							EasingFunction = new Windows.UI.Xaml.Media.Animation.CubicEase()
							{
								EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn
							}
							
						}
						.MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_XamlApply((c11) => { 
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c11, "TranslateTransform");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((c11), _TranslateTransformSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c11, "Y");
							c11.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScreenHeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						}));
						__dependencyObjectCollection1.Add(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(3000000L),
									Value = (object)"Collapsed"
								}
								
							}
							
						}
						.MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_XamlApply((c12) => { 
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c12, "Root");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((c12), _RootSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c12, "Visibility");
						}));
					})
					);
				});
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					element,
					new global::Windows.UI.Xaml.VisualStateGroup[] { __vsgCollection0[0] }
				);
			});

			var elementMembershipCardControl= c;
			global::Windows.UI.Xaml.DependencyObject dp = elementMembershipCardControl;

			if (elementMembershipCardControl != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dp, nameScope);
			}
			return c;
		}

		private global::Windows.UI.Xaml.Media.TranslateTransform TranslateTransform
		{
			set
			{
				_TranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Open
		{
			set
			{
				_OpenSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Closed
		{
			set
			{
				_ClosedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup Animation
		{
			set
			{
				_AnimationSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

#pragma warning restore 1591
