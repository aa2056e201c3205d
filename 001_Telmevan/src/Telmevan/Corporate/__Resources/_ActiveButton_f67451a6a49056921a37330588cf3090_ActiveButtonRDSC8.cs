/*
 * Builds an Android view tree for a button-like template: a Border with corner radius 2 wrapping a
 * ContentPresenter, both bound to properties of the templated parent. Each named element, visual
 * state and state group is registered in a fresh NameScope. Each is also stored, through a private
 * property, into its own ElementNameSubject field. Setters built for the Pressed and Disabled
 * states reach RootBorder through that shared subject. Once the tree is complete, the NameScope is
 * attached to the root, and the root is returned.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC8
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// The ContentPresenter call is an argument inside the Border initializer, so C#
			// evaluates it first. Its callback registers and binds the presenter before the Border
			// callback below runs. The result of the outer call becomes rootElement, the value
			// Build returns.
			var rootElement = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.Border{	IsParsing = true		,
		 Name = "RootBorder"
		 ,CornerRadius = new global::Windows.UI.Xaml.CornerRadius(2)
		 ,Child = 			ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter{	IsParsing = true		,
		 Name = "ContentPresenter"
		 ,
		},
		instance => {
			// Registering in nameScope ties the name "ContentPresenter" to this instance in the
			// scope that is later attached to the root. The assignment below stores the same
			// instance in its subject.
			nameScope.RegisterName("ContentPresenter", instance);
			this.ContentPresenter = instance;

					((global::Uno.UI.Controls.BindableView)instance).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						(global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							// Each of these six bindings uses a TemplatedParent relative source,
							// so the path names a property of the control this template is applied
							// to. The presenter thus follows that control's Content,
							// ContentTransitions, ContentTemplate, Padding and both content
							// alignments.
							Path = (global::Windows.UI.Xaml.PropertyPath) "Content",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						}
					);
					((global::Uno.UI.Controls.BindableView)instance).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
						(global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						}
					);
					((global::Uno.UI.Controls.BindableView)instance).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
						(global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						}
					);
					((global::Uno.UI.Controls.BindableView)instance).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
						(global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						}
					);
					((global::Uno.UI.Controls.BindableView)instance).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
						(global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "HorizontalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						}
					);
					((global::Uno.UI.Controls.BindableView)instance).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
						(global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "VerticalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						}
					);
											// The Raw accessibility view keeps the presenter out
											// of the control and content automation views, so it
											// appears only in the raw view.
											global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
							instance,
							global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// Called last, after every binding and property in this callback has been set on the
			// presenter.
			instance.CreationComplete();
		}),
		},
		instance => {
			nameScope.RegisterName("RootBorder", instance);
			// Assigning RootBorder here puts the Border into _RootBorderSubject before the visual
			// state setters below are built against that subject.
			this.RootBorder = instance;

					((global::Uno.UI.Controls.BindableView)instance).SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						(global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							// Background, BorderBrush and BorderThickness come from the templated
							// parent; CornerRadius alone is fixed at 2 in the initializer above.
							Path = (global::Windows.UI.Xaml.PropertyPath) "Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						}
					);
					((global::Uno.UI.Controls.BindableView)instance).SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
						(global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "BorderBrush",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						}
					);
					((global::Uno.UI.Controls.BindableView)instance).SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
						(global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						}
					);
			// There are four states in one group. Normal and PointerOver carry no setters, Pressed
			// replaces the Border's Background, and Disabled lowers its Opacity. Those setters
			// target RootBorder through its subject and a property path, not through a direct
			// reference to the Border.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance,
					new global::Windows.UI.Xaml.VisualStateGroup[] {
						 ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						 {
						  Name = "CommonStates"
						 ,States = {
						  ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Normal"
						 },instance => {
						nameScope.RegisterName("Normal", instance);
						this.Normal = instance;
					}), 
						  ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "PointerOver"
						 },instance => {
						nameScope.RegisterName("PointerOver", instance);
						this.PointerOver = instance;
					}), 
						  ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Pressed"
						 ,Setters =				{
					new global::Windows.UI.Xaml.Setter(
						new global::Windows.UI.Xaml.TargetPropertyPath(this._RootBorderSubject, (global::Windows.UI.Xaml.PropertyPath) "Background"),
						global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color28Brush", out var _ref, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_) ? _ref : null
					)}},instance => {
						// The setter above asks ResolveResourceStatic for "Color28Brush" in the
						// given parse context. When that returns false, the ternary yields null,
						// so the setter still exists but carries a null value instead of failing
						// here.
						nameScope.RegisterName("Pressed", instance);
						this.Pressed = instance;
					}), 
						  ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Disabled"
						 ,Setters =				{
					new global::Windows.UI.Xaml.Setter(
						new global::Windows.UI.Xaml.TargetPropertyPath(this._RootBorderSubject, (global::Windows.UI.Xaml.PropertyPath) "Opacity"),
						"0.3"
					)}},instance => {
						// The Disabled setter above gives Opacity as the string "0.3", not as a
						// double.
						nameScope.RegisterName("Disabled", instance);
						this.Disabled = instance;
					})
						  }}, instance => {
							nameScope.RegisterName("CommonStates", instance);
							// The group is stored last, after all four of its states have been
							// registered and stored by their own callbacks, because the States
							// collection is built before this outer call runs.
							this.CommonStates = instance;
						})
					}
			);
			// As with the presenter, CreationComplete comes only after the Border's bindings and
			// its visual state groups are in place.
			instance.CreationComplete();
		});

			// The as-cast yields null if the root is not a DependencyObject. In that case the
			// scope is not attached, and the root is still returned.
			global::Windows.UI.Xaml.DependencyObject __rootInstance = rootElement as global::Windows.UI.Xaml.DependencyObject;
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}

			return rootElement;
		}
		/// <summary>
		/// This and the properties below read and write their element only through the matching
		/// subject field. The getter's cast through object returns null while the subject holds
		/// nothing and throws if it holds another type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)(global::System.Object)this._ContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Pressed and Disabled setters use the same _RootBorderSubject that this setter fills,
		/// so replacing the Border here changes what those setters target.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border RootBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)(global::System.Object)this._RootBorderSubject.ElementInstance;
			}
			set
			{
				this._RootBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Normal and PointerOver are stored only for name lookup; neither state has setters of its
		/// own.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)(global::System.Object)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)(global::System.Object)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)(global::System.Object)this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)(global::System.Object)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The group object stored here is the one passed to SetVisualStateGroups on the Border.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)(global::System.Object)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subjects are created with the instance, so they exist before Build runs. Setter target
		/// paths can reference them even before their element is assigned.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _RootBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
