namespace Telmevan.Corporate.__Resources {
    [global::Windows.UI.Xaml.Data.BindableAttribute()]
    internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC12 {
        
        /// <summary>
        /// Build Method
        /// </summary>
        public global::Android.Views.View Build() {
            global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.Grid __rootInstance = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.Grid {
                    IsParsing = true,
                    Name = "RootGrid",
                    Children = {
                        ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter {
                                IsParsing = true,
                                Name = "ContentPresenter"
                            }, (c183)=>
                            {
                            __nameScope.RegisterName("ContentPresenter", c183);
                            this.ContentPresenter = c183;
                            c183.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = "Content",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
                                        Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                                    }
                                } ) ;
                            c183.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = "ContentTransitions",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
                                        Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                                    }
                                } ) ;
                            c183.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = "ContentTemplate",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
                                        Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                                    }
                                } ) ;
                            c183.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = "FontFamily",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
                                        Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                                    }
                                } ) ;
                            c183.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = "Padding",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
                                        Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                                    }
                                } ) ;
                            c183.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = "HorizontalContentAlignment",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
                                        Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                                    }
                                } ) ;
                            c183.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = "VerticalContentAlignment",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
                                        Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                                    }
                                } ) ;
                            global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c183, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                            c183.CreationComplete();
                            }
                            )
                    }
                }, (c184)=>
                {
                __nameScope.RegisterName("RootGrid", c184);
                this.RootGrid = c184;
                c184.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = "Background",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
                            Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                        }
                    } ) ;
                c184.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = "BorderBrush",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
                            Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                        }
                    } ) ;
                c184.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = "BorderThickness",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
                            Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                        }
                    } ) ;
                global::Windows.UI.Xaml.Controls.Grid __owner = c184;
                global::Windows.UI.Xaml.VisualStateGroup[] __states = new global::Windows.UI.Xaml.VisualStateGroup[]{
                    ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {
                            Name = "CommonStates",
                            States = {
                                ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                        Name = "Normal"
                                    }, (c185)=>
                                    {
                                    __nameScope.RegisterName("Normal", c185);
                                    this.Normal = c185;
                                    }
                                    ),
                                ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                        Name = "PointerOver"
                                    }, (c186)=>
                                    {
                                    __nameScope.RegisterName("PointerOver", c186);
                                    this.PointerOver = c186;
                                    }
                                    ),
                                ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                        Name = "Pressed",
                                        Setters = {
                                            new global::Windows.UI.Xaml.Setter {
                                                Target = new global::Windows.UI.Xaml.TargetPropertyPath {
                                                    Target = this._ContentPresenterSubject,
                                                    Path = "Opacity"
                                                },
                                                Value = "0.5"
                                            }
                                        }
                                    }, (c187)=>
                                    {
                                    __nameScope.RegisterName("Pressed", c187);
                                    this.Pressed = c187;
                                    }
                                    ),
                                ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                        Name = "Disabled",
                                        Setters = {
                                            new global::Windows.UI.Xaml.Setter {
                                                Target = new global::Windows.UI.Xaml.TargetPropertyPath {
                                                    Target = this._ContentPresenterSubject,
                                                    Path = "Opacity"
                                                },
                                                Value = "0.3"
                                            }
                                        }
                                    }, (c188)=>
                                    {
                                    __nameScope.RegisterName("Disabled", c188);
                                    this.Disabled = c188;
                                    }
                                    )
                            }
                        }, (c189)=>
                        {
                        __nameScope.RegisterName("CommonStates", c189);
                        this.CommonStates = c189;
                        }
                        ),
                    ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {
                            Name = "ActivityStates",
                            States = {
                                ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                        Name = "Idle"
                                    }, (c190)=>
                                    {
                                    __nameScope.RegisterName("Idle", c190);
                                    this.Idle = c190;
                                    }
                                    ),
                                ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                        Name = "Executing"
                                    }, (c191)=>
                                    {
                                    __nameScope.RegisterName("Executing", c191);
                                    this.Executing = c191;
                                    }
                                    )
                            }
                        }, (c192)=>
                        {
                        __nameScope.RegisterName("ActivityStates", c192);
                        this.ActivityStates = c192;
                        }
                        ),
                    ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {
                            Name = "ResultStates",
                            States = {
                                ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                        Name = "None"
                                    }, (c193)=>
                                    {
                                    __nameScope.RegisterName("None", c193);
                                    this.None = c193;
                                    }
                                    ),
                                ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                        Name = "Canceled"
                                    }, (c194)=>
                                    {
                                    __nameScope.RegisterName("Canceled", c194);
                                    this.Canceled = c194;
                                    }
                                    ),
                                ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                        Name = "Successful"
                                    }, (c195)=>
                                    {
                                    __nameScope.RegisterName("Successful", c195);
                                    this.Successful = c195;
                                    }
                                    ),
                                ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                        Name = "Unsuccessful"
                                    }, (c196)=>
                                    {
                                    __nameScope.RegisterName("Unsuccessful", c196);
                                    this.Unsuccessful = c196;
                                    }
                                    )
                            }
                        }, (c197)=>
                        {
                        __nameScope.RegisterName("ResultStates", c197);
                        this.ResultStates = c197;
                        }
                        )
                };
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner, __states);
                c184.CreationComplete();
                }
                );
            if (__rootInstance is global::Windows.UI.Xaml.DependencyObject) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(((global::Windows.UI.Xaml.DependencyObject)(__rootInstance)), __nameScope);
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
        private global::Windows.UI.Xaml.VisualState PointerOver {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._PointerOverSubject.ElementInstance));
            }
            set {
                this._PointerOverSubject.ElementInstance = value;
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
        private global::Windows.UI.Xaml.VisualState Disabled {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._DisabledSubject.ElementInstance));
            }
            set {
                this._DisabledSubject.ElementInstance = value;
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
        private global::Windows.UI.Xaml.VisualState Idle {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._IdleSubject.ElementInstance));
            }
            set {
                this._IdleSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState Executing {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._ExecutingSubject.ElementInstance));
            }
            set {
                this._ExecutingSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualStateGroup ActivityStates {
            get {
                return ((global::Windows.UI.Xaml.VisualStateGroup)(this._ActivityStatesSubject.ElementInstance));
            }
            set {
                this._ActivityStatesSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState None {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._NoneSubject.ElementInstance));
            }
            set {
                this._NoneSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState Canceled {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._CanceledSubject.ElementInstance));
            }
            set {
                this._CanceledSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState Successful {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._SuccessfulSubject.ElementInstance));
            }
            set {
                this._SuccessfulSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState Unsuccessful {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._UnsuccessfulSubject.ElementInstance));
            }
            set {
                this._UnsuccessfulSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualStateGroup ResultStates {
            get {
                return ((global::Windows.UI.Xaml.VisualStateGroup)(this._ResultStatesSubject.ElementInstance));
            }
            set {
                this._ResultStatesSubject.ElementInstance = value;
            }
        }
        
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
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ResultStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
