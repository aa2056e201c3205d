/*
 * Builds, for Android, the visual tree of an image presenter template: a root Grid that holds a
 * placeholder ContentPresenter and, above it, a Border painted with a UniformToFill ImageBrush.
 * Build creates the elements inside out, so each nested element's apply callback runs before its
 * parent's: the presenter and brush first, then the Border, then the Grid. The Grid's callback
 * also attaches an ImageStates group with Placeholder and Image states. Every callback registers
 * its element in one shared NameScope and stores it through a private property backed by an
 * ElementNameSubject; most visual properties are bound to the templated parent.
 */
namespace Telmevan.Corporate.__Resources {
    
    
    /// <summary>
    /// Holds one set of named parts per instance; calling Build again on the same instance
    /// overwrites every stored part with the elements of the new tree, because each setter replaces
    /// ElementInstance.
    /// </summary>
    internal class _ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ImagePresenterRDSC2 {
        
        /// <summary>
        /// Each part property is a typed view over its subject: the getter casts ElementInstance to
        /// the part's type and the setter stores the element, so the element lives in the subject
        /// rather than in a field of its own.
        /// </summary>
        private Windows.UI.Xaml.Controls.ContentPresenter PART_PlaceholderContentPresenter {
            get {
                return ((Windows.UI.Xaml.Controls.ContentPresenter)(this._PART_PlaceholderContentPresenterSubject.ElementInstance));
            }
            set {
                this._PART_PlaceholderContentPresenterSubject.ElementInstance = value;
            }
        }
        
