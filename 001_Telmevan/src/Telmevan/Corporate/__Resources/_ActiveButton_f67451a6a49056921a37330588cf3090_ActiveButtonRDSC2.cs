/*
 * Builds the visual tree of a control template: a three-column Grid holding a content presenter
 * and a progress ring, plus three visual state groups. The state groups switch the grid background
 * and the ring's activity and opacity. Build creates one NameScope first, and each element's
 * callback registers that element under its Name and stores it in the matching property. Those
 * properties write through ElementNameSubject fields that already exist from field initialisation.
 * State setters target these subjects rather than elements, so they act on whatever element the
 * subject holds. The scope is attached to the root only after every element is registered, and the
 * root is returned.
 */
namespace Telmevan.Corporate.__Resources
{
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Automation.Peers;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Shapes;
	using Windows.Foundation;
	using Windows.ApplicationModel;
	using Windows.UI;
	using Windows.UI.Core;

	/// <summary>
	/// This class provides generated properties allowing acces to named ressources
	/// </summary>
	class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC2
	{
		/// <summary>
		/// Returns the root Grid typed as an Android view. Each call creates new elements and a new
		/// NameScope, and overwrites what the properties and subjects of this instance hold.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Created before any element so that every callback below can register into it. It is
			// attached to the root only at the end of Build.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The object initializer builds the children and their callbacks first. The root
			// grid's own registration, bindings and visual states follow in the call that
			// reassigns __that.
			var __that = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Each element is flagged IsParsing when it is created, and CreationComplete is
				// called as the last step of its callback, after its bindings and attached values
				// are set. New elements should keep that pairing and order.
				IsParsing = true,
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(2),
				Name = "RootGrid",
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						// Star, Auto, Star: the middle column takes the content's width and the
						// two outer columns split what is left equally. For example, a 200-wide
						// grid with 80-wide content gives columns of 60, 80 and 60.
						Width = new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Star)
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Auto)
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Star)
					},
				},
				Children =
				{
					ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							// Sits in the Auto middle column, so its measured size sets that
							// column's width.
							IsParsing = true,
							Name = "ContentPresenter",
						}
						, __that_c37 =>
						{
							// The string passed here matches Name above; a mismatch would register
							// the element under a different key from the one its Name shows.
							nameScope.RegisterName("ContentPresenter", __that_c37);
							this.ContentPresenter = __that_c37;
							// Column 1 is the Auto column, which is centred between the two equal
							// Star columns.
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(__that_c37, 1);
							((global::Uno.UI.Controls.BindableView)__that_c37).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "Content",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							((global::Uno.UI.Controls.BindableView)__that_c37).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "ContentTransitions",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							((global::Uno.UI.Controls.BindableView)__that_c37).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "ContentTemplate",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							((global::Uno.UI.Controls.BindableView)__that_c37).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "FontFamily",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							((global::Uno.UI.Controls.BindableView)__that_c37).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								// The templated parent's Padding is applied as this presenter's
								// Margin, so padding becomes space around the content inside the
								// grid.
								Path = "Padding",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							((global::Uno.UI.Controls.BindableView)__that_c37).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								// The presenter's own alignment follows the parent's content
								// alignments, which places the content within the middle column.
								Path = "HorizontalContentAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							((global::Uno.UI.Controls.BindableView)__that_c37).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "VerticalContentAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							// Raw keeps the presenter out of the control and content views of the
							// automation tree, so only the templated parent is exposed there.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that_c37, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							((global::Windows.UI.Xaml.FrameworkElement)__that_c37).CreationComplete();
						}
					),
					ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.ProgressRing()
						{
							// IsActive false and Opacity 0 match the values the Idle setters
							// apply, so the ring starts hidden before any state is entered. At 20
							// by 20, left-aligned in the right Star column, it sits just after the
							// content. With the 200/80 example it starts at x = 140.
							IsParsing = true,
							Name = "LoadingIndicator",
							IsActive = false,
							Height = 20,
							Width = 20,
							Opacity = 0,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						}
						, __that_c38 =>
						{
							// This callback also assigns the LoadingIndicator property, which
							// fills _LoadingIndicatorSubject. The Idle and Executing setters use
							// that subject to reach this ring.
							nameScope.RegisterName("LoadingIndicator", __that_c38);
							this.LoadingIndicator = __that_c38;
							// Column 2 is the right-hand Star column, so the ring takes no width
							// from the content's Auto column.
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(__that_c38, 2);
							// The ring's Foreground is taken from the resource keyed
							// "Color05Brush", resolved in the parse context of
							// ResourceDictionarySingleton__5, and not from a binding.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that_c38, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
							((global::Windows.UI.Xaml.FrameworkElement)__that_c38).CreationComplete();
						}
					),
				},
			};
			// The result is assigned back to __that, and that value is what the DependencyObject
			// check and the return statement use.
			__that = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
			(
				__that, __that_c39 =>
				{
					// Setting RootGrid here fills _RootGridSubject. The Pressed and Disabled
					// setters, built further down in this same callback, point at that subject.
					nameScope.RegisterName("RootGrid", __that_c39);
					this.RootGrid = __that_c39;
					((global::Uno.UI.Controls.BindableView)__that_c39).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						// Background, BorderBrush and BorderThickness all come from the templated
						// parent. Pressed and Disabled replace Background through setters, while
						// Normal and PointerOver carry no setters.
						Path = "Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					((global::Uno.UI.Controls.BindableView)__that_c39).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "BorderBrush",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					((global::Uno.UI.Controls.BindableView)__that_c39).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "BorderThickness",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// These are three separate groups, so the control holds one state from each at
					// a time. For example, it can be Pressed and Executing at once.
					var __that_c39_VisualStateManager_VisualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
						(
							new global::Windows.UI.Xaml.VisualStateGroup
							{
								// CommonStates covers pointer and enabled appearance. Only Pressed
								// and Disabled change anything, and both change only the root
								// grid's Background.
								Name = "CommonStates",
								States =
								{
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "Normal",
										}
										, __that_c40 =>
										{
											nameScope.RegisterName("Normal", __that_c40);
											this.Normal = __that_c40;
										}
									),
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "PointerOver",
										}
										, __that_c41 =>
										{
											nameScope.RegisterName("PointerOver", __that_c41);
											this.PointerOver = __that_c41;
										}
									),
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState
										{
											// The setter Value is resolved once, when the state is
											// built. If the lookup of "Color03Brush" fails, the
											// Value is null instead of a brush.
											Name = "Pressed",
											Setters =
											{
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath
													{
														// Targeting the subject rather than RootGrid means
														// the path resolves against whatever element
														// _RootGridSubject holds when the setter is applied.
														Target = _RootGridSubject,
														Path = new global::Windows.UI.Xaml.PropertyPath(@"Background")
													},
													Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"Color03Brush", out var pressedBackground, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_)
														? pressedBackground
														: null
												}
											}
										}
										, __that_c42 =>
										{
											nameScope.RegisterName("Pressed", __that_c42);
											this.Pressed = __that_c42;
										}
									),
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState
										{
											// Uses the same pattern as Pressed with the key
											// "Color08Brush": if resolution fails, the setter
											// carries null.
											Name = "Disabled",
											Setters =
											{
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath
													{
														Target = _RootGridSubject,
														Path = new global::Windows.UI.Xaml.PropertyPath(@"Background")
													},
													Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"Color08Brush", out var disabledBackground, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_)
														? disabledBackground
														: null
												}
											}
										}
										, __that_c43 =>
										{
											nameScope.RegisterName("Disabled", __that_c43);
											this.Disabled = __that_c43;
										}
									),
								}
							}
							, __that_c44 =>
							{
								nameScope.RegisterName("CommonStates", __that_c44);
								this.CommonStates = __that_c44;
							}
						),
						ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
						(
							new global::Windows.UI.Xaml.VisualStateGroup
							{
								// ActivityStates controls the loading ring. Idle hides and stops
								// it, and Executing shows and starts it.
								Name = "ActivityStates",
								States =
								{
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState
										{
											Name = "Idle",
											Setters =
											{
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath
													{
														// Setter values here are strings such as "False" and
														// "0"; they are not typed bool or double. They
														// depend on conversion to IsActive's and Opacity's
														// types when the setter is applied.
														Target = _LoadingIndicatorSubject,
														Path = new global::Windows.UI.Xaml.PropertyPath(@"IsActive")
													},
													Value = @"False"
												},
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath
													{
														Target = _LoadingIndicatorSubject,
														Path = new global::Windows.UI.Xaml.PropertyPath(@"Opacity")
													},
													Value = @"0"
												}
											}
										}
										, __that_c45 =>
										{
											nameScope.RegisterName("Idle", __that_c45);
											this.Idle = __that_c45;
										}
									),
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState
										{
											// Executing sets IsActive to "True" and Opacity to
											// "1", the opposite of Idle and of the ring's initial
											// values.
											Name = "Executing",
											Setters =
											{
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath
													{
														Target = _LoadingIndicatorSubject,
														Path = new global::Windows.UI.Xaml.PropertyPath(@"IsActive")
													},
													Value = @"True"
												},
												new global::Windows.UI.Xaml.Setter
												{
													Target = new global::Windows.UI.Xaml.TargetPropertyPath
													{
														Target = _LoadingIndicatorSubject,
														Path = new global::Windows.UI.Xaml.PropertyPath(@"Opacity")
													},
													Value = @"1"
												}
											}
										}
										, __that_c46 =>
										{
											nameScope.RegisterName("Executing", __that_c46);
											this.Executing = __that_c46;
										}
									),
								}
							}
							, __that_c47 =>
							{
								nameScope.RegisterName("ActivityStates", __that_c47);
								this.ActivityStates = __that_c47;
							}
						),
						ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
						(
							new global::Windows.UI.Xaml.VisualStateGroup
							{
								// The four result states have no setters here. Entering one
								// changes nothing visible in this tree, but each one is still
								// registered by name and exposed through a property.
								Name = "ResultStates",
								States =
								{
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "None",
										}
										, __that_c48 =>
										{
											nameScope.RegisterName("None", __that_c48);
											this.None = __that_c48;
										}
									),
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "Canceled",
										}
										, __that_c49 =>
										{
											nameScope.RegisterName("Canceled", __that_c49);
											this.Canceled = __that_c49;
										}
									),
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "Successful",
										}
										, __that_c50 =>
										{
											nameScope.RegisterName("Successful", __that_c50);
											this.Successful = __that_c50;
										}
									),
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "Unsuccessful",
										}
										, __that_c51 =>
										{
											nameScope.RegisterName("Unsuccessful", __that_c51);
											this.Unsuccessful = __that_c51;
										}
									),
								}
							}
							, __that_c52 =>
							{
								nameScope.RegisterName("ResultStates", __that_c52);
								this.ResultStates = __that_c52;
							}
						),
					};
					// The array order sets the order of the groups attached to the root grid:
					// CommonStates, ActivityStates, ResultStates.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that_c39, __that_c39_VisualStateManager_VisualStateGroups);
					((global::Windows.UI.Xaml.FrameworkElement)__that_c39).CreationComplete();
				}
			);
			// The name scope is attached only when the returned value is a DependencyObject. By
			// this point every callback above has registered its name into it.
			if (__that is global::Windows.UI.Xaml.DependencyObject scopeOwner)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(scopeOwner, nameScope);
			}
			// The caller receives the root together with its attached NameScope. The properties of
			// this instance now point at the elements just built.
			return __that;
		}
		/// <summary>
		/// All sixteen properties follow the same pattern: the getter casts the subject's
		/// ElementInstance to the property type, and the setter stores into the subject. A null
		/// instance comes back as null, while an instance of a different type makes the getter's
		/// cast throw InvalidCastException.
		/// </summary>
		Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// Build reads nothing back through these getters; it only assigns to them.
				return (global::Windows.UI.Xaml.Controls.ContentPresenter )this._ContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Controls.ProgressRing LoadingIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ProgressRing )this._LoadingIndicatorSubject.ElementInstance;
			}
			set
			{
				this._LoadingIndicatorSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid )this._RootGridSubject.ElementInstance;
			}
			set
			{
				this._RootGridSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState )this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState )this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState )this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState )this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup )this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Idle
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState )this._IdleSubject.ElementInstance;
			}
			set
			{
				this._IdleSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Executing
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState )this._ExecutingSubject.ElementInstance;
			}
			set
			{
				this._ExecutingSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualStateGroup ActivityStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup )this._ActivityStatesSubject.ElementInstance;
			}
			set
			{
				this._ActivityStatesSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState None
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState )this._NoneSubject.ElementInstance;
			}
			set
			{
				this._NoneSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Canceled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState )this._CanceledSubject.ElementInstance;
			}
			set
			{
				this._CanceledSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Successful
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState )this._SuccessfulSubject.ElementInstance;
			}
			set
			{
				this._SuccessfulSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Unsuccessful
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState )this._UnsuccessfulSubject.ElementInstance;
			}
			set
			{
				this._UnsuccessfulSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualStateGroup ResultStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup )this._ResultStatesSubject.ElementInstance;
			}
			set
			{
				this._ResultStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each subject is created at construction, before Build runs. This lets setters such as
		/// those at Pressed, Disabled, Idle and Executing reference a subject before its element is
		/// assigned. Replacing a subject after Build would disconnect it from setters that already
		/// hold the old one.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
