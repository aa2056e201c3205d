/*
 * Builds the Android view tree for a button-style template: a root Grid holding a ContentPresenter
 * and a hidden overlay Rectangle, with their properties bound to the templated parent. One shared
 * NameScope collects every named element and visual state as it is set up, and is then attached to
 * the root Grid. Each named object is also stored through a private property into its own
 * ElementNameSubject field. The Pressed and Disabled states target the overlay through that
 * subject rather than through a direct reference. Three visual state groups are attached to the
 * root Grid; only two of their states carry setters.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds one template's construction logic plus the subject fields that the template's named
	/// elements and states are stored in. The subject fields are created in field initializers, so
	/// they exist before Build runs and can be handed to Setters ahead of the overlay being
	/// assigned.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC6
	{
		/// <summary>
		/// Creates the elements bottom-up. Both children are added to the Grid before the Grid's
		/// own bindings and state groups are applied, and the fully built Grid is returned as the
		/// root view.
		/// </summary>
		public Android.Views.View Build() 
		{
			// Shared by every delegate below. Each element or state registers under the same
			// string as its Name, so a name lookup on the finished tree resolves to these objects.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			
			
			// Each element in this method is created with IsParsing set, and CreationComplete is
			// called at the end of its delegate, after its bindings are in place.
			var contentRoot_Grid = new global::Windows.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "RootGrid"};
			// The presenter is the first child of the Grid (index 0). Its content, transitions,
			// template and font all follow the same-named properties on the templated parent.
			contentRoot_Grid.Children.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter(){IsParsing = true, Name = "ContentPresenter"}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter contentRoot_ContentPresenter)
			{nameScope.RegisterName("ContentPresenter", contentRoot_ContentPresenter);
				
				// Stores the presenter in its subject field through the private property.
				ContentPresenter = contentRoot_ContentPresenter;
				contentRoot_ContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentRoot_ContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentRoot_ContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentRoot_ContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The presenter's Margin comes from the templated parent's Padding. Padding set on
				// the control therefore insets the content inside the Grid.
				contentRoot_ContentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The control's HorizontalContentAlignment and VerticalContentAlignment become the
				// presenter's own alignment within the Grid.
				contentRoot_ContentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentRoot_ContentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// With AccessibilityView set to Raw, the presenter is excluded from the control
				// and content accessibility views, so only the templated control itself is exposed
				// there. CreationComplete is then called on the finished presenter.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentRoot_ContentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);contentRoot_ContentPresenter.CreationComplete();
			}));
			// This is the same collection the presenter was added to. The overlay therefore
			// becomes child index 1 and is drawn above the content.
			var children0 = contentRoot_Grid.Children;
			var contentRoot_Rectangle = new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Name = "PressedOverlay"};
			// The overlay covers the whole Grid, and this setting keeps it from taking pointer
			// input meant for the control.
			contentRoot_Rectangle.IsHitTestVisible = false;
			contentRoot_Rectangle.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
			contentRoot_Rectangle.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
			// Starts fully transparent. It only becomes visible when the Pressed or Disabled state
			// applies its Opacity setter.
			contentRoot_Rectangle.Opacity = 0D;
			children0.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(contentRoot_Rectangle, delegate(global::Windows.UI.Xaml.Shapes.Rectangle contentRoot_Rectangle1)
			{nameScope.RegisterName("PressedOverlay", contentRoot_Rectangle1);
				
				// This assignment fills _PressedOverlaySubject. The Pressed and Disabled setters
				// target that subject, so they reach this rectangle through it.
				PressedOverlay = contentRoot_Rectangle1;
				// The overlay is painted with the templated parent's BorderBrush. For example, a
				// semi-transparent BorderBrush gives a tinted press effect once Opacity becomes 1.
				contentRoot_Rectangle1.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentRoot_Rectangle1.CreationComplete();
			}));
			// The root's own setup is applied last, after both children are already in its
			// Children collection. The value returned here is cast back to Grid and becomes the
			// method's result.
			var result = (global::Windows.UI.Xaml.Controls.Grid)(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(contentRoot_Grid, delegate(global::Windows.UI.Xaml.Controls.Grid contentRoot_Grid1)
			{nameScope.RegisterName("RootGrid", contentRoot_Grid1);
				
				RootGrid = contentRoot_Grid1;
				// Background and BorderThickness on the root follow the templated parent. The
				// overlay and the presenter only take the parent's BorderBrush and Padding,
				// respectively.
				contentRoot_Grid1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentRoot_Grid1.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Sized for the three groups assigned below at indexes 0, 1 and 2.
				var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[3];

				var commonStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup{Name = "CommonStates"};
				// Normal and PointerOver carry no setters. Entering them changes nothing in this
				// tree except the state that was previously applied, such as the overlay's
				// Opacity.
				commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Normal"}, delegate(global::Windows.UI.Xaml.VisualState c1)
				{nameScope.RegisterName("Normal", c1);
					
					Normal = c1;
				}));
				commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "PointerOver"}, delegate(global::Windows.UI.Xaml.VisualState c1)
				{nameScope.RegisterName("PointerOver", c1);
					
					PointerOver = c1;
				}));
				var pressedState = new global::Windows.UI.Xaml.VisualState{Name = "Pressed"};
				// The setter points at the subject, not at the rectangle itself. The value is
				// given as the string "1", against the overlay's starting Opacity of 0.
				pressedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PressedOverlaySubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), "1"));
				commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(pressedState, delegate(global::Windows.UI.Xaml.VisualState c1)
				{nameScope.RegisterName("Pressed", c1);
					
					Pressed = c1;
				}));
				var disabledState = new global::Windows.UI.Xaml.VisualState{Name = "Disabled"};
				// Disabled uses the same overlay setter as Pressed. A disabled control therefore
				// shows the same overlay as a pressed one.
				disabledState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PressedOverlaySubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), "1"));
				commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(disabledState, delegate(global::Windows.UI.Xaml.VisualState c1)
				{nameScope.RegisterName("Disabled", c1);
					
					Disabled = c1;
				}));
				// Index 0 holds the CommonStates group, with its four states in this order:
				// Normal, PointerOver, Pressed and Disabled.
				visualStateGroups[0] = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(commonStatesGroup, delegate(global::Windows.UI.Xaml.VisualStateGroup c0)
				{nameScope.RegisterName("CommonStates", c0);
					
					CommonStates = c0;
				});

				var activityStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup{Name = "ActivityStates"};
				// Idle and Executing have no setters. Moving between them is reachable by name but
				// alters no property in this tree.
				activityStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Idle"}, delegate(global::Windows.UI.Xaml.VisualState c1)
				{nameScope.RegisterName("Idle", c1);
					
					Idle = c1;
				}));
				activityStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Executing"}, delegate(global::Windows.UI.Xaml.VisualState c1)
				{nameScope.RegisterName("Executing", c1);
					
					Executing = c1;
				}));
				// Index 1 holds the ActivityStates group.
				visualStateGroups[1] = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(activityStatesGroup, delegate(global::Windows.UI.Xaml.VisualStateGroup c0)
				{nameScope.RegisterName("ActivityStates", c0);
					
					ActivityStates = c0;
				});

				var resultStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup{Name = "ResultStates"};
				// All four result states (None, Canceled, Successful and Unsuccessful) are
				// setter-free. Like the activity states, they are registered and stored but change
				// nothing visual here.
				resultStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "None"}, delegate(global::Windows.UI.Xaml.VisualState c1)
				{nameScope.RegisterName("None", c1);
					
					None = c1;
				}));
				resultStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Canceled"}, delegate(global::Windows.UI.Xaml.VisualState c1)
				{nameScope.RegisterName("Canceled", c1);
					
					Canceled = c1;
				}));
				resultStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Successful"}, delegate(global::Windows.UI.Xaml.VisualState c1)
				{nameScope.RegisterName("Successful", c1);
					
					Successful = c1;
				}));
				resultStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Unsuccessful"}, delegate(global::Windows.UI.Xaml.VisualState c1)
				{nameScope.RegisterName("Unsuccessful", c1);
					
					Unsuccessful = c1;
				}));
				// Index 2 holds the ResultStates group.
				visualStateGroups[2] = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(resultStatesGroup, delegate(global::Windows.UI.Xaml.VisualStateGroup c0)
				{nameScope.RegisterName("ResultStates", c0);
					
					ResultStates = c0;
				});

				// Attaches all three groups to the root Grid, where state changes for the
				// templated control are looked up.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(contentRoot_Grid1, visualStateGroups);
				contentRoot_Grid1.CreationComplete();
			}));
			// The name scope is attached only if the root is a DependencyObject. Names registered
			// above are then resolvable from this tree.
			var parent = result as global::Windows.UI.Xaml.DependencyObject;
			if (parent != null)
			{
					global::Windows.UI.Xaml.NameScope.SetNameScope(parent, nameScope);
			}
			return result;
		}
		#region XamlApply
		/// <summary>
		/// Each private property below reads or writes the ElementInstance of its matching subject
		/// field. The getter casts that instance back to the element's concrete type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get  { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set  {  _ContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The Pressed and Disabled setters depend on this subject being filled by the assignment
		/// inside Build.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PressedOverlay
		{
			get  { return (global::Windows.UI.Xaml.Shapes.Rectangle)_PressedOverlaySubject.ElementInstance; }
			set  {  _PressedOverlaySubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get  { return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; }
			set  {  _RootGridSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get  { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set  {  _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get  { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set  {  _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get  { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set  {  _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get  { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set  {  _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get  { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set  {  _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Idle
		{
			get  { return (global::Windows.UI.Xaml.VisualState)_IdleSubject.ElementInstance; }
			set  {  _IdleSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Executing
		{
			get  { return (global::Windows.UI.Xaml.VisualState)_ExecutingSubject.ElementInstance; }
			set  {  _ExecutingSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup ActivityStates
		{
			get  { return (global::Windows.UI.Xaml.VisualStateGroup)_ActivityStatesSubject.ElementInstance; }
			set  {  _ActivityStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState None
		{
			get  { return (global::Windows.UI.Xaml.VisualState)_NoneSubject.ElementInstance; }
			set  {  _NoneSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Canceled
		{
			get  { return (global::Windows.UI.Xaml.VisualState)_CanceledSubject.ElementInstance; }
			set  {  _CanceledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Successful
		{
			get  { return (global::Windows.UI.Xaml.VisualState)_SuccessfulSubject.ElementInstance; }
			set  {  _SuccessfulSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Unsuccessful
		{
			get  { return (global::Windows.UI.Xaml.VisualState)_UnsuccessfulSubject.ElementInstance; }
			set  {  _UnsuccessfulSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup ResultStates
		{
			get  { return (global::Windows.UI.Xaml.VisualStateGroup)_ResultStatesSubject.ElementInstance; }
			set  {  _ResultStatesSubject.ElementInstance = value; }
		}
		#endregion
		/// <summary>
		/// One subject per named element or state, each created when the instance is constructed.
		/// Only _PressedOverlaySubject is also handed to Setters. The others are reached only
		/// through their matching private properties.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IdleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExecutingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ActivityStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CanceledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuccessfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnsuccessfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ResultStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
