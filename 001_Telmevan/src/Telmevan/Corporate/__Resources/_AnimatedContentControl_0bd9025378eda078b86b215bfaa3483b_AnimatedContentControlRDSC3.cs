/*
 * Builds the same shape of tree as a templated content control: a Grid holding one initially
 * transparent ContentPresenter named Content, bound to the templated parent's Content,
 * ContentTemplate and ContentTemplateSelector. The fade-in here is delayed and slower. On entering
 * Animating, Opacity waits 0.2 s and then rises to 1 over 0.45 s, so it reaches full visibility
 * 0.65 s after the state change. NotAnimating fades out over 0.2 s with no delay. The names
 * Content, Animating, NotAnimating and Animation are registered in one NameScope attached to the
 * Grid. Each is also kept in an ElementNameSubject field, which the storyboards use as their
 * target reference.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The subject fields are per instance, so rebuilding with the same instance repoints them to
	/// the newly created elements.
	/// </summary>
	internal class _AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_AnimatedContentControlRDSC3
	{
		/// <summary>
		/// Returns the Grid typed as an Android View. The scope is set only after the Grid has
		/// passed through XamlApply and its visual states are in place.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// All four names share this scope, so each must be unique within the tree.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var grid = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true };
			global::Windows.UI.Xaml.Controls.UIElementCollection children = ((global::Windows.UI.Xaml.Controls.Panel)grid).Children;
			// The presenter is named Content, and that is the name both storyboards use in
			// SetTargetName.
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "Content" };
			((global::Windows.UI.Xaml.UIElement)contentPresenter).Opacity = 0D;
			// Opacity 0 keeps this presenter hidden until the Animating storyboard runs. The
			// lambda given with it names the presenter, stores it through the Content setter and
			// binds it. The value XamlApply returns is what the Grid receives.
			children.Add((global::Windows.UI.Xaml.UIElement)global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(contentPresenter, new global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.ContentPresenter presenter) =>
			{
				nameScope.RegisterName("Content", presenter);
				// The setter fills _ContentSubject.ElementInstance, so the reference-based target
				// of both animations points at this presenter.
				Content = presenter;
				((global::Uno.UI.Controls.BindableView)presenter).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding 
				{ 
					// Each binding reads from the templated parent. Changes to that control's
					// Content, ContentTemplate or ContentTemplateSelector flow into this
					// presenter.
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
			// The returned Grid is what receives the scope and is handed back from Build.
			global::Windows.UI.Xaml.Controls.Grid builtGrid = global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(grid, new global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.Grid panel) =>
			{
				global::Windows.UI.Xaml.Controls.Grid stateOwner = panel;
				global::Windows.UI.Xaml.VisualStateGroup[] groups;
				// groups and groupSlots are one array of length 1. The assignment to groupSlots[0]
				// below is what SetVisualStateGroups later sees.
				global::Windows.UI.Xaml.VisualStateGroup[] groupSlots = groups = new[] { new global::Windows.UI.Xaml.VisualStateGroup() { Name="Animation" } };
				int groupIndex = 0;
				global::Windows.UI.Xaml.VisualStateGroup animationGroup = groups[0];
				// Both state lists in this lambda are animationGroup.States, so the two states
				// share one group in the order Animating, NotAnimating.
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> animatingStates = animationGroup.States;
				global::Windows.UI.Xaml.VisualState animatingState = new global::Windows.UI.Xaml.VisualState() { Name = "Animating" };
				global::Windows.UI.Xaml.VisualState animating = animatingState;
				global::Windows.UI.Xaml.Media.Animation.Storyboard animatingStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				// BeginTime 2,000,000 ticks is 0.2 s of delay and Duration 4,500,000 ticks is 0.45
				// s. Without a From value, the fade starts from the presenter's current Opacity,
				// so a presenter already at 0.5 waits 0.2 s and then rises from 0.5 to 1.
				animatingStoryboard.Children.Add(global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation 
				{BeginTime = 
global::System.TimeSpan.FromTicks(2000000L)
 ,
					To = 1D ,
					Duration = new global::Windows.UI.Xaml.Duration( 
global::System.TimeSpan.FromTicks(4500000L)
 )}, new global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
				{
					// Targets the presenter both by name and through _ContentSubject. The subject
					// exists from construction, so it can be passed here before the presenter is
					// assigned.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Content");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
				})));
				// The storyboard is set before the state is added and registered.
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
				// 2,000,000 ticks is 0.2 s with no BeginTime, so hiding starts at once and is
				// quicker than the 0.65 s reveal.
				notAnimatingStoryboard.Children.Add(global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation 
				{ 
					Duration = new global::Windows.UI.Xaml.Duration( 
global::System.TimeSpan.FromTicks(2000000L)
 ),
					To = 0D 
				}, new global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"Content");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
				})));
				notAnimating.Storyboard = notAnimatingStoryboard;
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)notAnimatingStates).Add(global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(notAnimatingState, new global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState state) =>
				{
					nameScope.RegisterName("NotAnimating", state);
					NotAnimating = state;
				})));
				// The group passes through XamlApply, which registers Animation and stores it via
				// the setter. The result replaces slot 0 of the shared array.
				groupSlots[groupIndex] = global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_XamlApply(animationGroup, new global::Telmevan.Corporate.__Resources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483bXamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.VisualStateGroup appliedGroup) =>
				{
					nameScope.RegisterName("Animation", appliedGroup);
					Animation = appliedGroup;
				}));
				// Attaches the single group to the Grid, so these two states belong to the Grid.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(stateOwner, groups);
				((global::Windows.UI.Xaml.FrameworkElement)panel).CreationComplete();
			}));
			// A null result fails the type test and gets no scope. Otherwise the scope on the root
			// Grid is what holds the names registered above.
			if (builtGrid is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return builtGrid;
		}
		
		/// <summary>
		/// The getter casts the stored element. It is null before assignment and throws
		/// InvalidCastException if the subject holds a different type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Content
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)(_ContentSubject.ElementInstance);
			set => _ContentSubject.ElementInstance = value;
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
		/// Initialized with the instance so both animation lambdas can reference it regardless of
		/// when Content is assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotAnimatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
