/*
 * Builds the element tree for a toggle button template: a Border named RootBorder that holds a
 * ContentPresenter named ContentPresenter, both bound to properties of the templated parent. Build
 * creates one NameScope and passes it through closures into every Apply handler. Each handler
 * registers its element, state group or state under its name and stores it in a matching
 * ElementNameSubject field through a private property. The Border's handler attaches two visual
 * state groups, CommonStates and FocusStates, and their states are filled in by further handlers.
 * Five of the common states carry setters that reach the Border and the presenter through their
 * subjects, using brushes looked up by static resource key.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Owns the ElementNameSubject fields that the Apply handlers fill, which is what connects the
	/// visual-state setters of one Build call to the elements that call created.
	/// </summary>
	internal class _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1
	{
		/// <summary>
		/// Returns the root Border typed as an Android View. By C# evaluation order, the Border is
		/// constructed first. Its initializer then evaluates Child, which builds the
		/// ContentPresenter and passes it to XamlApply with Apply1. Only after that is the finished
		/// Border passed to XamlApply with Apply3, so the presenter's handler is handed over before
		/// the Border's.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Each call gets a fresh scope, so names registered by two Build calls never land in
			// the same table; every handler below receives this same instance.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			// Both elements are created with IsParsing set to true, and each Apply handler ends by
			// calling CreationComplete on its own element, which closes that pairing.
			global::Windows.UI.Xaml.Controls.Border __rootInstance = global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true, Name = "RootBorder", Child = (global::Windows.UI.Xaml.UIElement)global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter"},
				new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler4(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply1(__instance, __nameScope))) }, new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler5(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply3(__instance, __nameScope)));
			// The as cast yields null if the root is not a DependencyObject; in that case no scope
			// is attached, but the Border is still returned.
			global::Windows.UI.Xaml.DependencyObject __rootObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__rootObject != null)
			{
				// Attaching the scope to the root makes the names registered by the handlers
				// reachable from the returned tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootObject, __nameScope);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Creates a new binding whose source is the templated parent, the control this template is
		/// applied to. For example, the path "Padding" makes the Border's Padding follow that
		/// control's Padding. A new Binding is returned on every call, so no two target properties
		/// share one binding object.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding CreateTemplatedParentBinding(string path)
		{
			return new global::Windows.UI.Xaml.Data.Binding()
			{
				Path = new global::Windows.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			};
		}

		/// <summary>
		/// Looks up a resource key through the Uno resource resolver singleton, passing the parse
		/// context of ResourceDictionarySingleton__136. Returns the value found, or null when the
		/// resolver reports failure.
		/// </summary>
		private static object ResolveStaticResource(string resourceKey)
		{
			object value;
			if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, out value, GlobalStaticResources.ResourceDictionarySingleton__136.Instance.__ParseContext_))
			{
				// On a miss, null flows on to AddSetter and becomes the setter's value; no
				// exception is raised here.
				return null;
			}
			return value;
		}

		/// <summary>
		/// Adds one Setter to a visual state. Its target is a property path on an
		/// ElementNameSubject, so the setter holds the subject rather than a direct element
		/// reference.
		/// </summary>
		private static void AddSetter(global::Windows.UI.Xaml.VisualState state, global::Windows.UI.Xaml.Data.ElementNameSubject subject, string propertyPath, string resourceKey)
		{
			// The property path is a plain name such as "BorderBrush" or "Foreground", and it is
			// read against whatever element the subject holds.
			global::Windows.UI.Xaml.TargetPropertyPath target = new global::Windows.UI.Xaml.TargetPropertyPath(subject, new global::Windows.UI.Xaml.PropertyPath(propertyPath));
			// The resource is resolved once, at the moment the state is built, and the Setter
			// keeps that resolved object as its value.
			state.Setters.Add(new global::Windows.UI.Xaml.Setter(target, ResolveStaticResource(resourceKey)));
		}

		/// <summary>
		/// Handler for the ContentPresenter. It registers the presenter under its name and stores
		/// it in its subject, which is the target of the Foreground setters in the common states.
		/// It then binds five content-related properties to the templated parent, so the toggle
		/// button's content, template, transitions and alignments flow into the presenter.
		/// </summary>
		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply1(global::Windows.UI.Xaml.Controls.ContentPresenter instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			__nameScope.RegisterName("ContentPresenter", (object)instance);
			// The setter of the ContentPresenter property writes into _ContentPresenterSubject.
			// That subject is the one AddSetter uses for every Foreground setter.
			this.ContentPresenter = instance;
			instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, CreateTemplatedParentBinding("Content"));
			instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, CreateTemplatedParentBinding("ContentTransitions"));
			instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, CreateTemplatedParentBinding("ContentTemplate"));
			instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, CreateTemplatedParentBinding("HorizontalContentAlignment"));
			instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, CreateTemplatedParentBinding("VerticalContentAlignment"));
			// The Raw accessibility view keeps the presenter out of the content and control views
			// of the UI Automation tree.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// Ends parsing of the presenter. This pairs with the IsParsing = true set when the
			// presenter was created in Build.
			instance.CreationComplete();
		}

		/// <summary>
		/// Handler for the root Border. It registers the Border, stores it in its subject, and
		/// binds the Border's background, border brush, border thickness and padding to the
		/// templated parent. It then builds and attaches the two visual state groups.
		/// </summary>
		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply3(global::Windows.UI.Xaml.Controls.Border instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			__nameScope.RegisterName("RootBorder", (object)instance);
			// The Border is stored in its subject here, before the state groups below are built.
			// As a result, the BorderBrush and Background setters created in Apply5 through Apply9
			// already find an element in the subject.
			this.RootBorder = instance;
			// Because these four values come from bindings, the toggle button's own Background,
			// BorderBrush, BorderThickness and Padding apply whenever no state setter overrides
			// them.
			instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, CreateTemplatedParentBinding("Background"));
			instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, CreateTemplatedParentBinding("BorderBrush"));
			instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, CreateTemplatedParentBinding("BorderThickness"));
			instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.PaddingProperty, CreateTemplatedParentBinding("Padding"));
			// The groups are built in array order, CommonStates first and then FocusStates. Each
			// group is passed to XamlApply with the handler that fills in its states, and both
			// handlers share the same name scope.
			global::Windows.UI.Xaml.VisualStateGroup[] groups0 = new global::Windows.UI.Xaml.VisualStateGroup[]
			{
				ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" }, new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler3(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply4(__instance, __nameScope))),
				ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup { Name = "FocusStates" }, new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler3(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply34(__instance, __nameScope)))
			};
			// The groups are attached to the Border, the root of this tree, which is where the
			// visual state manager is given the states for this template.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, groups0);
			// Ends parsing of the Border, matching the IsParsing = true set on it in Build.
			instance.CreationComplete();
		}

		/// <summary>
		/// Fills the CommonStates group with nine states, in this order: Normal, Pressed, Disabled,
		/// Checked, CheckedPressed, Indeterminate, IndeterminatePointerOver, IndeterminatePressed
		/// and IndeterminateDisabled. Only the first five carry setters.
		/// </summary>
		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply4(global::Windows.UI.Xaml.VisualStateGroup instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			// Each state is passed to XamlApply together with a handler that adds its setters, if
			// any, and registers its name.
			instance.States.Add(ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Normal" }, new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler2(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply5(__instance, __nameScope))));
			instance.States.Add(ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Pressed" }, new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler2(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply6(__instance, __nameScope))));
			instance.States.Add(ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Disabled" }, new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler2(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply7(__instance, __nameScope))));
			instance.States.Add(ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Checked" }, new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler2(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply8(__instance, __nameScope))));
			instance.States.Add(ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "CheckedPressed" }, new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler2(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply9(__instance, __nameScope))));
			instance.States.Add(ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Indeterminate" }, new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler2(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply10(__instance, __nameScope))));
			instance.States.Add(ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "IndeterminatePointerOver" }, new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler2(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply11(__instance, __nameScope))));
			instance.States.Add(ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "IndeterminatePressed" }, new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler2(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply12(__instance, __nameScope))));
			instance.States.Add(ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "IndeterminateDisabled" }, new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler2(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply13(__instance, __nameScope))));
			// The group's own name is registered only after all nine States.Add calls have been
			// made.
			__nameScope.RegisterName("CommonStates", (object)instance);
			this.CommonStates = instance;
		}

		/// <summary>
		/// Normal state: the border uses Color01Brush, the background is TransparentColorBrush, and
		/// the text uses Color01Brush. The result is an outlined look in which the border and the
		/// text share one brush.
		/// </summary>
		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply5(global::Windows.UI.Xaml.VisualState instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			AddSetter(instance, _RootBorderSubject, "BorderBrush", "Color01Brush");
			AddSetter(instance, _RootBorderSubject, "Background", "TransparentColorBrush");
			AddSetter(instance, _ContentPresenterSubject, "Foreground", "Color01Brush");
			__nameScope.RegisterName("Normal", (object)instance);
			this.Normal = instance;
		}

		/// <summary>
		/// Pressed state: the border stays Color01Brush, the background fills with Color03Brush,
		/// and the text switches to Color05Brush. Compared with Normal, pressing changes the fill
		/// and the text but leaves the border as it is.
		/// </summary>
		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply6(global::Windows.UI.Xaml.VisualState instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			AddSetter(instance, _RootBorderSubject, "BorderBrush", "Color01Brush");
			AddSetter(instance, _RootBorderSubject, "Background", "Color03Brush");
			AddSetter(instance, _ContentPresenterSubject, "Foreground", "Color05Brush");
			__nameScope.RegisterName("Pressed", (object)instance);
			this.Pressed = instance;
		}

		/// <summary>
		/// Disabled state: the border and the text both use Color08Brush over a
		/// TransparentColorBrush background. This keeps Normal's outlined shape but uses a
		/// different brush.
		/// </summary>
		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply7(global::Windows.UI.Xaml.VisualState instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			AddSetter(instance, _RootBorderSubject, "BorderBrush", "Color08Brush");
			AddSetter(instance, _RootBorderSubject, "Background", "TransparentColorBrush");
			AddSetter(instance, _ContentPresenterSubject, "Foreground", "Color08Brush");
			__nameScope.RegisterName("Disabled", (object)instance);
			this.Disabled = instance;
		}

		/// <summary>
		/// Checked state: the border and the background both use Color01Brush, and the text uses
		/// Color05Brush. The brush that outlines the Normal state here fills the whole control.
		/// </summary>
		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply8(global::Windows.UI.Xaml.VisualState instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			AddSetter(instance, _RootBorderSubject, "BorderBrush", "Color01Brush");
			AddSetter(instance, _RootBorderSubject, "Background", "Color01Brush");
			AddSetter(instance, _ContentPresenterSubject, "Foreground", "Color05Brush");
			__nameScope.RegisterName("Checked", (object)instance);
			this.Checked = instance;
		}

		/// <summary>
		/// CheckedPressed state: the border and the background both use Color03Brush, and the text
		/// stays Color05Brush. Tracing Checked to CheckedPressed, only the border and fill change,
		/// from Color01Brush to Color03Brush.
		/// </summary>
		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply9(global::Windows.UI.Xaml.VisualState instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			AddSetter(instance, _RootBorderSubject, "BorderBrush", "Color03Brush");
			AddSetter(instance, _RootBorderSubject, "Background", "Color03Brush");
			AddSetter(instance, _ContentPresenterSubject, "Foreground", "Color05Brush");
			__nameScope.RegisterName("CheckedPressed", (object)instance);
			this.CheckedPressed = instance;
		}

		/// <summary>
		/// Indeterminate state, and likewise the handlers for the three other indeterminate states
		/// below: they add no setters and only register the name and store the state. Entering one
		/// of them sets no property through this template.
		/// </summary>
		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply10(global::Windows.UI.Xaml.VisualState instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			__nameScope.RegisterName("Indeterminate", (object)instance);
			this.Indeterminate = instance;
		}

		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply11(global::Windows.UI.Xaml.VisualState instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			__nameScope.RegisterName("IndeterminatePointerOver", (object)instance);
			this.IndeterminatePointerOver = instance;
		}

		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply12(global::Windows.UI.Xaml.VisualState instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			__nameScope.RegisterName("IndeterminatePressed", (object)instance);
			this.IndeterminatePressed = instance;
		}

		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply13(global::Windows.UI.Xaml.VisualState instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			__nameScope.RegisterName("IndeterminateDisabled", (object)instance);
			this.IndeterminateDisabled = instance;
		}

		/// <summary>
		/// Fills the FocusStates group with Focused, Unfocused and PointerFocused, none of which
		/// adds a setter. As in Apply4, the group's name is registered after its states have been
		/// added.
		/// </summary>
		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply34(global::Windows.UI.Xaml.VisualStateGroup instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			instance.States.Add(ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Focused" }, new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler2(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply35(__instance, __nameScope))));
			instance.States.Add(ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Unfocused" }, new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler2(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply36(__instance, __nameScope))));
			instance.States.Add(ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "PointerFocused" }, new global::Telmevan.Corporate.__Resources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions.XamlApplyHandler2(__instance => _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply37(__instance, __nameScope))));
			__nameScope.RegisterName("FocusStates", (object)instance);
			this.FocusStates = instance;
		}

		/// <summary>
		/// Focused, Unfocused and PointerFocused each only register their name and store the state
		/// in their subject.
		/// </summary>
		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply35(global::Windows.UI.Xaml.VisualState instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			__nameScope.RegisterName("Focused", (object)instance);
			this.Focused = instance;
		}

		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply36(global::Windows.UI.Xaml.VisualState instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			__nameScope.RegisterName("Unfocused", (object)instance);
			this.Unfocused = instance;
		}

		private void _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1_Apply37(global::Windows.UI.Xaml.VisualState instance, global::Windows.UI.Xaml.NameScope __nameScope)
		{
			__nameScope.RegisterName("PointerFocused", (object)instance);
			this.PointerFocused = instance;
		}

		/// <summary>
		/// Reads and writes the presenter through _ContentPresenterSubject.ElementInstance. Before
		/// Apply1 stores an element, the getter returns null, because casting a null reference
		/// yields null.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the Border through _RootBorderSubject. This is the same subject object that the
		/// BorderBrush and Background setters target, so assigning it decides which Border those
		/// setters act on.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border RootBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_RootBorderSubject.ElementInstance;
			}
			set
			{
				_RootBorderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// This property and every state property below follow one pattern: the getter casts the
		/// subject's ElementInstance, and the setter is called once per Build, from that state's
		/// Apply handler.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Checked
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Indeterminate
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
			}
			set
			{
				_IndeterminateSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePointerOverSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState IndeterminatePressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePressedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState IndeterminateDisabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			}
			set
			{
				_IndeterminateDisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the CommonStates group. It is assigned at the end of Apply4, after the group's
		/// nine states have been added.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the FocusStates group. It is assigned at the end of Apply34, after the group's
		/// three states have been added.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The subjects are created along with the class instance, not per Build call. A second
		/// Build on the same instance reassigns each subject's ElementInstance to the newer
		/// elements.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Together with _ContentPresenterSubject above, this is one of the only two subjects that
		/// AddSetter is given. The remaining subjects are written through their properties.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
