/*
 * Builds the visual tree for a two-icon toggle button: a Grid holding two 20×20 PathControl icons,
 * one shown when on and one when off. It also attaches two visual state groups whose setters
 * change the icons' Opacity. Build creates each element, registers it by name in a shared
 * NameScope, and stores it in an ElementNameSubject field through a typed property. The state
 * setters target those subject fields rather than the controls themselves. The XamlApply extension
 * overloads run a lambda on a new object and hand the same object back, so creating, configuring
 * and registering an element form one chained expression. Build returns the Grid, with the
 * NameScope attached, as an Android view.
 */
namespace Telmevan.Corporate.__Resources
{

	/// <summary>
	/// Each Build call writes its new elements into these same subject fields. Setters from an
	/// earlier Build's tree also point at these fields, so after a second call they resolve to the
	/// newer controls.
	/// </summary>
	internal class _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC0
	{

		/// <summary>
		/// Holder for the on icon. Every state setter that changes the on icon's Opacity names this
		/// object, so it acts on whatever control was last stored here.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _OnPathControlSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holder for the off icon. It is read by state setters the same way as the on-icon holder
		/// above.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _OffPathControlSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holder for the root Grid. Build fills it only after both icons have been added as
		/// children.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This field and the state holders after it each receive one VisualState during Build. No
		/// setter targets these holders; they only keep the states reachable through the typed
		/// properties.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holder for the group of twelve common states: normal, pointer-over, pressed and
		/// disabled, each in plain, checked and indeterminate variants.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holder for the focus group, which holds three states, none with setters.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject=new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Typed view over the on-icon holder. The getter casts ElementInstance, so it gives null
		/// before Build has run and throws InvalidCastException if the holder holds a
		/// non-PathControl. The setter writes straight into the holder.
		/// </summary>
		private Fenmerix.View.Controls.PathControl OnPathControl
		{
			get
			{
				return (Fenmerix.View.Controls.PathControl)(_OnPathControlSubject . ElementInstance );
			}
			set
			{
				_OnPathControlSubject . ElementInstance = value;
			}
		}

		private Fenmerix.View.Controls.PathControl OffPathControl
		{
			get
			{
				return (Fenmerix.View.Controls.PathControl)(_OffPathControlSubject . ElementInstance );
			}
			set
			{
				_OffPathControlSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)(_RootGridSubject . ElementInstance );
			}
			set
			{
				_RootGridSubject . ElementInstance = value;
			}
		}