        private Windows.UI.Xaml.Media.ImageBrush PART_ImageBrush {
            get {
                return ((Windows.UI.Xaml.Media.ImageBrush)(this._PART_ImageBrushSubject.ElementInstance));
            }
            set {
                this._PART_ImageBrushSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.Controls.Border PART_ImageBorder {
            get {
                return ((Windows.UI.Xaml.Controls.Border)(this._PART_ImageBorderSubject.ElementInstance));
            }
            set {
                this._PART_ImageBorderSubject.ElementInstance = value;
            }
        }
        
        private Windows.UI.Xaml.Controls.Grid PART_Grid {
            get {
                return ((Windows.UI.Xaml.Controls.Grid)(this._PART_GridSubject.ElementInstance));
            }
            set {
                this._PART_GridSubject.ElementInstance = value;
            }
        }
        
        private Windows.UI.Xaml.VisualState Placeholder {
            get {
                return ((Windows.UI.Xaml.VisualState)(this._PlaceholderSubject.ElementInstance));
            }
            set {
                this._PlaceholderSubject.ElementInstance = value;
            }
        }
        
        private Windows.UI.Xaml.VisualState Image {
            get {
                return ((Windows.UI.Xaml.VisualState)(this._ImageSubject.ElementInstance));
            }
            set {
                this._ImageSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Unlike Placeholder and Image, which are VisualState objects, this part is the
        /// VisualStateGroup that contains them.
        /// </summary>
        private Windows.UI.Xaml.VisualStateGroup ImageStates {
            get {
                return ((Windows.UI.Xaml.VisualStateGroup)(this._ImageStatesSubject.ElementInstance));
            }
            set {
                this._ImageStatesSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Subjects are created with the instance, before Build runs, so every part setter called
        /// from a Build callback already has a subject to write into.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _PART_PlaceholderContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageBrushSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

        private Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _PART_GridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _ImageSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _ImageStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Returns the root Grid where an Android View is expected, so the Grid type must be, or
        /// convert to, an Android View for this to compile.
        /// </summary>
        public Android.Views.View Build() {
            // One scope is shared by the whole tree; each apply callback registers its element
            // here under the same name given in its initializer, seven names in all.
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            // C# evaluates arguments and initializers before the enclosing call, so the children's
            // callbacks and the brush's callback finish before the Grid's callback runs, and the
            // Grid's callback runs last.
            Windows.UI.Xaml.Controls.Grid ms2 = 
#line 4 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
#line default
#line hidden
new Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "PART_Grid", Children = {
ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
new Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "PART_PlaceholderContentPresenter" }, new ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler1((c7) => {
// Registration and the part assignment happen before any binding is set, so the element is
// reachable by name even while its bindings are still being added.
nameScope.RegisterName("PART_PlaceholderContentPresenter", c7);
this.PART_PlaceholderContentPresenter = c7;

#line 5 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
// CornerRadius is bound on the presenter, the Border and the Grid alike, so all three follow one
// corner value from the templated parent.
c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 6 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
// Content is taken from the parent's PlaceholderContent, not its Content; the template and
// selector bindings below follow the same Placeholder naming.
c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderContent", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 7 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 8 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 9 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
// The presenter mirrors the parent's own alignments and, just below, its content alignments, each
// under the same property name on both sides.
c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 10 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 11 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 12 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 13 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
// Width and Height are bound only on the presenter; the Border instead stretches to fill the Grid
// cell.
c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 14 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 3 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
// Runs after every binding is in place, pairing with the IsParsing = true set in this presenter's
// initializer.
c7.CreationComplete();

#line default
#line hidden
return;} )), 
#line 17 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
#line default
#line hidden
new Windows.UI.Xaml.Controls.Border() { IsParsing = true, Name = "PART_ImageBorder", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, Background = 
ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
#line default
#line hidden
new Windows.UI.Xaml.Media.ImageBrush() { Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill }, new ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler5((c8) => {
// This callback runs while the Border's Background initializer is evaluated, so the brush is
// registered and stored before the Border itself.
nameScope.RegisterName("PART_ImageBrush", c8);
this.PART_ImageBrush = c8;
return;} )) }, new ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler6((c9) => {
// As the second child, the Border is added after the presenter; in a XAML Grid, later children
// sharing a cell render above earlier ones, so the image covers the placeholder.
nameScope.RegisterName("PART_ImageBorder", c9);
this.PART_ImageBorder = c9;

#line 18 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
// CornerRadius is the Border's only binding; its alignments are fixed to Stretch in the
// initializer, so the image fills the cell whatever the parent's alignment is.
c9.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 16 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
// Called last in the Border's callback, matching its IsParsing = true; the ImageBrush has no such
// flag and no CreationComplete call.
c9.CreationComplete();

#line default
#line hidden
return;} )) }}, new ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler2((c10) => {
// Runs after both children and the brush have been built and registered, so by now every part
// except the visual states is stored.
nameScope.RegisterName("PART_Grid", c10);
this.PART_Grid = c10;

#line 21 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
c10.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 22 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
// BorderBrush, BorderThickness and Background are bound on the Grid, not on the inner Border, so
// the parent's frame and fill are drawn by the Grid around and beneath both children.
c10.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 23 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
c10.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 24 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 25 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
// The Grid takes the same alignments as the presenter, so both position themselves from the
// parent's HorizontalAlignment and VerticalAlignment.
c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 26 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

#line default
#line hidden


#line 27 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
// The state group is attached inside the Grid's callback, before CreationComplete, so the Grid
// already carries its states when creation ends.
global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
#line default
#line hidden
c10, new Windows.UI.Xaml.VisualStateGroup[] {
ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
new Windows.UI.Xaml.VisualStateGroup() { Name = "ImageStates", 
#line 29 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
States = {
ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
#line default
#line hidden
new Windows.UI.Xaml.VisualState() { Name = "Placeholder" }, new ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler3((c11) => {
// The state callbacks run while the group's States collection is filled, so Placeholder and Image
// are registered before ImageStates itself.
nameScope.RegisterName("Placeholder", c11);
this.Placeholder = c11;
return;} )), 
#line 30 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
#line default
#line hidden
new Windows.UI.Xaml.VisualState() { Name = "Image" }, new ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler3((c12) => {
// Each state here is created with only its name; the name is also its key in the shared scope.
nameScope.RegisterName("Image", c12);
this.Image = c12;
return;} )),  }}, new ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler4((c13) => {
// The group is registered after its two states, completing the seven names in the scope.
nameScope.RegisterName("ImageStates", c13);
this.ImageStates = c13;
return;} ))}); 

#line default
#line hidden

#line 20 "Main/Headwaiters.Android/Resources/Theming/ModuleColors.xaml"
// Called only after all bindings and the state group are set, pairing with the Grid's IsParsing =
// true.
c10.CreationComplete();

#line default
#line hidden
return;} ));
            // The scope is attached only when the root converts to DependencyObject, which keeps a
            // null result of the cast from reaching SetNameScope.
            Windows.UI.Xaml.DependencyObject nameScopeOwner = ms2 as Windows.UI.Xaml.DependencyObject;
            if ((nameScopeOwner != null)) {
                Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, nameScope);
            }
            // The same Grid instance that received the scope is returned, so name lookups from the
            // returned root resolve against the seven names registered above.
            return ms2;
        }
    }
}
