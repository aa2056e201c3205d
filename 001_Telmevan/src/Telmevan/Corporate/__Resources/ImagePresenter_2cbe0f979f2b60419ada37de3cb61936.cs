/*
 * Builds two view trees for an image presenter out of Grid, ContentPresenter, Image, Border and
 * ImageBrush objects, and returns each root as an Android view. Each object is created with its
 * initial properties and handed to the XamlApply helper together with a callback that receives the
 * new instance; the callback registers the name, stores the instance, sets bindings and then calls
 * CreationComplete. Child objects are built inside their parent's initializer, so their callbacks
 * run before the parent's callback. Each Build call makes its own NameScope and attaches it to the
 * root it returns.
 */
namespace Telmevan.Corporate.__Resources {
    /// <summary>
    /// Builds a Grid that stacks a placeholder presenter, an Image and a Border, and keeps each
    /// named part reachable through a private property backed by an ElementNameSubject.
    /// </summary>
    internal class _ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ImagePresenterRDSC3
    {
        
        /// <summary>
        /// Each call creates new instances and overwrites the subjects' ElementInstance values, so
        /// the properties point at the parts of the most recent tree.
        /// </summary>
        public Android.Views.View Build()
        {
            // Every named object in this tree is registered in this scope; it is attached to the
            // root only after the whole tree exists.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            // The XamlApply call returns the Grid after its callback has run, and that result
            // becomes rootView.
            var rootView = global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
				
				new global::Windows.UI.Xaml.Controls.Grid() {
					// The parsing flag is set in the initializer and stays until CreationComplete
					// is called at the end of the callback, after the bindings are in place.
					IsParsing = true,
					Name = @"PART_Grid",
					Children = {
						(global::Windows.UI.Xaml.UIElement)global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
							
							new global::Windows.UI.Xaml.Controls.ContentPresenter() {
								// This is the first child of the Grid, so the Image and the Border
								// are drawn over it when they overlap.
								IsParsing = true,
								Name = @"PART_PlaceholderContentPresenter"
							}, ((global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler1)((global::Windows.UI.Xaml.Controls.ContentPresenter c14) => {
								
								// Placeholder content, template and selector are bound to the
								// templated parent's Placeholder properties, while alignment and
								// size are bound to the parent's own values. The presenter
								// therefore takes the same position and size as the templated
								// control.
								nameScope.RegisterName(@"PART_PlaceholderContentPresenter", c14);
								// The setter stores the instance in
								// _PART_PlaceholderContentPresenterSubject rather than in a plain
								// field.
								this.PART_PlaceholderContentPresenter = c14;
								((global::Uno.UI.Controls.BindableView)c14).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderContent", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								((global::Uno.UI.Controls.BindableView)c14).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								((global::Uno.UI.Controls.BindableView)c14).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								((global::Uno.UI.Controls.BindableView)c14).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								((global::Uno.UI.Controls.BindableView)c14).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								((global::Uno.UI.Controls.BindableView)c14).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								((global::Uno.UI.Controls.BindableView)c14).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								((global::Uno.UI.Controls.BindableView)c14).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								((global::Uno.UI.Controls.BindableView)c14).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								((global::Windows.UI.Xaml.FrameworkElement)c14).CreationComplete();
							}))
						),
						(global::Windows.UI.Xaml.UIElement)global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
							
							new global::Windows.UI.Xaml.Controls.Image() {
								// No Source is set or bound here, so the image stays empty until
								// other code reaches it through PART_Image. UniformToFill fills
								// the cell and crops any overflow, for example a 400x200 picture
								// shown in a 100x100 cell is scaled to 200x100 and then cropped.
								IsParsing = true,
								Name = @"PART_Image",
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
								Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill
							}, ((global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler0)((global::Windows.UI.Xaml.Controls.Image c15) => {
								
								// The name is registered before CreationComplete, so it can be
								// found in the scope as soon as the element finishes building.
								nameScope.RegisterName(@"PART_Image", c15);
								this.PART_Image = c15;
								((global::Windows.UI.Xaml.FrameworkElement)c15).CreationComplete();
							}))
						),
						(global::Windows.UI.Xaml.UIElement)global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
							
							new global::Windows.UI.Xaml.Controls.Border() {
								// The Border is the last child, so it is drawn on top of the
								// image. Its Background is bound to the templated parent's
								// Background and acts as an overlay that covers the whole cell.
								IsParsing = true,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
							}, ((global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler6)((global::Windows.UI.Xaml.Controls.Border c16) => {
								
								((global::Uno.UI.Controls.BindableView)c16).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								((global::Windows.UI.Xaml.FrameworkElement)c16).CreationComplete();
							}))
						)
					},
				},
				((global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler2)((global::Windows.UI.Xaml.Controls.Grid c17) => {
					
					// This callback runs after all three children exist, so PART_Grid is
					// registered after the child names.
					nameScope.RegisterName(@"PART_Grid", c17);
					this.PART_Grid = c17;
					((global::Uno.UI.Controls.BindableView)c17).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)c17).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)c17).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)c17).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The group is attached to the Grid, the root of this tree, so that states can
					// be switched on it.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c17, new global::Windows.UI.Xaml.VisualStateGroup [] {
						global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
							
							new global::Windows.UI.Xaml.VisualStateGroup() {
								// The group has exactly two states, and neither one defines
								// setters or storyboards in this tree.
								Name = @"ImageStates",
								States = {
									global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
										
										new global::Windows.UI.Xaml.VisualState() {
											// Placeholder and Image are registered by the state
											// name itself, without a PART_ prefix.
											Name = @"Placeholder"
										}, ((global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler3)((global::Windows.UI.Xaml.VisualState c18) => {
											
											nameScope.RegisterName(@"Placeholder", c18);
											this.Placeholder = c18;
										}))
									),
									global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
										
										new global::Windows.UI.Xaml.VisualState() {
											// The state named Image is separate from the Image
											// control. The Image property below refers to this
											// VisualState, and the control is reached through
											// PART_Image.
											Name = @"Image"
										}, ((global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler3)((global::Windows.UI.Xaml.VisualState c19) => {
											
											nameScope.RegisterName(@"Image", c19);
											this.Image = c19;
										}))
									)
								},
							}, ((global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler4)((global::Windows.UI.Xaml.VisualStateGroup c20) => {
								
								nameScope.RegisterName(@"ImageStates", c20);
								this.ImageStates = c20;
							}))
						)
					});
					((global::Windows.UI.Xaml.FrameworkElement)c17).CreationComplete();
				}))
			);
            // The root is only attached to the scope if it is a DependencyObject. If it is not,
            // the names stay registered only in the local nameScope.
            global::Windows.UI.Xaml.DependencyObject XamlApplyTarget = rootView as global::Windows.UI.Xaml.DependencyObject;
            if(XamlApplyTarget is object) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(XamlApplyTarget, nameScope);
			}
            // The caller receives the Grid as an Android view, and the named parts have already
            // been stored through the properties.
            return rootView;
        }
        
        /// <summary>
        /// The subject holds the element instance for the property below. Reading the property
        /// before Build has run returns whatever ElementInstance holds at that point, cast to
        /// ContentPresenter.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_PlaceholderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// The getter casts ElementInstance to ContentPresenter, so a value of another type stored
        /// in the subject would throw on read.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter PART_PlaceholderContentPresenter {
			get {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_PlaceholderContentPresenterSubject.ElementInstance;
			}
            set {
                _PART_PlaceholderContentPresenterSubject.ElementInstance = value;
			}
		}
        
        /// <summary>
        /// This backs PART_Image in the same way, with a cast to Image on read.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Controls.Image PART_Image {
			get {
                return (global::Windows.UI.Xaml.Controls.Image)_PART_ImageSubject.ElementInstance;
			}
            set {
                _PART_ImageSubject.ElementInstance = value;
			}
		}
        
        /// <summary>
        /// This backs PART_Grid, the root of the tree, and is set in the root callback.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_GridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Controls.Grid PART_Grid {
			get {
                return (global::Windows.UI.Xaml.Controls.Grid)_PART_GridSubject.ElementInstance;
			}
            set {
                _PART_GridSubject.ElementInstance = value;
			}
		}
        
        /// <summary>
        /// This backs the Placeholder VisualState and is set when that state is created.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.VisualState Placeholder {
			get {
                return (global::Windows.UI.Xaml.VisualState)_PlaceholderSubject.ElementInstance;
			}
            set {
                _PlaceholderSubject.ElementInstance = value;
			}
		}
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Despite its name, this property holds a VisualState, not the Image control.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Image {
			get {
                return (global::Windows.UI.Xaml.VisualState)_ImageSubject.ElementInstance;
			}
            set {
                _ImageSubject.ElementInstance = value;
			}
		}
        
        /// <summary>
        /// This backs the ImageStates group. It is set after both of its states have been created
        /// and stored.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.VisualStateGroup ImageStates {
			get {
                return (global::Windows.UI.Xaml.VisualStateGroup)_ImageStatesSubject.ElementInstance;
			}
            set {
                _ImageStatesSubject.ElementInstance = value;
			}
		}
    }
    
    /// <summary>
    /// Builds a single Border with rounded top corners whose background is an image taken from the
    /// data context.
    /// </summary>
    internal class _ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ImagePresenterRDSC4
    {
        /// <summary>
        /// No names are registered in this tree, so the scope attached to the root stays empty.
        /// </summary>
        public Android.Views.View Build()
        {
            // A new scope is made on each call, even though nothing in this tree is added to it.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            var rootView = global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
				
				new global::Windows.UI.Xaml.Controls.Border() {
					// CornerRadius(4,4,0,0) rounds the top-left and top-right corners by 4 and
					// leaves the bottom corners square.
					IsParsing = true,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4d,4d,0d,0d),
					Background = (global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
						
						new global::Windows.UI.Xaml.Media.ImageBrush() {
							// The ImageSource binding has no path, so it binds to the data context
							// itself. The bound item must therefore be usable as an image source.
							Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill
						}, ((global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler5)((global::Windows.UI.Xaml.Media.ImageBrush c21) => {
							
							((global::Windows.UI.Xaml.Media.Brush)c21).SetBinding(global::Windows.UI.Xaml.Media.ImageBrush.ImageSourceProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding());
						}))
					)
				}, ((global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler6)((global::Windows.UI.Xaml.Controls.Border c22) => {
					
					((global::Windows.UI.Xaml.FrameworkElement)c22).CreationComplete();
				}))
			);
            // The scope is attached only when the root is a DependencyObject, as in the first
            // Build.
            global::Windows.UI.Xaml.DependencyObject XamlApplyTarget = rootView as global::Windows.UI.Xaml.DependencyObject;
            if(XamlApplyTarget is object) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(XamlApplyTarget, nameScope);
			}
            return rootView;
        }
    }
}
