/*
 * Builds the visual tree for an image presenter template: a Grid that holds a placeholder
 * ContentPresenter and an Image, plus a VisualStateGroup named ImageStates with the states
 * Placeholder and Image. Build creates each element in an object initializer and passes it, with a
 * handler lambda, to a XamlApply helper. Each handler registers its element in one shared
 * NameScope, stores it in a private property, and sets bindings to the templated parent. Most
 * handlers then call CreationComplete. At the end the NameScope is attached to the root, and the
 * root is returned as an Android view. The stored element properties write into ElementNameSubject
 * fields that exist from construction.
 */
#pragma warning disable 1591

namespace Telmevan.Corporate.__Resources {
    /// <summary>
    /// Build makes a new NameScope on every call, but the six element properties belong to the
    /// instance, so a second Build on the same object overwrites the stored references with the
    /// newer tree's elements.
    /// </summary>
    internal class _ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ImagePresenterRDSC1 {
        public Android.Views.View Build() { 
            // Captured by every handler lambda below, so all six names land in this one scope,
            // which is attached to the root before returning.
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            // The outer XamlApply receives the fully initialised Grid, including its Children
            // collection, and its result becomes the returned root view.
            Android.Views.View l = ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
                new Windows.UI.Xaml.Controls.Grid{
                	Name = "PART_Grid",
                	IsParsing = true,
                    Children = { 
                        (Windows.UI.Xaml.UIElement)ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
                            new Windows.UI.Xaml.Controls.ContentPresenter{
                            	Name = "PART_PlaceholderContentPresenter",
                	            IsParsing = true,
                            },
                            new ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.ContentPresenter c1)=> { 
                                // The registered string matches the element's Name, so a lookup by
                                // that name through the scope attached at the end resolves to this
                                // presenter.
                                nameScope.RegisterName("PART_PlaceholderContentPresenter", c1);
                                // Stores the presenter through the property setter, which puts it
                                // into _PART_PlaceholderContentPresenterSubject.ElementInstance
                                // rather than a plain field.
                                this.PART_PlaceholderContentPresenter = c1; 
                                // These three bindings use RelativeSource TemplatedParent, so they
                                // read the Placeholder* properties of whatever control this
                                // template is applied to. They supply the placeholder's content,
                                // template and template selector.
                                c1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("PlaceholderContent"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                c1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("PlaceholderContentTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                c1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("PlaceholderContentTemplateSelector"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                // Alignment, content alignment and size are copied from the
                                // templated parent. For example, if the parent has Width 120 and
                                // Height 80, the placeholder presenter also takes 120 by 80 rather
                                // than sizing to its content.
                                c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("VerticalAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                c1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                c1.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Width"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Height"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                // Called only after all eight bindings are set, and after
                                // registration and storage, so the presenter is complete before it
                                // is marked finished.
                                c1.CreationComplete();
                            })),
                            (Windows.UI.Xaml.UIElement)ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
                                new Windows.UI.Xaml.Controls.Image{
                                	Name = "PART_Image",
                	                IsParsing = true,
                                	HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
                                	VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
                                	Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
                                },
                                new ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Controls.Image c2)=> { 
                                    // The Image gets no bindings: it always stretches both ways
                                    // and uses UniformToFill inside the Grid. Its handler only
                                    // registers, stores and completes it.
                                    nameScope.RegisterName("PART_Image", c2);
                                    this.PART_Image = c2; 
                                    c2.CreationComplete();
                                }))
                        }
                    },
                    new ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.Grid c3)=> { 
                        // The Grid's handler has the most work: it takes its name, border,
                        // background and alignment bindings, and then its visual state groups.
                        nameScope.RegisterName("PART_Grid", c3);
                        this.PART_Grid = c3; 
                        // Border brush, border thickness and background come from the templated
                        // parent, so the Grid draws the frame around both children.
                        c3.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        c3.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        // The Grid follows the templated parent's alignment, just as the
                        // placeholder presenter does.
                        c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("VerticalAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        // c4 is the same Grid object as c3; the state groups are attached through
                        // it below.
                        global::Windows.UI.Xaml.Controls.Grid c4 = c3;
                        // One group holding two states, in order Placeholder then Image. Each
                        // state and the group pass through XamlApply with their own handler.
                        global::Windows.UI.Xaml.VisualStateGroup[] cb = new global::Windows.UI.Xaml.VisualStateGroup[]{
                            ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
									new Windows.UI.Xaml.VisualStateGroup(){Name = "ImageStates",States ={ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
											new Windows.UI.Xaml.VisualState(){Name = "Placeholder"},
											new ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.VisualState c5)=> { 
												// The state handlers only register and store the
												// state. Unlike the element handlers, they set no
												// IsParsing flag and call no CreationComplete.
												nameScope.RegisterName("Placeholder", c5);
												this.Placeholder = c5; 
											}))
										,ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
											new Windows.UI.Xaml.VisualState(){Name = "Image"},
											new ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.VisualState c6)=> { 
												// Registered under "Image", the same string as the
												// PART_Image element's property name "Image". The
												// scope key differs from "PART_Image", so the two
												// names do not collide.
												nameScope.RegisterName("Image", c6);
												this.Image = c6; 
											}))}},
									new ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualStateGroup c7)=> { 
										// The group is registered under "ImageStates" and stored
										// in the ImageStates property.
										nameScope.RegisterName("ImageStates", c7);
										this.ImageStates = c7; 
									}))

                        };
                        // Attaches the one-element array to the Grid, making ImageStates the
                        // visual state group set for that element.
                        global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4, cb);
                        // The Grid is marked complete last, after its bindings and state groups
                        // are in place.
                        c3.CreationComplete();
                    }));

            // If the root is not a DependencyObject, the scope is not attached. The names then
            // stay only in the local nameScope, and the element references stay in this instance's
            // properties.
            if (l is global::Windows.UI.Xaml.DependencyObject dependencyObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
            }

            // Returns the Grid as built by XamlApply, with its children, bindings, states and
            // attached name scope.
            return l;
        }

    /// <summary>
    /// Each of the six properties reads and writes ElementInstance on its own subject field. The
    /// getter casts to the element type, so it throws InvalidCastException if the subject ever
    /// holds an object of another type.
    /// </summary>
    private Windows.UI.Xaml.Controls.ContentPresenter PART_PlaceholderContentPresenter {
			get {
				return (Windows.UI.Xaml.Controls.ContentPresenter)_PART_PlaceholderContentPresenterSubject.ElementInstance;
			}
			set {
				_PART_PlaceholderContentPresenterSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Image PART_Image {
			get {
				return (Windows.UI.Xaml.Controls.Image)_PART_ImageSubject.ElementInstance;
			}
			set {
				_PART_ImageSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Grid PART_Grid {
			get {
				return (Windows.UI.Xaml.Controls.Grid)_PART_GridSubject.ElementInstance;
			}
			set {
				_PART_GridSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Placeholder {
			get {
				return (Windows.UI.Xaml.VisualState)_PlaceholderSubject.ElementInstance;
			}
			set {
				_PlaceholderSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Image {
			get {
				return (Windows.UI.Xaml.VisualState)_ImageSubject.ElementInstance;
			}
			set {
				_ImageSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup ImageStates {
			get {
				return (Windows.UI.Xaml.VisualStateGroup)_ImageStatesSubject.ElementInstance;
			}
			set {
				_ImageStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each subject is created when the instance is constructed, before Build runs, so the
		/// setters inside the handlers always have an existing object to write into.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_PlaceholderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_GridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This last subject backs the ImageStates property, which the group handler sets.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
