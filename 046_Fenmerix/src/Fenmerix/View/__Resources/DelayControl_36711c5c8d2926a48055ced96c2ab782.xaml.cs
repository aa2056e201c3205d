/*
 * Builds three variants of a view tree for a delay control's template and returns each as an
 * Android view rooted at a Grid named RootGrid that holds a ContentPresenter named
 * PART_ContentPresenter. Each Build call creates a fresh NameScope. Its _View method then
 * constructs the elements and passes each to an apply handler that registers its name and stores
 * it in an ElementNameSubject. The Grid's handler also attaches alignment bindings and a
 * WaitingStates group with Ready and Waiting states. The first two variants start the presenter at
 * Opacity 0 and fade it in on Ready, and the second also shows an active ProgressRing that Ready
 * stops and collapses.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace Fenmerix.View.__Resources
{
	/// <summary>
	/// Variant with a fade-in only: the presenter starts transparent, and the Ready state's
	/// storyboard brings it to full opacity.
	/// </summary>
	internal class _DelayControl_36711c5c8d2926a48055ced96c2ab782_DelayControlRDSC0
	{
		/// <summary>
		/// Assigned by Build and read by every apply handler, so it must be set before _View0 runs;
		/// the handlers use this field, not the parameter passed to _View0.
		/// </summary>
		private NameScope nameScope;
		/// <summary>
		/// Each subject holds one named element. The properties below read and write through it,
		/// and the Ready animation targets the presenter's subject itself rather than the element.
		/// </summary>
		private ElementNameSubject _PART_ContentPresenterSubject = new ElementNameSubject();
		private ElementNameSubject _RootGridSubject = new ElementNameSubject();
		private ElementNameSubject _ReadySubject = new ElementNameSubject();
		private ElementNameSubject _WaitingSubject = new ElementNameSubject();
		private ElementNameSubject _WaitingStatesSubject = new ElementNameSubject();
		/// <summary>
		/// Typed view over the subject; the apply handler's assignment here is what makes the
		/// element reachable through subject-based targets.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter PART_ContentPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_PART_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Ready
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_ReadySubject.ElementInstance;
			}
			set
			{
				_ReadySubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Waiting
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_WaitingSubject.ElementInstance;
			}
			set
			{
				_WaitingSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup WaitingStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_WaitingStatesSubject.ElementInstance;
			}
			set
			{
				_WaitingStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each call builds a new tree with its own NameScope, so trees built by separate calls
		/// don't share registered names.
		/// </summary>
		public global::Android.Views.View Build()
		{
			nameScope = new NameScope();
			global::Android.Views.View rootView = null;
			_View0(nameScope, out rootView);
			// The scope is attached only when the root is a DependencyObject; otherwise the names
			// stay registered but the scope is not set on the returned view.
			var rootDoNameScope = rootView as DependencyObject;
			if(rootDoNameScope != null)
			{
				NameScope.SetNameScope(rootDoNameScope, nameScope);
			}
			return rootView;
		}
		/// <summary>
		/// The presenter is created inside the Grid's initializer, so its XamlApply call finishes
		/// before the Grid's own XamlApply call starts.
		/// </summary>
		private void _View0(NameScope nameScope, out global::Android.Views.View rootView)
		{
			// The presenter starts at Opacity 0; within this tree only the Ready storyboard raises
			// it.
			rootView = DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(new Windows.UI.Xaml.Controls.Grid() 
			{
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter() {
					IsParsing = true,
					Name = "PART_ContentPresenter",
					Opacity = 0,
					}, __ApplyHandler_1)
				}
			}, __ApplyHandler_2);
		}
		/// <summary>
		/// Registers the presenter under PART_ContentPresenter and fills its subject, then calls
		/// CreationComplete last, once the name is in place; IsParsing was set true when the
		/// element was constructed.
		/// </summary>
		private void __ApplyHandler_0(Windows.UI.Xaml.Controls.ContentPresenter instance0)
		{
			nameScope.RegisterName("PART_ContentPresenter", instance0);
			PART_ContentPresenter = instance0;
			instance0.CreationComplete();
		}
		/// <summary>
		/// Only forwards to __ApplyHandler_0; this is the handler _View0 passes for the presenter.
		/// </summary>
		private void __ApplyHandler_1(Windows.UI.Xaml.Controls.ContentPresenter instance1)
		{
			__ApplyHandler_0(instance1);
		}
		/// <summary>
		/// Runs for the root Grid. It registers the Grid, binds its VerticalAlignment and
		/// HorizontalAlignment to the templated parent's, builds the visual states and completes
		/// creation, so the control's own alignment settings apply to its root.
		/// </summary>
		private void __ApplyHandler_2(Windows.UI.Xaml.Controls.Grid instance2)
		{
			nameScope.RegisterName("RootGrid", instance2);
			RootGrid = instance2;
			((Uno.UI.Controls.BindableView)instance2).SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding {Path = (Windows.UI.Xaml.PropertyPath)"VerticalAlignment", RelativeSource = (new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
			((Uno.UI.Controls.BindableView)instance2).SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding {Path = (Windows.UI.Xaml.PropertyPath)"HorizontalAlignment", RelativeSource = (new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
			var __owner_instance2 = instance2;
			// A one-element array holds the single WaitingStates group. Slot 0 is filled once the
			// group is complete, and the array is then given to the VisualStateManager as the
			// Grid's group list.
			Windows.UI.Xaml.VisualStateGroup[] __owner_instance3 = new Windows.UI.Xaml.VisualStateGroup[1];
			Windows.UI.Xaml.VisualStateGroup[] __temp_instance25 =  __owner_instance3;
			int __temp_instance26 = 0;
			// The group gets its states in the order added below: Ready first, then Waiting.
			Windows.UI.Xaml.VisualStateGroup __temp_instance24 = new Windows.UI.Xaml.VisualStateGroup {Name = "WaitingStates"};
			var __owner_instance24 = __temp_instance24;
			global::System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> __owner_instance25 = __owner_instance24.States;
			// Ready carries the fade-in storyboard.
			Windows.UI.Xaml.VisualState __temp_instance27 = new Windows.UI.Xaml.VisualState {Name = "Ready"};
			var __owner_instance27 = __temp_instance27;
			Windows.UI.Xaml.Media.Animation.Storyboard __temp_instance29 = new Windows.UI.Xaml.Media.Animation.Storyboard();
			var __owner_instance28 = __temp_instance29;
			global::Windows.UI.Xaml.Media.Animation.TimelineCollection __owner_instance29 = __owner_instance28.Children;
			// Animates to Opacity 1.0 with no From, so it starts at the presenter's current value,
			// 0 at first. The duration is 3,000,000 ticks, and at 100 ns per tick that is
			// 3,000,000 × 100 ns = 0.3 s.
			__owner_instance29.Add(DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation() {To = (1.0), Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000)), }, __ApplyHandler_3));
			// The storyboard is attached after its child is added, and the state joins the group
			// only after that, so the group never holds Ready without its animation.
			__owner_instance27.Storyboard = __temp_instance29;
			__owner_instance25.Add(DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(__temp_instance27, __ApplyHandler_4));
			// Waiting has neither setters nor a storyboard, so in it the presenter shows its base
			// Opacity of 0.
			__owner_instance24.States.Add(DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(new Windows.UI.Xaml.VisualState() {Name = "Waiting", }, __ApplyHandler_5));
			// The group goes through its own apply handler, which registers WaitingStates, before
			// it is stored in slot 0.
			__temp_instance25[__temp_instance26] = DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(__temp_instance24, __ApplyHandler_6);
			// Gives RootGrid its state groups, making Ready and Waiting available for state
			// changes on this element.
			Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups((Windows.UI.Xaml.FrameworkElement)__owner_instance2, (global::System.Collections.Generic.IList<Windows.UI.Xaml.VisualStateGroup>)__temp_instance25);
			// Called last, after the bindings and the state groups are attached.
			instance2.CreationComplete();
		}
		/// <summary>
		/// Points the animation at the presenter's Opacity, both by name and by subject. Through
		/// the subject, the target is whatever instance the subject holds when the storyboard runs.
		/// </summary>
		private void __ApplyHandler_3(Windows.UI.Xaml.Media.Animation.DoubleAnimation instance3)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance3, "PART_ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance3, _PART_ContentPresenterSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance3, "Opacity");
		}
		/// <summary>
		/// Registers the Ready state in the scope and keeps it in its subject.
		/// </summary>
		private void __ApplyHandler_4(Windows.UI.Xaml.VisualState instance4)
		{
			nameScope.RegisterName("Ready", instance4);
			Ready = instance4;
		}
		/// <summary>
		/// Registers the Waiting state in the scope and keeps it in its subject.
		/// </summary>
		private void __ApplyHandler_5(Windows.UI.Xaml.VisualState instance5)
		{
			nameScope.RegisterName("Waiting", instance5);
			Waiting = instance5;
		}
		/// <summary>
		/// Registers the group in the scope; it is stored in the array only after this returns.
		/// </summary>
		private void __ApplyHandler_6(Windows.UI.Xaml.VisualStateGroup instance6)
		{
			nameScope.RegisterName("WaitingStates", instance6);
			WaitingStates = instance6;
		}
	}
}
namespace Fenmerix.View.__Resources
{
	/// <summary>
	/// Variant that also shows a 20 by 20 active ProgressRing, centered in RootGrid and added
	/// before the presenter, so the presenter is drawn over it. Ready stops and collapses the ring
	/// while fading the content in.
	/// </summary>
	internal class _DelayControl_36711c5c8d2926a48055ced96c2ab782_DelayControlRDSC1
	{
		/// <summary>
		/// Same role as in the first variant: set by Build and used by every handler, including the
		/// ring's.
		/// </summary>
		private NameScope nameScope;
		private ElementNameSubject _ProgressRingSubject = new ElementNameSubject();
		private ElementNameSubject _PART_ContentPresenterSubject = new ElementNameSubject();
		private ElementNameSubject _RootGridSubject = new ElementNameSubject();
		private ElementNameSubject _ReadySubject = new ElementNameSubject();
		private ElementNameSubject _WaitingSubject = new ElementNameSubject();
		private ElementNameSubject _WaitingStatesSubject = new ElementNameSubject();
		/// <summary>
		/// Typed view over the ring's subject; Ready's setters target that subject, not this
		/// property.
		/// </summary>
		private Windows.UI.Xaml.Controls.ProgressRing ProgressRing
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ProgressRing)_ProgressRingSubject.ElementInstance;
			}
			set
			{
				_ProgressRingSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.ContentPresenter PART_ContentPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_PART_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Ready
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_ReadySubject.ElementInstance;
			}
			set
			{
				_ReadySubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Waiting
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_WaitingSubject.ElementInstance;
			}
			set
			{
				_WaitingSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup WaitingStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_WaitingStatesSubject.ElementInstance;
			}
			set
			{
				_WaitingStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same order as the first variant: the scope is created before _View1, then attached to
		/// the root when the root is a DependencyObject.
		/// </summary>
		public global::Android.Views.View Build()
		{
			nameScope = new NameScope();
			global::Android.Views.View rootView = null;
			_View1(nameScope, out rootView);
			var rootDoNameScope = rootView as DependencyObject;
			if(rootDoNameScope != null)
			{
				NameScope.SetNameScope(rootDoNameScope, nameScope);
			}
			return rootView;
		}
		/// <summary>
		/// The ring is created with IsActive true and visible, so it keeps spinning until Ready's
		/// setters turn it off.
		/// </summary>
		private void _View1(NameScope nameScope, out global::Android.Views.View rootView)
		{
			rootView = DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(new Windows.UI.Xaml.Controls.Grid() 
			{
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(new Windows.UI.Xaml.Controls.ProgressRing() {
					IsParsing = true,
					Name = "ProgressRing",
					Width = (20.0),
					Height = (20.0),
					IsActive = true,
					HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
					}, __ApplyHandler_1),
					DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter() {
					IsParsing = true,
					Name = "PART_ContentPresenter",
					Opacity = 0,
					}, __ApplyHandler_2)
				}
			}, __ApplyHandler_3);
		}
		/// <summary>
		/// Besides registering the ring, sets its Foreground from the Color12Brush resource through
		/// the resource resolver, before CreationComplete.
		/// </summary>
		private void __ApplyHandler_0(Windows.UI.Xaml.Controls.ProgressRing instance0)
		{
			nameScope.RegisterName("ProgressRing", instance0);
			ProgressRing = instance0;
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance0, Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color12Brush", false, GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_);
			instance0.CreationComplete();
		}
		/// <summary>
		/// Only forwards to __ApplyHandler_0; this is the handler _View1 passes for the ring.
		/// </summary>
		private void __ApplyHandler_1(Windows.UI.Xaml.Controls.ProgressRing instance1)
		{
			__ApplyHandler_0(instance1);
		}
		/// <summary>
		/// Registers the presenter and fills its subject; Ready's animation later targets that
		/// subject.
		/// </summary>
		private void __ApplyHandler_2(Windows.UI.Xaml.Controls.ContentPresenter instance2)
		{
			nameScope.RegisterName("PART_ContentPresenter", instance2);
			PART_ContentPresenter = instance2;
			instance2.CreationComplete();
		}
		/// <summary>
		/// Same steps as the first variant's Grid handler: register, bind both alignments to the
		/// templated parent, add the state group, complete creation.
		/// </summary>
		private void __ApplyHandler_3(Windows.UI.Xaml.Controls.Grid instance3)
		{
			nameScope.RegisterName("RootGrid", instance3);
			RootGrid = instance3;
			((Uno.UI.Controls.BindableView)instance3).SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding {Path = (Windows.UI.Xaml.PropertyPath)"VerticalAlignment", RelativeSource = (new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
			((Uno.UI.Controls.BindableView)instance3).SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding {Path = (Windows.UI.Xaml.PropertyPath)"HorizontalAlignment", RelativeSource = (new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
			var __owner_instance3 = instance3;
			// The single group again sits in slot 0 of a one-element array.
			Windows.UI.Xaml.VisualStateGroup[] __owner_instance4 = new Windows.UI.Xaml.VisualStateGroup[1];
			Windows.UI.Xaml.VisualStateGroup[] __temp_instance29 =  __owner_instance4;
			int __temp_instance30 = 0;
			Windows.UI.Xaml.VisualStateGroup __temp_instance28 = new Windows.UI.Xaml.VisualStateGroup {Name = "WaitingStates"};
			var __owner_instance30 = __temp_instance28;
			global::System.Collections.Generic.IList<Windows.UI.Xaml.VisualState> __owner_instance31 = __owner_instance30.States;
			// In this variant Ready gets setters as well as a storyboard.
			Windows.UI.Xaml.VisualState __temp_instance31 = new Windows.UI.Xaml.VisualState {Name = "Ready"};
			var __owner_instance33 = __temp_instance31;
			// Both setters target the ring through its subject and take string values: IsActive
			// becomes False and Visibility Collapsed, so the ring stops and takes no layout space.
			__owner_instance33.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ProgressRingSubject, "IsActive"), "False"));
			__owner_instance33.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ProgressRingSubject, "Visibility"), "Collapsed"));
			Windows.UI.Xaml.Media.Animation.Storyboard __temp_instance32 = new Windows.UI.Xaml.Media.Animation.Storyboard();
			var __owner_instance32 = __temp_instance32;
			global::Windows.UI.Xaml.Media.Animation.TimelineCollection __owner_instance37 = __owner_instance32.Children;
			// Same fade as the first variant: to Opacity 1.0 from the current value over 3,000,000
			// ticks, which is 0.3 s.
			__owner_instance37.Add(DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation() {To = (1.0), Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000)), }, __ApplyHandler_4));
			__owner_instance33.Storyboard = __temp_instance32;
			// Ready is added only after both its setters and its storyboard are attached.
			__owner_instance31.Add(DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(__temp_instance31, __ApplyHandler_5));
			// Waiting has no setters, so in it the ring keeps its base values, active and visible,
			// and the presenter stays at Opacity 0.
			__owner_instance30.States.Add(DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(new Windows.UI.Xaml.VisualState() {Name = "Waiting", }, __ApplyHandler_6));
			__temp_instance29[__temp_instance30] = DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(__temp_instance28, __ApplyHandler_7);
			// Gives RootGrid its state groups.
			Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups((Windows.UI.Xaml.FrameworkElement)__owner_instance3, (global::System.Collections.Generic.IList<Windows.UI.Xaml.VisualStateGroup>)__temp_instance29);
			instance3.CreationComplete();
		}
		/// <summary>
		/// Targets the presenter's Opacity by name and by subject, as in the first variant.
		/// </summary>
		private void __ApplyHandler_4(Windows.UI.Xaml.Media.Animation.DoubleAnimation instance4)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance4, "PART_ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance4, _PART_ContentPresenterSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance4, "Opacity");
		}
		/// <summary>
		/// Registers the Ready state and keeps it in its subject.
		/// </summary>
		private void __ApplyHandler_5(Windows.UI.Xaml.VisualState instance5)
		{
			nameScope.RegisterName("Ready", instance5);
			Ready = instance5;
		}
		/// <summary>
		/// Registers the Waiting state and keeps it in its subject.
		/// </summary>
		private void __ApplyHandler_6(Windows.UI.Xaml.VisualState instance6)
		{
			nameScope.RegisterName("Waiting", instance6);
			Waiting = instance6;
		}
		/// <summary>
		/// Registers the group before it is placed in the array.
		/// </summary>
		private void __ApplyHandler_7(Windows.UI.Xaml.VisualStateGroup instance7)
		{
			nameScope.RegisterName("WaitingStates", instance7);
			WaitingStates = instance7;
		}
	}
}
namespace Fenmerix.View.__Resources
{
	/// <summary>
	/// Variant with no fade and no ring. The presenter keeps its default opacity and both states
	/// are empty, so switching between them changes nothing visible, yet the named states still
	/// exist for code that switches to Ready or Waiting.
	/// </summary>
	internal class _DelayControl_36711c5c8d2926a48055ced96c2ab782_DelayControlRDSC2
	{
		/// <summary>
		/// Same role as in the other variants: set by Build before _View2 and used by the handlers.
		/// </summary>
		private NameScope nameScope;
		private ElementNameSubject _PART_ContentPresenterSubject = new ElementNameSubject();
		private ElementNameSubject _RootGridSubject = new ElementNameSubject();
		private ElementNameSubject _ReadySubject = new ElementNameSubject();
		private ElementNameSubject _WaitingSubject = new ElementNameSubject();
		private ElementNameSubject _WaitingStatesSubject = new ElementNameSubject();
		private Windows.UI.Xaml.Controls.ContentPresenter PART_ContentPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_PART_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Ready
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_ReadySubject.ElementInstance;
			}
			set
			{
				_ReadySubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Waiting
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_WaitingSubject.ElementInstance;
			}
			set
			{
				_WaitingSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup WaitingStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_WaitingStatesSubject.ElementInstance;
			}
			set
			{
				_WaitingStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same order as the other variants: the scope comes first, then _View2, then the scope is
		/// attached to the root when it is a DependencyObject.
		/// </summary>
		public global::Android.Views.View Build()
		{
			nameScope = new NameScope();
			global::Android.Views.View rootView = null;
			_View2(nameScope, out rootView);
			var rootDoNameScope = rootView as DependencyObject;
			if(rootDoNameScope != null)
			{
				NameScope.SetNameScope(rootDoNameScope, nameScope);
			}
			return rootView;
		}
		/// <summary>
		/// Unlike the other variants, the presenter gets no Opacity setting, so its content is
		/// visible as soon as the tree is shown.
		/// </summary>
		private void _View2(NameScope nameScope, out global::Android.Views.View rootView)
		{
			rootView = DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(new Windows.UI.Xaml.Controls.Grid() 
			{
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter() {
					IsParsing = true,
					Name = "PART_ContentPresenter",
					}, __ApplyHandler_1)
				}
			}, __ApplyHandler_2);
		}
		/// <summary>
		/// Registers the presenter and fills its subject, although no animation here targets it.
		/// </summary>
		private void __ApplyHandler_0(Windows.UI.Xaml.Controls.ContentPresenter instance0)
		{
			nameScope.RegisterName("PART_ContentPresenter", instance0);
			PART_ContentPresenter = instance0;
			instance0.CreationComplete();
		}
		/// <summary>
		/// Only forwards to __ApplyHandler_0; this is the handler _View2 passes for the presenter.
		/// </summary>
		private void __ApplyHandler_1(Windows.UI.Xaml.Controls.ContentPresenter instance1)
		{
			__ApplyHandler_0(instance1);
		}
		/// <summary>
		/// Registers RootGrid, binds its alignments to the templated parent, attaches the empty
		/// state group and completes creation.
		/// </summary>
		private void __ApplyHandler_2(Windows.UI.Xaml.Controls.Grid instance2)
		{
			nameScope.RegisterName("RootGrid", instance2);
			RootGrid = instance2;
			((Uno.UI.Controls.BindableView)instance2).SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding {Path = (Windows.UI.Xaml.PropertyPath)"VerticalAlignment", RelativeSource = (new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
			((Uno.UI.Controls.BindableView)instance2).SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding {Path = (Windows.UI.Xaml.PropertyPath)"HorizontalAlignment", RelativeSource = (new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
			var __owner_instance2 = instance2;
			// The single group is stored in slot 0 of a one-element array.
			Windows.UI.Xaml.VisualStateGroup[] __owner_instance3 = new Windows.UI.Xaml.VisualStateGroup[1];
			Windows.UI.Xaml.VisualStateGroup[] __temp_instance10 =  __owner_instance3;
			int __temp_instance11 = 0;
			Windows.UI.Xaml.VisualStateGroup __temp_instance9 = new Windows.UI.Xaml.VisualStateGroup {Name = "WaitingStates"};
			var __owner_instance9 = __temp_instance9;
			// Both states are added empty, Ready then Waiting, each through its own registering
			// handler.
			__owner_instance9.States.Add(DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(new Windows.UI.Xaml.VisualState() {Name = "Ready", }, __ApplyHandler_3));
			__owner_instance9.States.Add(DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(new Windows.UI.Xaml.VisualState() {Name = "Waiting", }, __ApplyHandler_4));
			// The group is registered by its handler before it fills slot 0.
			__temp_instance10[__temp_instance11] = DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions.DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply(__temp_instance9, __ApplyHandler_5);
			// Gives RootGrid its state groups so state changes find Ready and Waiting.
			Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups((Windows.UI.Xaml.FrameworkElement)__owner_instance2, (global::System.Collections.Generic.IList<Windows.UI.Xaml.VisualStateGroup>)__temp_instance10);
			instance2.CreationComplete();
		}
		private void __ApplyHandler_3(Windows.UI.Xaml.VisualState instance3)
		{
			nameScope.RegisterName("Ready", instance3);
			Ready = instance3;
		}
		private void __ApplyHandler_4(Windows.UI.Xaml.VisualState instance4)
		{
			nameScope.RegisterName("Waiting", instance4);
			Waiting = instance4;
		}
		/// <summary>
		/// Registers the group and keeps it in its subject.
		/// </summary>
		private void __ApplyHandler_5(Windows.UI.Xaml.VisualStateGroup instance5)
		{
			nameScope.RegisterName("WaitingStates", instance5);
			WaitingStates = instance5;
		}
	}
}
