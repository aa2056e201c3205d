/*
 * Two classes build in code the same kind of visual tree for a templated control: a Grid that
 * holds a placeholder ContentPresenter and, on top of it, an image layer that starts fully
 * transparent. One visual state group switches between the two layers by changing their opacity.
 * Build creates a local NameScope and constructs each element with IsParsing set. Each element's
 * callback then registers the element's name, stores it through a property backed by an
 * ElementNameSubject, adds bindings to the templated parent and ends with CreationComplete. The
 * first class draws the image through an ImageBrush used as a Border background and binds
 * CornerRadius; the second uses an Image element and binds no CornerRadius.
 */
namespace Fenmerix.View.__Resources {
	/// <summary>
	/// Image layer variant where the picture is painted as the Background of a Border through an
	/// ImageBrush, and the grid, the placeholder and the border all take the parent's CornerRadius.
	/// </summary>
	internal class _ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ImagePresenterRDSC0
	{
		/// <summary>
		/// Returns the root Grid with its two children and its visual state group in place, and the
		/// local name scope attached to it. A new scope and new elements are made on each call, but
		/// the subjects behind the private properties belong to this instance, so a second Build on
		/// the same object repoints them at the newer elements.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Holds every name registered below; it is only attached to the root at the end, so
			// names resolve against this tree and not the page around it.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			// The Grid's callback runs through the same XamlApply helper as its children, and its
			// children are built as arguments to its initializer, so their callbacks are passed in
			// before the Grid's own.
			__rootInstance = global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Every element here is flagged with IsParsing, and its callback ends with
				// CreationComplete; keep the two paired when adding an element.
				IsParsing = true,
				Name = "PART_Grid",Children = {global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "PART_PlaceholderContentPresenter"
				},new global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Controls.ContentPresenter c0) => {
					// Registering into the local scope is what lets a lookup by
					// "PART_PlaceholderContentPresenter" find this instance once the scope is set
					// on the root.
					__nameScope.RegisterName("PART_PlaceholderContentPresenter", c0);
					// Storing through the property fills the subject that the "Image" state's
					// opacity setter targets, which connects that setter to this presenter.
					this.PART_PlaceholderContentPresenter = c0;
// TemplatedParent bindings read from the control this tree is applied to, so changing that
// control's CornerRadius reshapes the placeholder along with the grid and border.
c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// Content, template and template selector all come from the parent's Placeholder* properties, so
// the placeholder shows whatever the control supplies while no image is shown.
c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"PlaceholderContent", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"PlaceholderContentTemplate", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"PlaceholderContentTemplateSelector", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// The parent's content alignment positions the placeholder, so for example
// HorizontalContentAlignment Center on the control centres the placeholder inside the grid.
c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// Runs after the bindings are set, so all of them exist before creation is marked complete.
c0.CreationComplete();
				}
				)),
global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
				{
					// Starting at Opacity 0 keeps the image layer invisible until the "Image"
					// state sets it to 1; the Stretch alignments make the border fill the whole
					// grid cell.
					IsParsing = true,
					Name = "PART_ImageBorder",HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,Opacity = 0D,Background = global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(new global::Windows.UI.Xaml.Media.ImageBrush(),new global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Media.ImageBrush c1) => {
						// The brush is reachable by the name "PART_ImageBrush" and through the
						// PART_ImageBrush property.
						__nameScope.RegisterName("PART_ImageBrush", c1);
						this.PART_ImageBrush = c1;
// Only Stretch is bound on the brush, taken from the parent's Stretch; no image source is set in
// this method.
c1.SetBinding(global::Windows.UI.Xaml.Media.ImageBrush.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					}
					))
				},new global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.Border c2) => {
					// Registers the border so the "Image" state can raise its opacity through the
					// subject stored below.
					__nameScope.RegisterName("PART_ImageBorder", c2);
					this.PART_ImageBorder = c2;
// Uses the same CornerRadius source as the grid and the placeholder, so all three layers share one
// corner value.
c2.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
c2.CreationComplete();
				}
				))
				}}, new global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Controls.Grid c3) => {
				// The grid is both the root of the tree and the element that owns the visual state
				// groups.
				__nameScope.RegisterName("PART_Grid", c3);
				this.PART_Grid = c3;
// These four bindings copy the parent's corner, border brush, border thickness and background onto
// the grid, so the grid draws the control's outer frame behind both layers.
c3.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
c3.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
c3.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// Visual state groups are attached to the grid itself, the root of this tree.
var visualStateManagerAttachedPropertyOwner = c3;
// The array has exactly one slot, for the single "ImageStates" group.
global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroupArray = new global::Windows.UI.Xaml.VisualStateGroup[1];
// This is a second reference to the same array, so the write through it below fills the array
// passed to SetVisualStateGroups.
global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroupArray_CURRENT_CULTURE_IGNORED_3 = visualStateGroupArray;
// Index 0 is the only valid slot in the one-element array.
int arrayIndex5 = 0;
// A caller switches the layers by passing the state name "Placeholder" or "Image" to the visual
// state manager.
global::Windows.UI.Xaml.VisualStateGroup visualStateGroup17 = new global::Windows.UI.Xaml.VisualStateGroup()
{
	Name = "ImageStates"};
visualStateGroup17.States.Add(global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(new global::Windows.UI.Xaml.VisualState()
{
	// The "Placeholder" state has no setters, so in it both layers keep their own values: the
	// placeholder at its default opacity and the border at 0.
	Name = "Placeholder"},new global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState c4) => {
		__nameScope.RegisterName("Placeholder", c4);
		this.Placeholder = c4;
	}
	)));
