/*
 * Builds the visual tree for a round play-style button template and returns its root Grid as an
 * Android view. Build creates the Grid named RootBorder with three children: a content presenter,
 * an ellipse and a triangle polygon. It binds their look to the templated parent and attaches two
 * visual state groups that recolour or show the shapes. Each named element is stored through a
 * private property into its ElementNameSubject field and registered in a shared NameScope, which
 * is attached to the root at the end. State setters target those subjects, so they refer to the
 * element instances that Build stores in them.
 */
namespace Telmevan.Corporate.__Resources {
    internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC21
    {
        /// <summary>
        /// The Grid's Children initializer runs before the outer XamlApply call, so all three
        /// children are created and stored in their subjects before the Grid's own callback adds
        /// the visual states that refer to them.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // One scope collects every name registered below, so the named elements and states can
            // be looked up by name from the root once the scope is attached to it.
            var __nameScope = new global::Windows.UI.Xaml.NameScope();
            // Each element is created with IsParsing set, and its callback stores it in its
            // property, registers its name and applies bindings and resources, ending with
            // CreationComplete where the code calls it.
            var __rootInstance = global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
{
// The Grid keeps the name RootBorder but is a Grid, not a Border; its border brush and thickness
// come from the Panel properties bound in its callback.
IsParsing = true,Name = "RootBorder"
, Children = {
ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
{
IsParsing = true, Name = "ContentPresenter"
},c0 => {
// Storing c0 through the property writes it into _ContentPresenterSubject, which is the object
// that name-based references resolve through.
ContentPresenter = c0;
__nameScope.RegisterName("ContentPresenter", c0);
// Every binding here uses RelativeSource TemplatedParent, so content, transitions, template,
// padding and content alignment follow the control that uses this template rather than a data
// context.
c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path="Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{Path="ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path="ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{Path="Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path="HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path="VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// With the Raw accessibility view the presenter appears only in the automation tree's raw view,
// not its control or content views.
global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c0, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
// CreationComplete comes after the name, bindings and accessibility view are set, so the element
// finishes construction with its full configuration.
c0.CreationComplete();
}
)
,
ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse()
{
// A fixed 30 by 30 ellipse centred in the Grid forms the circular background of the play mark.
IsParsing = true,Name = "PlayEllipse", Height = 30, Width = 30
, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
},
c1 =>
{
PlayEllipse = c1;
__nameScope.RegisterName("PlayEllipse", c1);
// The fill comes from the Color01Brush resource, looked up as a static resource through the shared
// parse context rather than as a theme resource.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color01Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
c1.CreationComplete();
}
)
,
ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Shapes.Polygon()
{
// The points (0,0), (8,5) and (0,10) make a triangle 8 wide and 10 tall pointing right, centred
// over the ellipse.
IsParsing = true,Name = "PlayPolygon", Points = "0,0,8,5,0,10"
, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
},
c2 =>
{
PlayPolygon = c2;
__nameScope.RegisterName("PlayPolygon", c2);
// The triangle's fill is taken from Color05Brush the same way the ellipse gets Color01Brush.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
c2.CreationComplete();
}
)
}}
,c3 => {
// Storing the Grid here writes it into _RootBorderSubject before its visual states are built.
RootBorder = c3;
__nameScope.RegisterName("RootBorder", c3);
// Background, BorderBrush and BorderThickness are bound to the templated parent, so the outer
// control sets the Grid's backdrop and border.
c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path="Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c3.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{Path="BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c3.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path="BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// __localControl is the element that receives the visual state groups at the end of this callback.
var __localControl = c3;
// The array has two slots: index 0 holds CommonStates and index 1 holds ActivityStates.
global::Windows.UI.Xaml.VisualStateGroup[] c4 = new global::Windows.UI.Xaml.VisualStateGroup[2];
global::Windows.UI.Xaml.VisualStateGroup[] result = c4;
// c4_0 is the slot index for CommonStates, here 0.
int c4_0 = 0;
var c6 = new global::Windows.UI.Xaml.VisualStateGroup()
{Name = "CommonStates"}
;
// Normal and PointerOver have no setters, so in those states the shapes keep the fills set when
// they were created.
c6.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
{Name = "Normal"}
,c7 => {
Normal = c7;
__nameScope.RegisterName("Normal", c7);
}
));
c6.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
{Name = "PointerOver"}
,c8 => {
PointerOver = c8;
__nameScope.RegisterName("PointerOver", c8);
}
));
// Pressed sets the ellipse fill to Color03Brush; ResolveResourceStatic returns false when the key
// is not found, and the setter value is then null.
c6.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
{
Name = "Pressed"
, Setters = {
new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PlayEllipseSubject, "Fill"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color03Brush", out var pressedFill, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_) ? pressedFill : null)
}
}
,c9 => {
Pressed = c9;
__nameScope.RegisterName("Pressed", c9);
}
));
// Disabled uses the same Color03Brush fill as Pressed, so the two states look the same.
c6.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
{
Name = "Disabled"
, Setters = {
new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PlayEllipseSubject, "Fill"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color03Brush", out var disabledFill, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_) ? disabledFill : null)
}
}
,c10 => {
Disabled = c10;
__nameScope.RegisterName("Disabled", c10);
}
));
// The CommonStates group goes into slot 0 of the array; its callback stores and registers it like
// the elements.
result[c4_0] = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(c6,c11 => {
CommonStates = c11;
__nameScope.RegisterName("CommonStates", c11);
}
);
// c5 and result are the same array object as c4, so writing through c5 also fills c4.
global::Windows.UI.Xaml.VisualStateGroup[] c5 = result;
// c5_0 is 1, the second slot, which ActivityStates fills.
int c5_0 = 1;
var c12 = new global::Windows.UI.Xaml.VisualStateGroup()
{Name = "ActivityStates"}
;
// Idle sets Visibility to the string "Visible" on both the ellipse and the triangle, targeting
// their subjects, not the instances directly.
c12.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
{
Name = "Idle"
, Setters = {
new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PlayEllipseSubject, "Visibility"), "Visible")
, new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PlayPolygonSubject, "Visibility"), "Visible")
}
}
,c13 => {
Idle = c13;
__nameScope.RegisterName("Idle", c13);
}
));
// Executing changes only the ellipse fill to Color03Brush and leaves the triangle's visibility as
// it was.
c12.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
{
Name = "Executing"
, Setters = {
new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PlayEllipseSubject, "Fill"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color03Brush", out var executingFill, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_) ? executingFill : null)
}
}
,c14 => {
Executing = c14;
__nameScope.RegisterName("Executing", c14);
}
));
// Writing c5[1] puts ActivityStates in the second slot of c4, so both groups are present before
// the array is attached.
c5[c5_0] = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(c12,c15 => {
ActivityStates = c15;
__nameScope.RegisterName("ActivityStates", c15);
}
);
// The groups are attached last, after both slots are filled, so the Grid gets the full set of
// states at once.
global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__localControl, c4);
c3.CreationComplete();
}
)
;
// The name scope is attached only if the returned root is a DependencyObject; otherwise the
// registered names are not linked to the tree.
if (__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
{
global::Windows.UI.Xaml.NameScope.SetNameScope( dependencyObject, __nameScope );
}
// The returned root is the RootBorder Grid with its children, bindings and visual states in place.
return __rootInstance;
}
/// <summary>
/// Each property reads and writes its element through the matching subject, casting ElementInstance
/// back to the element's type on read.
/// </summary>
private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
private global::Windows.UI.Xaml.Shapes.Ellipse PlayEllipse { get => (global::Windows.UI.Xaml.Shapes.Ellipse)_PlayEllipseSubject.ElementInstance; set => _PlayEllipseSubject.ElementInstance = value; }
private global::Windows.UI.Xaml.Shapes.Polygon PlayPolygon { get => (global::Windows.UI.Xaml.Shapes.Polygon)_PlayPolygonSubject.ElementInstance; set => _PlayPolygonSubject.ElementInstance = value; }
private global::Windows.UI.Xaml.Controls.Grid RootBorder { get => (global::Windows.UI.Xaml.Controls.Grid)_RootBorderSubject.ElementInstance; set => _RootBorderSubject.ElementInstance = value; }
private global::Windows.UI.Xaml.VisualState Normal { get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
private global::Windows.UI.Xaml.VisualState PointerOver { get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
private global::Windows.UI.Xaml.VisualState Pressed { get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
private global::Windows.UI.Xaml.VisualState Disabled { get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
private global::Windows.UI.Xaml.VisualStateGroup CommonStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
private global::Windows.UI.Xaml.VisualState Idle { get => (global::Windows.UI.Xaml.VisualState)_IdleSubject.ElementInstance; set => _IdleSubject.ElementInstance = value; }
private global::Windows.UI.Xaml.VisualState Executing { get => (global::Windows.UI.Xaml.VisualState)_ExecutingSubject.ElementInstance; set => _ExecutingSubject.ElementInstance = value; }
private global::Windows.UI.Xaml.VisualStateGroup ActivityStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_ActivityStatesSubject.ElementInstance; set => _ActivityStatesSubject.ElementInstance = value; }
/// <summary>
/// Each subject is created with the class instance, so the visual state setters in Build can take
/// it as a target even though the element stored in it is assigned later.
/// </summary>
private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _PlayEllipseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _PlayPolygonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _RootBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _IdleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _ExecutingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _ActivityStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
}
}
