namespace Telmevan.Corporate.__Resources {
    using Windows.Foundation;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Automation;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Documents;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Interop;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.UI.Xaml.Shapes;
    
    
    internal class _ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ListViewItemRDSC3 {
        
        public global::Android.Views.View Build() {
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.Grid __rootInstance = new global::Windows.UI.Xaml.Controls.Grid
            {
                IsParsing = true,
                Name = "RootGrid",
            };
            global::Windows.UI.Xaml.Controls.UIElementCollection children = __rootInstance.Children;
            children.Add(ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle {
                IsParsing = true,
                Name = "PressedOverlay",
                IsHitTestVisible = false,
                VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
                HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
                Opacity = 0.0,
            }, new ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Shapes.Rectangle c17) => {
                nameScope.RegisterName("PressedOverlay", c17);
                this.PressedOverlay = c17;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color02Brush", false, GlobalStaticResources.ResourceDictionarySingleton__60.Instance.__ParseContext_);
                c17.CreationComplete();
            })));
            __rootInstance.Children.Add(ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
            {
                IsParsing = true,
                Name = "ContentPresenter",
            }, new ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Controls.ContentPresenter c18) => {
                nameScope.RegisterName("ContentPresenter", c18);
                this.ContentPresenter = c18;
                c18.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                c18.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                c18.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                c18.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                c18.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                c18.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                c18.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                c18.CreationComplete();
            })));
            global::Windows.UI.Xaml.Controls.Grid loadedInstance = ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(__rootInstance, new ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.XamlApplyHandler2((Grid c19) => {
                nameScope.RegisterName("RootGrid", c19);
                this.RootGrid = c19;
                c19.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                global::Windows.UI.Xaml.VisualStateGroup commonStates = new global::Windows.UI.Xaml.VisualStateGroup() {
                    Name = "CommonStates",
                };
                commonStates.States.Add(ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                            Name = "Normal",
                        }, new ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.VisualState c20) => {
                    nameScope.RegisterName("Normal", c20);
                    this.Normal = c20;
                })));

                global::Windows.UI.Xaml.VisualState pressed = new global::Windows.UI.Xaml.VisualState() {
                    Name = "Pressed",
                };
                pressed.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._PressedOverlaySubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "0.1"));
                pressed.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("FontWeight")), "Bold"));
                object pressedForeground;
                if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color01Brush", out pressedForeground, GlobalStaticResources.ResourceDictionarySingleton__60.Instance.__ParseContext_)) {
                    pressedForeground = null;
                }
                pressed.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), pressedForeground));
                commonStates.States.Add(ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(pressed, new ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.VisualState c21) => {
                    nameScope.RegisterName("Pressed", c21);
                    this.Pressed = c21;
                })));

                global::Windows.UI.Xaml.VisualState selected = new global::Windows.UI.Xaml.VisualState() {
                    Name = "Selected",
                };
                selected.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("FontWeight")), "Bold"));
                object selectedForeground;
                if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color01Brush", out selectedForeground, GlobalStaticResources.ResourceDictionarySingleton__60.Instance.__ParseContext_)) {
                    selectedForeground = null;
                }
                selected.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), selectedForeground));
                commonStates.States.Add(ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(selected, new ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.VisualState c22) => {
                    nameScope.RegisterName("Selected", c22);
                    this.Selected = c22;
                })));

                global::Windows.UI.Xaml.VisualState pressedSelected = new global::Windows.UI.Xaml.VisualState() {
                    Name = "PressedSelected",
                };
                pressedSelected.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("FontWeight")), "Bold"));
                pressedSelected.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._PressedOverlaySubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "0.1"));
                object pressedSelectedForeground;
                if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color01Brush", out pressedSelectedForeground, GlobalStaticResources.ResourceDictionarySingleton__60.Instance.__ParseContext_)) {
                    pressedSelectedForeground = null;
                }
                pressedSelected.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), pressedSelectedForeground));
                commonStates.States.Add(ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(pressedSelected, new ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.VisualState c23) => {
                    nameScope.RegisterName("PressedSelected", c23);
                    this.PressedSelected = c23;
                })));

                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c19, new global::Windows.UI.Xaml.VisualStateGroup[] {
                            ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(commonStates, new ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.VisualStateGroup c24) => {
                    nameScope.RegisterName("CommonStates", c24);
                    this.CommonStates = c24;
                })),
                        });
                c19.CreationComplete();
            }));
            if (loadedInstance is global::Windows.UI.Xaml.DependencyObject) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(((global::Windows.UI.Xaml.DependencyObject)(loadedInstance)), nameScope);
            }
            return loadedInstance;
        }
        
        private global::Windows.UI.Xaml.Shapes.Rectangle PressedOverlay {
            get {
                return ((global::Windows.UI.Xaml.Shapes.Rectangle)(this._PressedOverlaySubject.ElementInstance));
            }
            set {
                this._PressedOverlaySubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter {
            get {
                return ((global::Windows.UI.Xaml.Controls.ContentPresenter)(this._ContentPresenterSubject.ElementInstance));
            }
            set {
                this._ContentPresenterSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.Controls.Grid RootGrid {
            get {
                return ((global::Windows.UI.Xaml.Controls.Grid)(this._RootGridSubject.ElementInstance));
            }
            set {
                this._RootGridSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Normal {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._NormalSubject.ElementInstance));
            }
            set {
                this._NormalSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Pressed {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._PressedSubject.ElementInstance));
            }
            set {
                this._PressedSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Selected {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._SelectedSubject.ElementInstance));
            }
            set {
                this._SelectedSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState PressedSelected {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._PressedSelectedSubject.ElementInstance));
            }
            set {
                this._PressedSelectedSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates {
            get {
                return ((global::Windows.UI.Xaml.VisualStateGroup)(this._CommonStatesSubject.ElementInstance));
            }
            set {
                this._CommonStatesSubject.ElementInstance = value;
            }
        }

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
