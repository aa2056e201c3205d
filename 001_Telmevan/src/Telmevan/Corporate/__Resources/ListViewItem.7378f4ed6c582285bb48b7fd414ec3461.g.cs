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
    
    
    internal class _ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ListViewItemRDSC2 {
        
        public global::Android.Views.View Build() {
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.Grid __rootInstance = ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
            {
                IsParsing = true,
                Name = "RootGrid",
                Children = {
                    ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
                    {
                        IsParsing = true,
                        Name = "ContentPresenter",
                    }, new ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Controls.ContentPresenter c12) => {
                nameScope.RegisterName("ContentPresenter", c12);
                this.ContentPresenter = c12;
                c12.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                c12.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                c12.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                c12.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                c12.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                c12.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                c12.CreationComplete();
            }))}}, new ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.XamlApplyHandler2((Grid c13) => {
                nameScope.RegisterName("RootGrid", c13);
                this.RootGrid = c13;
                c13.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                global::Windows.UI.Xaml.VisualStateGroup commonStates = new global::Windows.UI.Xaml.VisualStateGroup() {
                    Name = "CommonStates",
                };
                commonStates.States.Add(ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                            Name = "Normal",
                        }, new ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.VisualState c14) => {
                    nameScope.RegisterName("Normal", c14);
                    this.Normal = c14;
                })));
                global::Windows.UI.Xaml.VisualState pressed = new global::Windows.UI.Xaml.VisualState() {
                    Name = "Pressed",
                };
                object pressedBackground;
                if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color06Brush", out pressedBackground, GlobalStaticResources.ResourceDictionarySingleton__60.Instance.__ParseContext_)) {
                    pressedBackground = null;
                }
                pressed.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), pressedBackground));
                commonStates.States.Add(ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(pressed, new ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.VisualState c15) => {
                    nameScope.RegisterName("Pressed", c15);
                    this.Pressed = c15;
                })));
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c13, new global::Windows.UI.Xaml.VisualStateGroup[] {
                            ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_XamlApply(commonStates, new ListViewItem_7378f4ed6c582285bb48b7fd414ec346XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.VisualStateGroup c16) => {
                    nameScope.RegisterName("CommonStates", c16);
                    this.CommonStates = c16;
                })),
                        });
                c13.CreationComplete();
            }));
            if (__rootInstance is global::Windows.UI.Xaml.DependencyObject) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(((global::Windows.UI.Xaml.DependencyObject)(__rootInstance)), nameScope);
            }
            return __rootInstance;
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
        
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates {
            get {
                return ((global::Windows.UI.Xaml.VisualStateGroup)(this._CommonStatesSubject.ElementInstance));
            }
            set {
                this._CommonStatesSubject.ElementInstance = value;
            }
        }

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