		/// <summary>
		/// The same get-cast and set-through pattern applies to every state and group property
		/// below. Build assigns each one once per call.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)(_NormalSubject . ElementInstance );
			}
			set
			{
				_NormalSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)(_PointerOverSubject . ElementInstance );
			}
			set
			{
				_PointerOverSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)(_PressedSubject . ElementInstance );
			}
			set
			{
				_PressedSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)(_DisabledSubject . ElementInstance );
			}
			set
			{
				_DisabledSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Checked
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)(_CheckedSubject . ElementInstance );
			}
			set
			{
				_CheckedSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)(_CheckedPointerOverSubject . ElementInstance );
			}
			set
			{
				_CheckedPointerOverSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)(_CheckedPressedSubject . ElementInstance );
			}
			set
			{
				_CheckedPressedSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)(_CheckedDisabledSubject . ElementInstance );
			}
			set
			{
				_CheckedDisabledSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Indeterminate
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)(_IndeterminateSubject . ElementInstance );
			}
			set
			{
				_IndeterminateSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)(_IndeterminatePointerOverSubject . ElementInstance );
			}
			set
			{
				_IndeterminatePointerOverSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState IndeterminatePressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)(_IndeterminatePressedSubject . ElementInstance );
			}
			set
			{
				_IndeterminatePressedSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState IndeterminateDisabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)(_IndeterminateDisabledSubject . ElementInstance );
			}
			set
			{
				_IndeterminateDisabledSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)(_CommonStatesSubject . ElementInstance );
			}
			set
			{
				_CommonStatesSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)(_FocusedSubject . ElementInstance );
			}
			set
			{
				_FocusedSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)(_UnfocusedSubject . ElementInstance );
			}
			set
			{
				_UnfocusedSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)(_PointerFocusedSubject . ElementInstance );
			}
			set
			{
				_PointerFocusedSubject . ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)(_FocusStatesSubject . ElementInstance );
			}
			set
			{
				_FocusStatesSubject . ElementInstance = value;
			}
		}

		/// <summary>
		/// Assembles the tree inside one expression, innermost objects first. Each element is
		/// created with IsParsing set, configured, registered under its name, stored in its holder,
		/// and for controls finished with CreationComplete. Nothing is cached, so each call builds
		/// a fresh tree and refills the shared holders.
		/// </summary>
		public Android.Views.View Build()
		{
			// One scope collects all twenty names registered below: the Grid, both icons, the two
			// groups and their fifteen states. It is attached to the Grid at the end so that
			// lookups by name starting at the root can find them.
			Windows.UI.Xaml.NameScope __nameScope=new Windows.UI.Xaml.NameScope();
			// The Grid's first XamlApply adds both icons. Only the second XamlApply registers the
			// Grid and builds the state groups. As a result, both icon holders are already filled
			// when the Opacity setters are created.
			var rootGrid_614 =  new Windows.UI.Xaml.Controls.Grid(){IsParsing=true,Name="RootGrid"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(__that__=> {
				__that__.Children.Add( new Fenmerix.View.Controls.PathControl(){IsParsing=true,Name="OnPathControl",Width=20d,Height=20d}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(__that__1=> {
					// The on icon starts fully visible while the off icon below starts hidden.
					// These starting values last until a state's setters apply; Normal, for
					// example, turns on to 0 and off to 1.
					__that__1.Opacity = 1d;
				}).ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(OnPathControl_614=> {
					// Registers the icon under the same name as its Name property and stores it in
					// its holder before styling. The subject therefore holds the control even if
					// the later resource or binding calls throw.
					__nameScope.RegisterName("OnPathControl",OnPathControl_614);
					OnPathControl = OnPathControl_614;
					// The style is applied first and Foreground second, both looked up by key in
					// the shared resource dictionary's parse context. Setting Foreground directly
					// after the style lets this brush win over any Foreground the style sets.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(OnPathControl_614,global::Windows.UI.Xaml.FrameworkElement.StyleProperty,"FavouriteTheatrePathControlStyle",isThemeResourceExtension: false,context: GlobalStaticResources.ResourceDictionarySingleton__136.Instance.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(OnPathControl_614,global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,"Color09Brush",isThemeResourceExtension: false,context: GlobalStaticResources.ResourceDictionarySingleton__136.Instance.__ParseContext_);
					// Called last, after Opacity, style and Foreground are in place, to close the
					// IsParsing phase started in the constructor.
					OnPathControl_614.CreationComplete();
				}));
				__that__.Children.Add( new Fenmerix.View.Controls.PathControl(){IsParsing=true,Name="OffPathControl",Width=20d,Height=20d}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(__that__2=> {
					// The off icon starts hidden (Opacity 0), the mirror image of the on icon.
					__that__2.Opacity = 0d;
				}).ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(OffPathControl_614=> {
					__nameScope.RegisterName("OffPathControl",OffPathControl_614);
					OffPathControl = OffPathControl_614;
					// The off icon gets its own style key, distinct from the on icon's.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(OffPathControl_614,global::Windows.UI.Xaml.FrameworkElement.StyleProperty,"UnfavouriteTheatrePathControlStyle",isThemeResourceExtension: false,context: GlobalStaticResources.ResourceDictionarySingleton__136.Instance.__ParseContext_);
					// Unlike the on icon's fixed resource brush, the off icon's Foreground is
					// bound to the templated parent's Foreground. This means it changes whenever
					// the button's Foreground changes.
					OffPathControl_614.SetBinding(Windows.UI.Xaml.Controls.Control.ForegroundProperty,new Windows.UI.Xaml.Data.Binding(){Path="Foreground",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					OffPathControl_614.CreationComplete();
				}));
			}).ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(RootGrid_614=> {
				// The Grid is registered and stored only now, after its children, so the icons
				// appear in the scope before their container.
				__nameScope.RegisterName("RootGrid",RootGrid_614);
				RootGrid = RootGrid_614;
				// Background and Padding come from the templated parent through bindings, so the
				// button's own values drive the Grid instead of fixed values.
				RootGrid_614.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty,new Windows.UI.Xaml.Data.Binding(){Path="Background",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				RootGrid_614.SetBinding(Windows.UI.Xaml.Controls.Panel.PaddingProperty,new Windows.UI.Xaml.Data.Binding(){Path="Padding",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Two groups are attached. Each group keeps its own current state, so a common
				// state and a focus state can be active together. Only the common states change
				// anything visible here.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(RootGrid_614,  new Windows.UI.Xaml.VisualStateGroup[]{
					new Windows.UI.Xaml.VisualStateGroup(){Name="CommonStates"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(__that__3=> {
						__that__3.States.Add( new Windows.UI.Xaml.VisualState(){Name="Normal"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(__that__5=> {
							// Normal shows the off icon fully (1) and hides the on icon (0).
							// Setter values are passed as strings, not doubles.
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OffPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "1"));
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OnPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0"));
						}).ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(Normal_614=> {
							__nameScope.RegisterName("Normal",Normal_614);
							Normal = Normal_614;
						}));
						// Hovering an unchecked button hides the off icon and shows the on icon at
						// 0.3, a faint preview of the checked look.
						__that__3.States.Add( new Windows.UI.Xaml.VisualState(){Name="PointerOver"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(__that__5=> {
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OffPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0"));
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OnPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0.3"));
						}).ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(PointerOver_614=> {
							__nameScope.RegisterName("PointerOver",PointerOver_614);
							PointerOver = PointerOver_614;
						}));
						// Pressed uses the same values as PointerOver: off 0, on 0.3.
						__that__3.States.Add( new Windows.UI.Xaml.VisualState(){Name="Pressed"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(__that__5=> {
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OffPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0"));
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OnPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0.3"));
						}).ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(Pressed_614=> {
							__nameScope.RegisterName("Pressed",Pressed_614);
							Pressed = Pressed_614;
						}));
						// Disabled keeps the off icon but dims it to 0.3 and leaves the on icon
						// hidden.
						__that__3.States.Add( new Windows.UI.Xaml.VisualState(){Name="Disabled"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(__that__5=> {
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OffPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0.3"));
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OnPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0"));
						}).ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(Disabled_614=> {
							__nameScope.RegisterName("Disabled",Disabled_614);
							Disabled = Disabled_614;
						}));
						// Checked is the reverse of Normal: off 0, on 1. For example, going from
						// Normal to Checked takes the on icon from 0 to 1 and the off icon from 1
						// to 0.
						__that__3.States.Add( new Windows.UI.Xaml.VisualState(){Name="Checked"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(__that__5=> {
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OffPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0"));
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OnPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "1"));
						}).ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(Checked_614=> {
							__nameScope.RegisterName("Checked",Checked_614);
							Checked = Checked_614;
						}));
						// The three checked variants (pointer-over, pressed, disabled) all set off
						// 0 and on 0.3. A checked button looks the same whether hovered, pressed
						// or disabled.
						__that__3.States.Add( new Windows.UI.Xaml.VisualState(){Name="CheckedPointerOver"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(__that__5=> {
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OffPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0"));
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OnPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0.3"));
						}).ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(CheckedPointerOver_614=> {
							__nameScope.RegisterName("CheckedPointerOver",CheckedPointerOver_614);
							CheckedPointerOver = CheckedPointerOver_614;
						}));
						__that__3.States.Add( new Windows.UI.Xaml.VisualState(){Name="CheckedPressed"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(__that__5=> {
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OffPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0"));
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OnPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0.3"));
						}).ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(CheckedPressed_614=> {
							__nameScope.RegisterName("CheckedPressed",CheckedPressed_614);
							CheckedPressed = CheckedPressed_614;
						}));
						__that__3.States.Add( new Windows.UI.Xaml.VisualState(){Name="CheckedDisabled"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(__that__5=> {
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OffPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0"));
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OnPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0.3"));
						}).ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(CheckedDisabled_614=> {
							__nameScope.RegisterName("CheckedDisabled",CheckedDisabled_614);
							CheckedDisabled = CheckedDisabled_614;
						}));
						// This and the next two indeterminate states have no setters. Entering
						// them does not itself set either icon's Opacity.
						__that__3.States.Add( new Windows.UI.Xaml.VisualState(){Name="Indeterminate"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(Indeterminate_614=> {
							__nameScope.RegisterName("Indeterminate",Indeterminate_614);
							Indeterminate = Indeterminate_614;
						}));
						__that__3.States.Add( new Windows.UI.Xaml.VisualState(){Name="IndeterminatePointerOver"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(IndeterminatePointerOver_614=> {
							__nameScope.RegisterName("IndeterminatePointerOver",IndeterminatePointerOver_614);
							IndeterminatePointerOver = IndeterminatePointerOver_614;
						}));
						__that__3.States.Add( new Windows.UI.Xaml.VisualState(){Name="IndeterminatePressed"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(IndeterminatePressed_614=> {
							__nameScope.RegisterName("IndeterminatePressed",IndeterminatePressed_614);
							IndeterminatePressed = IndeterminatePressed_614;
						}));
						// The disabled indeterminate state copies Disabled: off 0.3, on 0.
						__that__3.States.Add( new Windows.UI.Xaml.VisualState(){Name="IndeterminateDisabled"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(__that__5=> {
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OffPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0.3"));
							__that__5.Setters.Add( new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OnPathControlSubject  , new global::Windows.UI.Xaml.PropertyPath("Opacity"))  , "0"));
						}).ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(IndeterminateDisabled_614=> {
							__nameScope.RegisterName("IndeterminateDisabled",IndeterminateDisabled_614);
							IndeterminateDisabled = IndeterminateDisabled_614;
						}));
					}).ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(CommonStates_614=> {
						// The group's registration and holder assignment run after all twelve of
						// its states have been added.
						__nameScope.RegisterName("CommonStates",CommonStates_614);
						CommonStates = CommonStates_614;
					}),
					new Windows.UI.Xaml.VisualStateGroup(){Name="FocusStates"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(__that__3=> {
						// The three focus states carry no setters. They exist as named states in
						// the scope and holders only.
						__that__3.States.Add( new Windows.UI.Xaml.VisualState(){Name="Focused"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(Focused_614=> {
							__nameScope.RegisterName("Focused",Focused_614);
							Focused = Focused_614;
						}));
						__that__3.States.Add( new Windows.UI.Xaml.VisualState(){Name="Unfocused"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(Unfocused_614=> {
							__nameScope.RegisterName("Unfocused",Unfocused_614);
							Unfocused = Unfocused_614;
						}));
						__that__3.States.Add( new Windows.UI.Xaml.VisualState(){Name="PointerFocused"}.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(PointerFocused_614=> {
							__nameScope.RegisterName("PointerFocused",PointerFocused_614);
							PointerFocused = PointerFocused_614;
						}));
					}).ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(FocusStates_614=> {
						__nameScope.RegisterName("FocusStates",FocusStates_614);
						FocusStates = FocusStates_614;
					})
				});
				// Runs after the state groups are attached, so the Grid finishes its IsParsing
				// phase with children, bindings and states all in place.
				RootGrid_614.CreationComplete();
			});

			// A Grid is a DependencyObject, so the test matches and the scope filled during Build
			// becomes the Grid's name scope.
			if(rootGrid_614 is Windows.UI.Xaml.DependencyObject depObjRootGrid_614)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObjRootGrid_614, __nameScope);
			}
			// The Grid is returned as an Android.Views.View, the return type Build declares.
			return rootGrid_614;
		}
	}
	internal static partial class ToggleButton_61acce2f9f6da3c7fffbec27b726c3feXamlApplyExtensions
	{
		/// <summary>
		/// One delegate type per element type lets each XamlApply overload pass its handler the
		/// exact type it received. Lambdas can then use that type's members without casting.
		/// </summary>
		internal delegate void XamlApplyHandler0(Fenmerix.View.Controls.PathControl c);

		/// <summary>
		/// Invokes the handler on the instance and returns the same instance. Chained calls
		/// therefore run in order on one object, as when an icon is first configured and then
		/// registered. A null handler throws NullReferenceException.
		/// </summary>
		internal static global::Fenmerix.View.Controls.PathControl ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(Windows.UI.Xaml.Controls.Grid c);

		/// <summary>
		/// Grid overload used twice on the root: once to add children, then to register and attach
		/// the state groups.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.Grid ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(Windows.UI.Xaml.VisualState c);

		/// <summary>
		/// VisualState overload. States with setters pass through it twice, and states without
		/// setters pass through once.
		/// </summary>
		internal static global::Windows.UI.Xaml.VisualState ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(Windows.UI.Xaml.VisualStateGroup c);

		/// <summary>
		/// VisualStateGroup overload. Its first call fills States and its second registers and
		/// stores the group.
		/// </summary>
		internal static global::Windows.UI.Xaml.VisualStateGroup ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

	}
}
