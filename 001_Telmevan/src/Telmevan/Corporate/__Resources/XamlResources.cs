/*
 * Builds the visual tree of a button-like control template in two variants, each exposing a Build
 * method that returns a root view. In both, a Border hosts a ContentPresenter, and both elements
 * bind their look and content to the templated parent. A single CommonStates group holds Normal,
 * PointerOver, Pressed and Disabled states. Pressed lowers the border's opacity to 0.2 in both
 * variants, while only the first variant gives Disabled a setter (opacity 0.3). Named elements are
 * registered in a fresh NameScope and also stored in ElementNameSubject fields, so state setters
 * can refer to the border before it exists.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Variant whose Disabled state dims the border to opacity 0.3. Each Build call creates new
	/// elements and overwrites the instances held by this object's subject fields.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC15
	{
		/// <summary>
		/// Constructs the Border and its ContentPresenter, wires bindings and visual states inside
		/// the callbacks given to XamlApply, then attaches the name scope to the root when
		/// possible.
		/// </summary>
		public global::Android.Views.View Build()
		{
// Collects every name registered during this call; it is attached to the root only at the end, so
// lookups by name work from the returned tree.
var __nameScope = new global::Windows.UI.Xaml.NameScope();

// XamlApply receives each new element together with a callback that takes that element; all wiring
// for an element sits in its callback, and the call's result is used as the element itself.
var ret = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border()
				{
					// IsParsing is set here and closed by the CreationComplete call at the end of
					// this element's callback, so every binding and state is applied between the
					// two.
					IsParsing = true,
					Name = "RootGrid",
					Child = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
						new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Name = "ContentPresenter",
						},
						(global::Windows.UI.Xaml.Controls.ContentPresenter component) =>
						{
							// Registers the presenter under the same name it was given in the
							// initializer, so a lookup by name in the attached scope finds this
							// instance.
							__nameScope.RegisterName("ContentPresenter", component);
							// Storing through the property fills
							// _ContentPresenterSubject.ElementInstance rather than a plain field.
							ContentPresenter = component;
							// Each of these bindings uses RelativeSource TemplatedParent, so the
							// value tracks the control this template is applied to, not the
							// presenter's own DataContext.
							component.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "Content",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
							component.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "ContentTransitions",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
							component.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "ContentTemplate",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
							// The parent's Padding becomes the presenter's Margin, e.g. a Padding
							// of 8 on the control puts 8 units of space between the border edge
							// and the content.
							component.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "Padding",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
							// The content alignment properties of the parent drive the presenter's
							// own alignment inside the Border, so HorizontalContentAlignment
							// Center centers the content horizontally.
							component.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "HorizontalContentAlignment",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
							component.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "VerticalContentAlignment",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
							// Raw view keeps the presenter out of the content and control views of
							// the automation tree, so assistive tools see the content rather than
							// this wrapper.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
								component,
								global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// Called after all bindings on the presenter, closing the IsParsing
							// state set in its initializer.
							component.CreationComplete();
						}),
				},
				(global::Windows.UI.Xaml.Controls.Border component) =>
				{
					// Registration and assignment happen first in this callback, before the
					// Pressed and Disabled setters below are built on _RootGridSubject.
					__nameScope.RegisterName("RootGrid", component);
					RootGrid = component;
					// Background, BorderBrush and BorderThickness all come from the templated
					// parent, so changing them on the control restyles this Border.
					component.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
					component.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "BorderBrush",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
					component.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "BorderThickness",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});

					// One group holds all four states; because they share a group, only one of
					// them is current at a time.
					var commonStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
					};
					// Each state is wrapped by XamlApply only to register its name and store it in
					// its subject; Normal and PointerOver carry no setters, so entering them
					// changes nothing in this tree.
					commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
						new global::Windows.UI.Xaml.VisualState() { Name = "Normal" },
						(global::Windows.UI.Xaml.VisualState state) =>
						{
							__nameScope.RegisterName("Normal", state);
							Normal = state;
						}));
					commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
						new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" },
						(global::Windows.UI.Xaml.VisualState state) =>
						{
							__nameScope.RegisterName("PointerOver", state);
							PointerOver = state;
						}));

					// The Pressed state is created first so its setter can be added before the
					// state goes into the group.
					var pressedState = new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" };
					// The target is the subject, not the Border instance, so the setter resolves
					// the element through ElementInstance when applied; the value is given as the
					// string "0.2", meaning the border and its child draw at 20% opacity.
					pressedState.Setters.Add(new global::Windows.UI.Xaml.Setter(
						new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"),
						"0.2"));
					commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
						pressedState,
						(global::Windows.UI.Xaml.VisualState state) =>
						{
							__nameScope.RegisterName("Pressed", state);
							Pressed = state;
						}));

					// Disabled uses the same pattern as Pressed with a value of 0.3, slightly less
					// faded than the pressed look.
					var disabledState = new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" };
					disabledState.Setters.Add(new global::Windows.UI.Xaml.Setter(
						new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"),
						"0.3"));
					commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
						disabledState,
						(global::Windows.UI.Xaml.VisualState state) =>
						{
							__nameScope.RegisterName("Disabled", state);
							Disabled = state;
						}));

					// The array holds exactly one group; the group is named and registered through
					// XamlApply like the states.
					var visualStates = new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
							commonStatesGroup,
							(global::Windows.UI.Xaml.VisualStateGroup group) =>
							{
								__nameScope.RegisterName("CommonStates", group);
								CommonStates = group;
							}),
					};
					// Attaches the group to the Border, so state changes of the templated control
					// are resolved against this element.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(component, visualStates);
					// Runs last, after bindings and visual state groups are set, ending the
					// IsParsing state of the Border.
					component.CreationComplete();
				});

// The root is typed as an Android view; the scope is attached only when it is also a
// DependencyObject, otherwise the registered names stay in the local scope alone.
var nameScopeOwner = ret as global::Windows.UI.Xaml.DependencyObject;
if (nameScopeOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, __nameScope);
			}
// Returns the Border root built above, whether or not the name scope could be attached.
return ret;
		}

		#region Component names
		/// <summary>
		/// Typed view over _ContentPresenterSubject; the getter casts ElementInstance, so reading
		/// it before Build has set a value yields whatever the subject holds at that point.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)(_ContentPresenterSubject.ElementInstance); }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Assigned in the Border callback; the Pressed and Disabled setters reach the Border
		/// through the subject behind this property.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border RootGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)(_RootGridSubject.ElementInstance); }
			set { _RootGridSubject.ElementInstance = value; }
		}

		/// <summary>
		/// These four state properties are set during Build and read nowhere else in this class.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)(_NormalSubject.ElementInstance); }
			set { _NormalSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)(_PointerOverSubject.ElementInstance); }
			set { _PointerOverSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)(_PressedSubject.ElementInstance); }
			set { _PressedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)(_DisabledSubject.ElementInstance); }
			set { _DisabledSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Holds the single visual state group once Build has run.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)(_CommonStatesSubject.ElementInstance); }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		#endregion

		/// <summary>
		/// Each subject is created when the object is, before Build runs, so a setter can hold a
		/// reference to it before its element exists.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Shared by the RootGrid property and both opacity setters; replacing this field would
		/// detach those setters from the Border.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Second variant with the same tree, bindings and Pressed setter as the first; its Disabled
	/// state has no setter, so the disabled look comes only from the bound brushes and properties.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC16
	{
		/// <summary>
		/// Same build sequence as the first variant: presenter, Border bindings, visual states,
		/// then name scope attachment.
		/// </summary>
		public global::Android.Views.View Build()
		{
var __nameScope = new global::Windows.UI.Xaml.NameScope();

var ret = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = "RootGrid",
					Child = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
						new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Name = "ContentPresenter",
						},
						(global::Windows.UI.Xaml.Controls.ContentPresenter component) =>
						{
							// Registering under "ContentPresenter" places this presenter in the
							// scope that ends up on the returned root.
							__nameScope.RegisterName("ContentPresenter", component);
							ContentPresenter = component;
							component.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "Content",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
							component.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "ContentTransitions",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
							component.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "ContentTemplate",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
							// As above, the parent's Padding feeds the presenter's Margin; a
							// Padding of 4 leaves 4 units of space on each side inside the Border.
							component.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "Padding",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
							component.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "HorizontalContentAlignment",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
							component.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "VerticalContentAlignment",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								});
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
								component,
								global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							component.CreationComplete();
						}),
				},
				(global::Windows.UI.Xaml.Controls.Border component) =>
				{
					// Registered before the states below, so all five later names share this scope
					// with the Border.
					__nameScope.RegisterName("RootGrid", component);
					RootGrid = component;
					component.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
					component.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "BorderBrush",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
					component.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "BorderThickness",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});

					// The state order here is Normal, PointerOver, Pressed, Disabled, matching the
					// first variant.
					var commonStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
					};
					commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
						new global::Windows.UI.Xaml.VisualState() { Name = "Normal" },
						(global::Windows.UI.Xaml.VisualState state) =>
						{
							__nameScope.RegisterName("Normal", state);
							Normal = state;
						}));
					commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
						new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" },
						(global::Windows.UI.Xaml.VisualState state) =>
						{
							__nameScope.RegisterName("PointerOver", state);
							PointerOver = state;
						}));

					// The Pressed setter targets _RootGridSubject with opacity "0.2", the same as
					// in the first variant.
					var pressedState = new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" };
					pressedState.Setters.Add(new global::Windows.UI.Xaml.Setter(
						new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"),
						"0.2"));
					commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
						pressedState,
						(global::Windows.UI.Xaml.VisualState state) =>
						{
							__nameScope.RegisterName("Pressed", state);
							Pressed = state;
						}));

					// Unlike the first variant, this Disabled state is built inline with no
					// Setters, so entering it leaves the Border's opacity unchanged.
					commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
						new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" },
						(global::Windows.UI.Xaml.VisualState state) =>
						{
							__nameScope.RegisterName("Disabled", state);
							Disabled = state;
						}));

					var visualStates = new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
							commonStatesGroup,
							(global::Windows.UI.Xaml.VisualStateGroup group) =>
							{
								__nameScope.RegisterName("CommonStates", group);
								CommonStates = group;
							}),
					};
					// Binds the one-group array to the Border, the same element the Pressed setter
					// targets.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(component, visualStates);
					component.CreationComplete();
				});

// Same conditional attachment as the first variant; a root that is not a DependencyObject keeps no
// scope.
var nameScopeOwner = ret as global::Windows.UI.Xaml.DependencyObject;
if (nameScopeOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, __nameScope);
			}
return ret;
		}

		#region Component names
		/// <summary>
		/// The getters cast ElementInstance to the declared type, and the setters write only to the
		/// matching subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)(_ContentPresenterSubject.ElementInstance); }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Border RootGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)(_RootGridSubject.ElementInstance); }
			set { _RootGridSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)(_NormalSubject.ElementInstance); }
			set { _NormalSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)(_PointerOverSubject.ElementInstance); }
			set { _PointerOverSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)(_PressedSubject.ElementInstance); }
			set { _PressedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)(_DisabledSubject.ElementInstance); }
			set { _DisabledSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)(_CommonStatesSubject.ElementInstance); }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		#endregion

		/// <summary>
		/// One subject per named element, created with the object; Build sets each one through the
		/// matching property above.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
