/*
 * Builds a visual tree for a templated content control on Android: a Grid that holds one
 * ContentPresenter named Root. Root starts fully transparent and shows the templated parent's
 * Content, ContentTemplate and ContentTemplateSelector. The Grid carries one visual state group,
 * Animation, with two states: Animating fades Root's Opacity up to 1 and NotAnimating fades it
 * down to 0, each over 0.15 s. Every named element is registered in a single NameScope, which is
 * attached to the Grid at the end. Each element is also stored in an ElementNameSubject field, so
 * storyboards can target it both by name and by reference.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The subject fields belong to the instance, so a second Build call on the same instance
	/// points them at the newest elements.
	/// </summary>
	internal class _AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_AnimatedContentControlRDSC2
	{
		/// <summary>
		/// Returns the Grid typed as an Android View. The name scope is attached only after the
		/// Grid has gone through XamlApply.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// This one scope collects the names Root, Animating, NotAnimating and Animation, so
			// those names must stay distinct within this tree.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var grid = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true };
			global::Windows.UI.Xaml.Controls.UIElementCollection children = ((global::Windows.UI.Xaml.Controls.Panel)grid).Children;
			// Opacity 0 keeps Root's content invisible until the Animating storyboard raises it.
			// Without that state change the presenter stays hidden.
			var rootPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "Root" };
			((global::Windows.UI.Xaml.UIElement)rootPresenter).Opacity = 0D;
			// The lambda given with the presenter registers its name, stores it through the Root
			// setter and binds it to the templated parent. The value XamlApply returns is what is
			// added to the Grid.
			children.Add((global::Windows.UI.Xaml.UIElement)global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(rootPresenter, new global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.ContentPresenter presenter) =>
			{
				// Registering Root here lets SetTargetName("Root") in both animations resolve once
				// the scope is set on the Grid.
				nameScope.RegisterName("Root", presenter);
				// The Root setter writes _RootSubject.ElementInstance, and that is the same
				// subject object both animations receive in SetTarget.
				Root = presenter;
				((global::Uno.UI.Controls.BindableView)presenter).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding 
				{ 
					// With TemplatedParent as the source, Root follows the owning control's
					// Content. The next two bindings do the same for ContentTemplate and
					// ContentTemplateSelector, so changing any of them on the control changes what
					// Root shows.
					Path = (global::Windows.UI.Xaml.PropertyPath) @"Content", 
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
				});
				((global::Uno.UI.Controls.BindableView)presenter).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding 
				{ 
					Path = (global::Windows.UI.Xaml.PropertyPath) @"ContentTemplate", 
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
				});
				((global::Uno.UI.Controls.BindableView)presenter).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding 
				{ 
					Path = (global::Windows.UI.Xaml.PropertyPath) @"ContentTemplateSelector", 
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
				});
				((global::Windows.UI.Xaml.FrameworkElement)presenter).CreationComplete();
			})));
			// The Grid that XamlApply returns is stored, given the name scope and returned, so it
			// must be the same kind of element that was passed in.
			global::Windows.UI.Xaml.Controls.Grid builtGrid = global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(grid, new global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.Grid panel) =>
			{
				global::Windows.UI.Xaml.Controls.Grid stateOwner = panel;
				global::Windows.UI.Xaml.VisualStateGroup[] groups;
				// groups and groupSlots name one single-element array. Writing groupSlots[0] below
				// therefore also changes what SetVisualStateGroups receives through groups.
				global::Windows.UI.Xaml.VisualStateGroup[] groupSlots = groups = new[] { new global::Windows.UI.Xaml.VisualStateGroup() { Name="Animation" } };
				int groupIndex = 0;
				global::Windows.UI.Xaml.VisualStateGroup animationGroup = groups[0];
				// This list and notAnimatingStates further down are both animationGroup.States, so
				// both states end up in the one Animation group, Animating first.
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> animatingStates = animationGroup.States;
				global::Windows.UI.Xaml.VisualState animatingState = new global::Windows.UI.Xaml.VisualState() { Name = "Animating" };
				global::Windows.UI.Xaml.VisualState animating = animatingState;
				global::Windows.UI.Xaml.Media.Animation.Storyboard animatingStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				animatingStoryboard.Children.Add(global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation 
				{ 
					// 1,500,000 ticks of 100 ns each is 0.15 s. With no From value, the fade
					// starts at Root's current Opacity, so a switch in mid-fade carries on from
					// there, for example from 0.4 up to 1.
					Duration = new global::Windows.UI.Xaml.Duration( 
global::System.TimeSpan.FromTicks(1500000L)
 ),
					To = 1D 
				}, new global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
				{
					// The target is set both by name and by the _RootSubject reference. The
					// subject exists from field initialization, even before Root is assigned.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
				})));
				// The storyboard is attached to the state before the state is added to the group.
				animating.Storyboard = animatingStoryboard;
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)animatingStates).Add(global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(animatingState, new global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState state) =>
				{
					nameScope.RegisterName("Animating", state);
					Animating = state;
				})));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> notAnimatingStates = animationGroup.States;
				global::Windows.UI.Xaml.VisualState notAnimatingState = new global::Windows.UI.Xaml.VisualState() { Name = "NotAnimating" };
				global::Windows.UI.Xaml.VisualState notAnimating = notAnimatingState;
				global::Windows.UI.Xaml.Media.Animation.Storyboard notAnimatingStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				notAnimatingStoryboard.Children.Add(global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation 
				{ 
					// Same 0.15 s length as the fade-in but toward 0, hiding Root again from
					// whatever Opacity it has at that moment.
					Duration = new global::Windows.UI.Xaml.Duration( 
global::System.TimeSpan.FromTicks(1500000L)
 ),
					To = 0D 
				}, new global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
				})));
				notAnimating.Storyboard = notAnimatingStoryboard;
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)notAnimatingStates).Add(global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(notAnimatingState, new global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState state) =>
				{
					nameScope.RegisterName("NotAnimating", state);
					NotAnimating = state;
				})));
				// The group goes through XamlApply with a lambda that registers the name Animation
				// and stores it through the Animation setter. The returned value is written back
				// into slot 0.
				groupSlots[groupIndex] = global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(animationGroup, new global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.VisualStateGroup appliedGroup) =>
				{
					nameScope.RegisterName("Animation", appliedGroup);
					Animation = appliedGroup;
				}));
				// Attaches the one-group array to the Grid, so the Grid is the element that holds
				// the Animating and NotAnimating states.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(stateOwner, groups);
				((global::Windows.UI.Xaml.FrameworkElement)panel).CreationComplete();
			}));
			// The type test also fails for a null result, in which case no scope is attached.
			// Setting the scope on the root Grid is what ties the registered names to this tree.
			if (builtGrid is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return builtGrid;
		}
		
		/// <summary>
		/// The getter casts the subject's stored element. It yields null before any assignment and
		/// throws InvalidCastException if the subject holds another type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Root
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)(_RootSubject.ElementInstance);
			set => _RootSubject.ElementInstance = value;
		}
		
		private global::Windows.UI.Xaml.VisualState Animating
		{
			get => (global::Windows.UI.Xaml.VisualState)(_AnimatingSubject.ElementInstance);
			set => _AnimatingSubject.ElementInstance = value;
		}
		
		private global::Windows.UI.Xaml.VisualState NotAnimating
		{
			get => (global::Windows.UI.Xaml.VisualState)(_NotAnimatingSubject.ElementInstance);
			set => _NotAnimatingSubject.ElementInstance = value;
		}
		
		private global::Windows.UI.Xaml.VisualStateGroup Animation
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)(_AnimationSubject.ElementInstance);
			set => _AnimationSubject.ElementInstance = value;
		}
		
		/// <summary>
		/// Created with the instance, so the animation lambdas can hand it to SetTarget whether or
		/// not Root has been assigned yet.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotAnimatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
