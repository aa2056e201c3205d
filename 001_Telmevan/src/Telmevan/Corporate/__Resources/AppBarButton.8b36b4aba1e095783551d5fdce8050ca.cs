/*
 * Builds the Android view tree for an app bar button template. The tree is a Grid holding one
 * ContentPresenter, both bound to the templated parent, plus three visual state groups that the
 * VisualStateManager switches between. Build creates a fresh NameScope and registers each named
 * element, state and group in it. It also stores each of them in a private property whose
 * ElementNameSubject holds the instance. The Pressed and Disabled setters reach the presenter
 * through its subject, not a direct reference. The filled scope is attached to the root, and
 * calling Build again overwrites every subject's instance with the new tree's objects.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate.__Resources
{
    /// <summary>
    /// Holds one template's build logic and the named parts it produced. The parts live in
    /// ElementNameSubject fields, so later lookups and setters go through those subjects.
    /// </summary>
    internal class _AppBarButton_8b36b4aba1e095783551d5fdce8050ca_AppBarButtonRDSC0
    {
        
        /// <summary>
        /// Returns the root Grid. Every named object is registered in a NameScope that is local to
        /// this call, so two builds never share registrations. Each named object is also assigned
        /// to its property, which leaves the instance fields pointing at the most recent build.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // A new scope per build keeps names like "Normal" or "None" from clashing with another
            // button's copy of the same template.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            var __rootInstance = global::Telmevan.Corporate.__Resources.AppBarButton_8b36b4aba1e095783551d5fdce8050caXamlApplyExtensions.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(){
// IsParsing is set in the initializer before any binding is applied. Each element's setup callback
// then ends with CreationComplete once its bindings are set, so keep new setup steps between the
// two.
IsParsing = true,
Name = "RootGrid",
Children =
{
global::Telmevan.Corporate.__Resources.AppBarButton_8b36b4aba1e095783551d5fdce8050caXamlApplyExtensions.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter(){
IsParsing = true,
Name = "ContentPresenter"},
c0 => {
// Registration by name plus assignment to the property is what lets both name lookups and the
// state setters find this presenter.
nameScope.RegisterName("ContentPresenter", c0);
ContentPresenter = c0;
// Each TemplatedParent binding pulls the value from the button that uses this template, so the
// presenter shows that button's Content, transitions, template and font.
c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
// The button's HorizontalContentAlignment and VerticalContentAlignment are mapped onto the
// presenter's own alignment. That positions the presenter inside the grid cell rather than
// aligning text within it.
c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
// With the Raw accessibility view the presenter is left out of the control and content views of
// the automation tree. The button itself is then what assistive tools see.
global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c0, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
c0.CreationComplete();
}
)}}
, c43 => {
nameScope.RegisterName("RootGrid", c43);
RootGrid = c43;
// The grid draws the button's Background, BorderBrush and BorderThickness, so those properties on
// the button take effect through this element.
c43.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c43.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
c43.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
global::Windows.UI.Xaml.Controls.Grid c44 = c43;
// One slot per group, filled at indexes 0, 1 and 2 below. Adding a fourth group needs a larger
// array, or the extra assignment throws IndexOutOfRangeException.
global::Windows.UI.Xaml.VisualStateGroup[] c45 = new global::Windows.UI.Xaml.VisualStateGroup[3];
global::Windows.UI.Xaml.VisualStateGroup[] c46 = c45;
// Index 0 is the CommonStates slot.
int c47 = 0;
// CommonStates holds Normal, PointerOver, Pressed and Disabled, added in that order.
global::Windows.UI.Xaml.VisualStateGroup c48 = new global::Windows.UI.Xaml.VisualStateGroup() { Name="CommonStates" };
c48.States.Add(global::Telmevan.Corporate.__Resources.AppBarButton_8b36b4aba1e095783551d5fdce8050caXamlApplyExtensions.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name="Normal"},
	c2 => {
		nameScope.RegisterName("Normal", c2);
		Normal = c2;
	}
));
c48.States.Add(global::Telmevan.Corporate.__Resources.AppBarButton_8b36b4aba1e095783551d5fdce8050caXamlApplyExtensions.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name="PointerOver"},
	c3 => {
		nameScope.RegisterName("PointerOver", c3);
		PointerOver = c3;
	}
));
// This is the same States list as the group's, so adding through it adds to CommonStates.
System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c49 = c48.States;
global::Windows.UI.Xaml.VisualState c50 = new global::Windows.UI.Xaml.VisualState() { Name="Pressed"};
// Pressed halves the presenter's opacity. The setter holds the subject rather than the presenter,
// so it acts on whichever presenter the subject holds when the state is applied. The value is
// written as the string "0.5".
c50.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity"), "0.5"));
c49.Add(global::Telmevan.Corporate.__Resources.AppBarButton_8b36b4aba1e095783551d5fdce8050caXamlApplyExtensions.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_XamlApply(c50,
	c4 => {
		nameScope.RegisterName("Pressed", c4);
		Pressed = c4;
	}
));
System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c51 = c48.States;
global::Windows.UI.Xaml.VisualState c52 = new global::Windows.UI.Xaml.VisualState() { Name="Disabled"};
// Disabled dims the presenter further, to 0.3. Normal and PointerOver carry no setters, so in
// those states the presenter keeps its own opacity.
c52.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity"), "0.3"));
c51.Add(global::Telmevan.Corporate.__Resources.AppBarButton_8b36b4aba1e095783551d5fdce8050caXamlApplyExtensions.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_XamlApply(c52,
	c5 => {
		nameScope.RegisterName("Disabled", c5);
		Disabled = c5;
	}
));
// The group is stored only after all four states are added, and it is registered under its own
// name like the states.
c46[c47] = global::Telmevan.Corporate.__Resources.AppBarButton_8b36b4aba1e095783551d5fdce8050caXamlApplyExtensions.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_XamlApply(c48,
	c6 => {
		nameScope.RegisterName("CommonStates", c6);
		CommonStates = c6;
	}
);
global::Windows.UI.Xaml.VisualStateGroup[] c53 = c45;
// Index 1 is the ActivityStates slot.
int c54 = 1;
// Idle and Executing have no setters, so switching between them changes nothing visible in this
// template. They exist so that state changes by name still find a matching state.
global::Windows.UI.Xaml.VisualStateGroup c55 = new global::Windows.UI.Xaml.VisualStateGroup() { Name="ActivityStates"};
c55.States.Add(global::Telmevan.Corporate.__Resources.AppBarButton_8b36b4aba1e095783551d5fdce8050caXamlApplyExtensions.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name="Idle"},
	c7 => {
		nameScope.RegisterName("Idle", c7);
		Idle = c7;
	}
));
c55.States.Add(global::Telmevan.Corporate.__Resources.AppBarButton_8b36b4aba1e095783551d5fdce8050caXamlApplyExtensions.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name="Executing"},
	c8 => {
		nameScope.RegisterName("Executing", c8);
		Executing = c8;
	}
));
c53[c54] = global::Telmevan.Corporate.__Resources.AppBarButton_8b36b4aba1e095783551d5fdce8050caXamlApplyExtensions.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_XamlApply(c55,
	c9 => {
		nameScope.RegisterName("ActivityStates", c9);
		ActivityStates = c9;
	}
);
global::Windows.UI.Xaml.VisualStateGroup[] c56 = c45;
// Index 2 is the ResultStates slot, the last one the array can hold.
int c57 = 2;
// The four result states None, Canceled, Successful and Unsuccessful carry no setters. They are
// registered by name so callers can move between them without changing the visuals.
global::Windows.UI.Xaml.VisualStateGroup c58 = new global::Windows.UI.Xaml.VisualStateGroup() { Name="ResultStates"};
c58.States.Add(global::Telmevan.Corporate.__Resources.AppBarButton_8b36b4aba1e095783551d5fdce8050caXamlApplyExtensions.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name="None"},
	c10 => {
		nameScope.RegisterName("None", c10);
		None = c10;
	}
));
c58.States.Add(global::Telmevan.Corporate.__Resources.AppBarButton_8b36b4aba1e095783551d5fdce8050caXamlApplyExtensions.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name="Canceled"},
	c11 => {
		nameScope.RegisterName("Canceled", c11);
		Canceled = c11;
	}
));
c58.States.Add(global::Telmevan.Corporate.__Resources.AppBarButton_8b36b4aba1e095783551d5fdce8050caXamlApplyExtensions.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name="Successful"},
	c12 => {
		nameScope.RegisterName("Successful", c12);
		Successful = c12;
	}
));
c58.States.Add(global::Telmevan.Corporate.__Resources.AppBarButton_8b36b4aba1e095783551d5fdce8050caXamlApplyExtensions.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name="Unsuccessful"},
	c13 => {
		nameScope.RegisterName("Unsuccessful", c13);
		Unsuccessful = c13;
	}
));
c56[c57] = global::Telmevan.Corporate.__Resources.AppBarButton_8b36b4aba1e095783551d5fdce8050caXamlApplyExtensions.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_XamlApply(c58,
	c14 => {
		nameScope.RegisterName("ResultStates", c14);
		ResultStates = c14;
	}
);
// Attaching the filled array to the root grid is what lets the VisualStateManager find these
// groups when the button changes state.
global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c44, c45);
c43.CreationComplete();
}
);
global::Windows.UI.Xaml.DependencyObject __rootInstanceDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
if (__rootInstanceDO != null)
{
// Attaching the scope to the root lets lookups that start inside this tree resolve the names
// registered above. Without it, those names would only be reachable through the private
// properties.
global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, nameScope);
}
return __rootInstance;
}
/// <summary>
/// Reads and writes go through the subject instead of a field, so the Pressed and Disabled setters,
/// which were built with this subject, see the same presenter. The getter casts whatever the
/// subject holds.
/// </summary>
private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
{
get
{
return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
}
set
{
_ContentPresenterSubject.ElementInstance = value;
}
}
/// <summary>
/// Backed by its subject like the presenter. Build sets it to the root grid inside the grid's setup
/// callback.
/// </summary>
private global::Windows.UI.Xaml.Controls.Grid RootGrid
{
get
{
return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
}
set
{
_RootGridSubject.ElementInstance = value;
}
}
/// <summary>
/// This state property and each one below follows the same pattern: the setter stores the instance
/// in its subject and the getter casts it back. Changing a property's type means keeping the cast
/// and the objects assigned in Build in step.
/// </summary>
private global::Windows.UI.Xaml.VisualState Normal
{
get
{
return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
}
set
{
_NormalSubject.ElementInstance = value;
}
}
private global::Windows.UI.Xaml.VisualState PointerOver
{
get
{
return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
}
set
{
_PointerOverSubject.ElementInstance = value;
}
}
private global::Windows.UI.Xaml.VisualState Pressed
{
get
{
return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
}
set
{
_PressedSubject.ElementInstance = value;
}
}
private global::Windows.UI.Xaml.VisualState Disabled
{
get
{
return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
}
set
{
_DisabledSubject.ElementInstance = value;
}
}
/// <summary>
/// Holds the CommonStates group once Build assigns it at slot 0.
/// </summary>
private global::Windows.UI.Xaml.VisualStateGroup CommonStates
{
get
{
return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
}
set
{
_CommonStatesSubject.ElementInstance = value;
}
}
private global::Windows.UI.Xaml.VisualState Idle
{
get
{
return (global::Windows.UI.Xaml.VisualState)_IdleSubject.ElementInstance;
}
set
{
_IdleSubject.ElementInstance = value;
}
}
private global::Windows.UI.Xaml.VisualState Executing
{
get
{
return (global::Windows.UI.Xaml.VisualState)_ExecutingSubject.ElementInstance;
}
set
{
_ExecutingSubject.ElementInstance = value;
}
}
/// <summary>
/// Holds the ActivityStates group assigned at slot 1.
/// </summary>
private global::Windows.UI.Xaml.VisualStateGroup ActivityStates
{
get
{
return (global::Windows.UI.Xaml.VisualStateGroup)_ActivityStatesSubject.ElementInstance;
}
set
{
_ActivityStatesSubject.ElementInstance = value;
}
}
private global::Windows.UI.Xaml.VisualState None
{
get
{
return (global::Windows.UI.Xaml.VisualState)_NoneSubject.ElementInstance;
}
set
{
_NoneSubject.ElementInstance = value;
}
}
private global::Windows.UI.Xaml.VisualState Canceled
{
get
{
return (global::Windows.UI.Xaml.VisualState)_CanceledSubject.ElementInstance;
}
set
{
_CanceledSubject.ElementInstance = value;
}
}
private global::Windows.UI.Xaml.VisualState Successful
{
get
{
return (global::Windows.UI.Xaml.VisualState)_SuccessfulSubject.ElementInstance;
}
set
{
_SuccessfulSubject.ElementInstance = value;
}
}
private global::Windows.UI.Xaml.VisualState Unsuccessful
{
get
{
return (global::Windows.UI.Xaml.VisualState)_UnsuccessfulSubject.ElementInstance;
}
set
{
_UnsuccessfulSubject.ElementInstance = value;
}
}
/// <summary>
/// Holds the ResultStates group assigned at slot 2.
/// </summary>
private global::Windows.UI.Xaml.VisualStateGroup ResultStates
{
get
{
return (global::Windows.UI.Xaml.VisualStateGroup)_ResultStatesSubject.ElementInstance;
}
set
{
_ResultStatesSubject.ElementInstance = value;
}
}
/// <summary>
/// One subject per named object, each created along with the instance, so the subjects exist before
/// Build runs. The presenter's subject must exist before the Pressed and Disabled setters are
/// constructed, and field initialization guarantees that.
/// </summary>
private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
/// <summary>
/// The last subject backs ResultStates. A new named part needs its own subject here plus a matching
/// property and registration in Build.
/// </summary>
private global::Windows.UI.Xaml.Data.ElementNameSubject _ResultStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
}
}
