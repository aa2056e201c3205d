/*
 * Builds Android view trees for two variants of a templated button, one variant per class. Each
 * Build creates a NameScope and a two-column Grid. The star column holds a one-line TextBlock
 * bound to the templated parent's Content, and the auto column holds a PathControl glyph.
 * Apply_RootGrid then binds the grid's padding, background and border to the templated parent,
 * registers it and its visual states by name, and stores each in an ElementNameSubject field.
 * Pressed and Disabled state setters reach the grid through that subject. The two classes differ
 * only in the text and glyph settings.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Variant with default text size and a small chevron glyph offset 22 units from the text; it
	/// dims to 0.2 opacity when pressed and 0.3 when disabled.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC17
	{
		/// <summary>
		/// Creates the element tree bottom-up: the grid and its two children first, then the grid's
		/// own bindings and states through Apply_RootGrid, and finally the name scope on the root.
		/// The result is the grid itself, cast to an Android View.
		/// </summary>
		public global::Android.Views.View Build()
		{
		// One scope per Build call; the lambdas below register RootGrid, CommonStates and the four
		// state names into it, and it is attached to the root grid at the end so those names
		// resolve within this tree.
		global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid __rootInstance = null;
			global::Windows.UI.Xaml.Controls.Grid element2 = default(global::Windows.UI.Xaml.Controls.Grid);
			// IsParsing is set on every element created here, and each one's setup ends with
			// CreationComplete once its bindings and resources are in place; new setup for an
			// element belongs before that call.
			element2 = new global::Windows.UI.Xaml.Controls.Grid {IsParsing =true ,Name =@"RootGrid"};
			{
				// Column 0 takes whatever width the auto column leaves. For example, in a 200-wide
				// grid with the 10-wide glyph plus its 22 left margin, column 1 is 32 wide and the
				// text gets 168.
				element2.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition 
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
				}
				);
				// Column 1 is sized to its content, the glyph, so the glyph is never squeezed by
				// long text.
				element2.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition 
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
				}
				);
				// No Grid.SetColumn call here, so the text stays in column 0. With MaxLines 1 and
				// CharacterEllipsis, text wider than the star column is cut to one line ending in
				// an ellipsis.
				element2.Children.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock {IsParsing =true ,TextTrimming =global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis ,MaxLines =1}, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler10(item =>
				{
					((global::Uno.UI.Controls.BindableView)item).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding {Path =@"Content" ,RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					((global::Uno.UI.Controls.BindableView)item).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path =@"HorizontalContentAlignment" ,RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					((global::Uno.UI.Controls.BindableView)item).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path =@"VerticalContentAlignment" ,RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Runs after the three TemplatedParent bindings, so the text, horizontal and
					// vertical alignment all follow the button's Content,
					// HorizontalContentAlignment and VerticalContentAlignment.
					item.CreationComplete();
				}
				)));
				// Margin 22 on the left only, giving a fixed gap between the text and a 10 by 5
				// glyph centred vertically.
				element2.Children.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Fenmerix.View.Controls.PathControl {IsParsing =true ,Margin = new global::Windows.UI.Xaml.Thickness(22, 0, 0, 0),Height =5 ,Width =10 ,VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Center}, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler11(item =>
				{
					// Places the glyph in the auto column; without this it would share column 0
					// with the text.
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(item, 1);
					// The glyph's look comes from the style resource keyed
					// ChevronTitleDownPathControlStyle, resolved through Uno's resource resolver
					// rather than set inline.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(item, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"ChevronTitleDownPathControlStyle", false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
					item.CreationComplete();
				}
				)));
			}
			// The handler passed with the grid calls Apply_RootGrid with this Build call's
			// nameScope, so grid registration and state wiring use the same scope that is attached
			// next.
			__rootInstance = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(element2, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler6(item => Apply_RootGrid(nameScope, item)));
			// A Grid is a DependencyObject, so this holds whenever the root is not null.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __scopeOwner)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__scopeOwner, nameScope);
			}
			// On Uno's Android target the Grid is itself an Android View, so the caller receives
			// the grid, not a wrapper.
			return (global::Android.Views.View)__rootInstance;
		}

		/// <summary>
		/// Finishes the root grid. It registers the grid under RootGrid and stores it in
		/// _RootGridSubject before building the visual states, whose Setters point at that subject.
		/// It then binds Padding, Background, BorderBrush and BorderThickness to the same-named
		/// properties of the templated parent.
		/// </summary>
		private void Apply_RootGrid(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.Controls.Grid instance)
		{
			nameScope.RegisterName(@"RootGrid", instance);
			// Fills _RootGridSubject, the target the Pressed and Disabled setters below name
			// through TargetPropertyPath.
			RootGrid = instance;
			((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding {Path =@"Padding" ,RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path =@"Background" ,RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding {Path =@"BorderBrush" ,RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding {Path =@"BorderThickness" ,RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			// A single CommonStates group with four states. Normal and PointerOver carry no
			// setters, so they leave the grid's opacity unchanged. Pressed sets it to 0.2 and
			// Disabled to 0.3, given as strings. Each state and the group are registered by name
			// and stored in their subject fields.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new global::Windows.UI.Xaml.VisualStateGroup[]{ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {Name =@"CommonStates" ,States ={
				ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {Name =@"Normal"}, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(state => { nameScope.RegisterName(@"Normal", state); Normal = state; })),
				ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {Name =@"PointerOver"}, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(state => { nameScope.RegisterName(@"PointerOver", state); PointerOver = state; })),
				ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {Name =@"Pressed",Setters ={new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), @"0.2")}}, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(state => { nameScope.RegisterName(@"Pressed", state); Pressed = state; })),
				ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {Name =@"Disabled",Setters ={new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), @"0.3")}}, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(state => { nameScope.RegisterName(@"Disabled", state); Disabled = state; }))
			}}, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler3(group => { nameScope.RegisterName(@"CommonStates", group); CommonStates = group; }))});
			// Called last, after the grid's bindings and state groups are attached.
			instance.CreationComplete();
		}

		/// <summary>
		/// Reads and writes the grid through _RootGridSubject, so any setter or lookup holding the
		/// subject sees the grid assigned in Apply_RootGrid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
                return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Like RootGrid, this and the next four properties keep nothing of their own; each stores
		/// its element in the matching ElementNameSubject. A second Build call on the same instance
		/// overwrites them with the newer tree's elements.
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

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
                return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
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

		/// <summary>
		/// Holds the group assigned by the CommonStates handler in Apply_RootGrid.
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

		/// <summary>
		/// Created with the instance, so the subjects exist before Build runs and can be passed to
		/// TargetPropertyPath while the states are being built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
	
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Variant with larger, semi-bold text and a 20 by 20 drop-down glyph coloured from a brush
	/// resource. Its grid bindings and visual states are the same as the first class's.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC18
	{
		/// <summary>
		/// Same build order as the first class: children, then grid setup through Apply_RootGrid,
		/// then the name scope on the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
		global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid __rootInstance = null;
			global::Windows.UI.Xaml.Controls.Grid element2 = default(global::Windows.UI.Xaml.Controls.Grid);
			element2 = new global::Windows.UI.Xaml.Controls.Grid {IsParsing =true ,Name =@"RootGrid"};
			{
				// In a 200-wide grid with the 20-wide glyph and no margin, column 1 is 20 wide and
				// the text gets the remaining 180.
				element2.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition 
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
				}
				);
				element2.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition 
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
				}
				);
				// FontSize 17, SemiBold and a fixed vertical centre are set inline, and only
				// Content and HorizontalContentAlignment are bound. The templated parent's
				// VerticalContentAlignment has no effect on this text.
				element2.Children.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock {IsParsing =true ,FontSize =17 ,FontWeight =global::Windows.UI.Text.FontWeights.SemiBold ,TextTrimming =global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis ,VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Center ,MaxLines =1}, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler10(item =>
				{
					((global::Uno.UI.Controls.BindableView)item).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding {Path =@"Content" ,RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					((global::Uno.UI.Controls.BindableView)item).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path =@"HorizontalContentAlignment" ,RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					item.CreationComplete();
				}
				)));
				// No margin here, so the glyph sits directly against the end of the text column.
				element2.Children.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Fenmerix.View.Controls.PathControl {IsParsing =true ,Height =20 ,Width =20 ,VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Center}, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler11(item =>
				{
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(item, 1);
					// The Foreground is resolved from the Color02Brush resource before the style
					// is applied.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(item, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color02Brush", false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
					// The glyph's look comes from the style resource keyed
					// DropDownPathControlStyle.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(item, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"DropDownPathControlStyle", false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
					item.CreationComplete();
				}
				)));
			}
			// Passes this Build call's nameScope to Apply_RootGrid, as in the first class.
			__rootInstance = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(element2, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler6(item => Apply_RootGrid(nameScope, item)));
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __scopeOwner)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__scopeOwner, nameScope);
			}
			return (global::Android.Views.View)__rootInstance;
		}

		/// <summary>
		/// Same steps as the first class's Apply_RootGrid. RootGrid must be assigned before the
		/// state setters that name _RootGridSubject.
		/// </summary>
		private void Apply_RootGrid(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.Controls.Grid instance)
		{
			nameScope.RegisterName(@"RootGrid", instance);
			RootGrid = instance;
			((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding {Path =@"Padding" ,RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path =@"Background" ,RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding {Path =@"BorderBrush" ,RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding {Path =@"BorderThickness" ,RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			// Pressed sets the grid's opacity to 0.2 and Disabled to 0.3; Normal and PointerOver
			// change nothing.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new global::Windows.UI.Xaml.VisualStateGroup[]{ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {Name =@"CommonStates" ,States ={
				ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {Name =@"Normal"}, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(state => { nameScope.RegisterName(@"Normal", state); Normal = state; })),
				ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {Name =@"PointerOver"}, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(state => { nameScope.RegisterName(@"PointerOver", state); PointerOver = state; })),
				ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {Name =@"Pressed",Setters ={new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), @"0.2")}}, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(state => { nameScope.RegisterName(@"Pressed", state); Pressed = state; })),
				ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState {Name =@"Disabled",Setters ={new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), @"0.3")}}, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2(state => { nameScope.RegisterName(@"Disabled", state); Disabled = state; }))
			}}, new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler3(group => { nameScope.RegisterName(@"CommonStates", group); CommonStates = group; }))});
			instance.CreationComplete();
		}

		/// <summary>
		/// Backed by _RootGridSubject, like the first class's RootGrid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
                return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// This and the following properties store their elements in subject fields only, so a
		/// repeated Build on one instance replaces them.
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

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
                return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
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

		/// <summary>
		/// One subject per named element, created with the instance so the setters built in
		/// Apply_RootGrid can refer to them.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