// A second reference to the group's States list, used to add the "Image" state after its setters
// are filled in.
System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> iList20 = visualStateGroup17.States;
// The "Image" state hides the placeholder and shows the image layer.
global::Windows.UI.Xaml.VisualState visualState21 = new global::Windows.UI.Xaml.VisualState()
{
	Name = "Image"};
// The setter targets the subject rather than the presenter, so it works on whatever element the
// subject holds when the state is applied. The value is passed as the string "0", not as a double.
visualState21.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._PART_PlaceholderContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"),"0"));
// Worked example: in "Placeholder" the border is at 0 and the placeholder is visible. In "Image"
// the placeholder goes to 0 and the border to 1, so only the brush background shows.
visualState21.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._PART_ImageBorderSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"),"1"));
// The state is added only after both setters are in its Setters collection, and its name is
// registered as "Image".
iList20.Add(global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(visualState21,new global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState c5) => {
		__nameScope.RegisterName("Image", c5);
		this.Image = c5;
	}
	)));
// The group is registered as "ImageStates" and stored at index 0 as it is put into the array.
visualStateGroupArray_CURRENT_CULTURE_IGNORED_3[arrayIndex5] = global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(visualStateGroup17,new global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.VisualStateGroup c6) => {
	__nameScope.RegisterName("ImageStates", c6);
	this.ImageStates = c6;
}
));
// Attaches the filled one-group array to the grid, which makes both states available by name.
global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(visualStateManagerAttachedPropertyOwner, visualStateGroupArray);
// Called last in the grid's callback, after its bindings and its states are in place.
c3.CreationComplete();
			}
			));
			// The root is typed as an Android view, so it is cast to reach the XAML name scope
			// API. If the cast yields null, no scope is attached and the registered names stay
			// unreachable from the root.
			var dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				// Attaching the scope here makes every name registered in the callbacks resolvable
				// from the returned root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Reads and writes the subject rather than keeping a field, so assigning the element also
		/// updates every setter that holds this subject. The getter casts whatever the subject
		/// holds.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_PlaceholderContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._PART_PlaceholderContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._PART_PlaceholderContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by its own subject; the brush is stored through it from the brush callback.
		/// </summary>
		private global::Windows.UI.Xaml.Media.ImageBrush PART_ImageBrush
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.ImageBrush)this._PART_ImageBrushSubject.ElementInstance;
			}
			set
			{
				this._PART_ImageBrushSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Assigning this property is what lets the "Image" state's second setter reach the border.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border PART_ImageBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)this._PART_ImageBorderSubject.ElementInstance;
			}
			set
			{
				this._PART_ImageBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Refers to the root grid once its callback has run.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid PART_Grid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._PART_GridSubject.ElementInstance;
			}
			set
			{
				this._PART_GridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the "Placeholder" state, which has no setters.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Placeholder
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PlaceholderSubject.ElementInstance;
			}
			set
			{
				this._PlaceholderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the "Image" state, the one that carries both opacity setters.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Image
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._ImageSubject.ElementInstance;
			}
			set
			{
				this._ImageSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the single group attached to the grid.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup ImageStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._ImageStatesSubject.ElementInstance;
			}
			set
			{
				this._ImageStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Field initializers run before Build, so each subject already exists when the state
		/// setters are created, even before any element is stored in it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_PlaceholderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageBrushSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_GridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Fenmerix.View.__Resources {
	/// <summary>
	/// Image layer variant that uses an Image element instead of a Border with an ImageBrush, and
	/// binds no CornerRadius anywhere in its tree.
	/// </summary>
	internal class _ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_ImagePresenterRDSC1
	{
		/// <summary>
		/// Builds the tree in the same order as the other class: elements first, then each
		/// element's callback, then the visual state group, and finally the name scope is attached
		/// to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A fresh scope for each call, attached to the root grid at the end of the method.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			// The children are built inside the Grid's initializer, before the Grid's own callback
			// is passed in.
			__rootInstance = global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "PART_Grid",Children = {global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					// Flagged with IsParsing until its callback calls CreationComplete.
					IsParsing = true,
					Name = "PART_PlaceholderContentPresenter"
				},new global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Controls.ContentPresenter c7) => {
					// Registered under the same name as in the other class, so lookups by
					// "PART_PlaceholderContentPresenter" work with either tree.
					__nameScope.RegisterName("PART_PlaceholderContentPresenter", c7);
					this.PART_PlaceholderContentPresenter = c7;
// Unlike the other class, the placeholder gets no CornerRadius binding; its content, template and
// selector still come from the parent's Placeholder* properties.
c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"PlaceholderContent", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"PlaceholderContentTemplate", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"PlaceholderContentTemplateSelector", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// The parent's content alignment places the placeholder within the grid.
c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
c7.CreationComplete();
				}
				)),
global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(new global::Windows.UI.Xaml.Controls.Image()
				{
					// Opacity 0 hides the Image until the "Image" state sets it to 1, and the
					// Stretch alignments let it fill the grid cell.
					IsParsing = true,
					Name = "PART_Image",HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,Opacity = 0D
				},new global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Controls.Image c8) => {
					// Storing the Image in its property fills the subject that the "Image" state's
					// second setter targets.
					__nameScope.RegisterName("PART_Image", c8);
					this.PART_Image = c8;
// Only Stretch is bound here, taken from the parent's Stretch; no Source is set in this method.
c8.SetBinding(global::Windows.UI.Xaml.Controls.Image.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
c8.CreationComplete();
				}
				))
				}}, new global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Controls.Grid c9) => {
				// The grid is the root and the owner of the visual state group.
				__nameScope.RegisterName("PART_Grid", c9);
				this.PART_Grid = c9;
// Border brush, thickness and background come from the parent; with no CornerRadius binding, the
// grid keeps its own default corner.
c9.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
c9.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
c9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path=(global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// The groups are attached to the grid, as in the other class.
var visualStateManagerAttachedPropertyOwner = c9;
// A one-slot array for the single "ImageStates" group.
global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroupArray = new global::Windows.UI.Xaml.VisualStateGroup[1];
// Aliases the same array, so the write at index 0 fills the array attached below.
global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroupArray_CURRENT_CULTURE_IGNORED_3 = visualStateGroupArray;
int arrayIndex5 = 0;
// Same group name and state names as the other class, so a caller's state changes behave the same
// for either tree.
global::Windows.UI.Xaml.VisualStateGroup visualStateGroup18 = new global::Windows.UI.Xaml.VisualStateGroup()
{
	Name = "ImageStates"};
visualStateGroup18.States.Add(global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(new global::Windows.UI.Xaml.VisualState()
{
	// No setters, so this state leaves the Image at 0 and the placeholder at its default opacity.
	Name = "Placeholder"},new global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState c10) => {
		__nameScope.RegisterName("Placeholder", c10);
		this.Placeholder = c10;
	}
	)));
// A second reference to the States list, used to add the "Image" state once its setters are built.
System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> iList22 = visualStateGroup18.States;
// This state flips the opacities of the two layers.
global::Windows.UI.Xaml.VisualState visualState23 = new global::Windows.UI.Xaml.VisualState()
{
	Name = "Image"};
// Targets the placeholder through its subject, with the value given as the string "0".
visualState23.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._PART_PlaceholderContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"),"0"));
// Targets PART_ImageSubject, so going to "Image" takes the Image element from 0 to 1 while the
// placeholder drops to 0.
visualState23.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._PART_ImageSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"),"1"));
// The state is registered as "Image" once both setters are added.
iList22.Add(global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(visualState23,new global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState c11) => {
		__nameScope.RegisterName("Image", c11);
		this.Image = c11;
	}
	)));
// Registers the group and stores it in the only array slot.
visualStateGroupArray_CURRENT_CULTURE_IGNORED_3[arrayIndex5] = global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938_XamlApply(visualStateGroup18,new global::Fenmerix.View.ImagePresenter_afd5ae3349e84ab684c7ae2a9edf3938XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.VisualStateGroup c12) => {
	__nameScope.RegisterName("ImageStates", c12);
	this.ImageStates = c12;
}
));
// Attaches the one-group array to the root grid.
global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(visualStateManagerAttachedPropertyOwner, visualStateGroupArray);
// Marks the grid complete after its children, bindings and states are all in place.
c9.CreationComplete();
			}
			));
			// Only a root that is a DependencyObject gets the name scope attached.
			var dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				// Makes the names registered in the callbacks resolvable from the returned root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
			}
			// Returns the grid that the element callbacks have configured.
			return __rootInstance;
		}
		/// <summary>
		/// Goes through the subject, so assigning the presenter also updates the opacity setter
		/// that targets it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_PlaceholderContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._PART_PlaceholderContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._PART_PlaceholderContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the Image element through the subject that the "Image" state's second setter uses.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Image PART_Image
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Image)this._PART_ImageSubject.ElementInstance;
			}
			set
			{
				this._PART_ImageSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Refers to the root grid once its callback has stored it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid PART_Grid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._PART_GridSubject.ElementInstance;
			}
			set
			{
				this._PART_GridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the "Placeholder" state, which has no setters.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Placeholder
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PlaceholderSubject.ElementInstance;
			}
			set
			{
				this._PlaceholderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the "Image" state, the state that makes the Image element visible.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Image
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._ImageSubject.ElementInstance;
			}
			set
			{
				this._ImageSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the single state group attached to the grid.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup ImageStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._ImageStatesSubject.ElementInstance;
			}
			set
			{
				this._ImageStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created when the object is constructed, so the subject is available to the state setters
		/// before any element is stored in it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_PlaceholderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Takes the place of the border and brush subjects used by the other class.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_GridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
