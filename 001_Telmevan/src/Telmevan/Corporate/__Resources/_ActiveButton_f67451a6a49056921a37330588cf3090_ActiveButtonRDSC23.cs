/*
 * Builds, on each call to Build, the visual tree of a templated button: a Grid with two
 * auto-height rows. Row 0 holds a 68x68 Border bound to the templated parent's Background and a
 * hidden overlay Border, and row 1 holds a TextBlock showing the templated parent's Content. Each
 * named element and visual state is registered in a fresh NameScope and stored through a property
 * backed by an ElementNameSubject, so Setters built before their target exists can still reach it.
 * Three visual state groups are attached to the root, and only the Pressed and Disabled states
 * change anything: both raise the overlay's Opacity from 0 to 1.
 */
#pragma warning disable 1591

namespace Telmevan.Corporate.__Resources {
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC23
{
		/// <summary>
		/// Reads and writes go through _PressedOverlaySubject, so the assignment inside Build also
		/// fills the subject that the Pressed and Disabled Setters target; the getter's cast
		/// assumes the stored instance is a Border.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border PressedOverlay
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_PressedOverlaySubject.ElementInstance;
			}
			set
			{
				_PressedOverlaySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created with the instance, before Build runs, so the Setters in Build can capture this
		/// subject while the overlay element is still being configured.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedOverlaySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the root Grid of the tree even though the name suggests a border; the getter cast
		/// must stay Grid to match what Build stores.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid RootBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootBorderSubject.ElementInstance;
			}
			set
			{
				_RootBorderSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _RootBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Normal and the following state and group properties use the same subject-backed pattern,
		/// are assigned only inside Build, and their getters are not read anywhere in this class.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal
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
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOver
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
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Pressed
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
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Disabled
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
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup CommonStates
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
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Idle
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IdleSubject.ElementInstance;
			}
			set
			{
				_IdleSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _IdleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Executing
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ExecutingSubject.ElementInstance;
			}
			set
			{
				_ExecutingSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _ExecutingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup ActivityStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ActivityStatesSubject.ElementInstance;
			}
			set
			{
				_ActivityStatesSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _ActivityStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState None
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NoneSubject.ElementInstance;
			}
			set
			{
				_NoneSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _NoneSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Canceled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CanceledSubject.ElementInstance;
			}
			set
			{
				_CanceledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CanceledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Successful
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SuccessfulSubject.ElementInstance;
			}
			set
			{
				_SuccessfulSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _SuccessfulSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Unsuccessful
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnsuccessfulSubject.ElementInstance;
			}
			set
			{
				_UnsuccessfulSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _UnsuccessfulSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup ResultStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ResultStatesSubject.ElementInstance;
			}
			set
			{
				_ResultStatesSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _ResultStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Every call creates new elements and a new NameScope but writes into the same subject
		/// fields, so after two calls the properties and Setters of this instance refer to the
		/// second tree.
		/// </summary>
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Each element is created with IsParsing set and calls CreationComplete at the end of
			// its configuration callback; keep that pair together when adding elements.
			var ABuilder_NewInstance = new global::Windows.UI.Xaml.Controls.Grid(){IsParsing=true,Name=@"RootBorder"}		;
			// Both rows are Auto: row 0 takes the Borders, which never call SetRow and so stay in
			// the default row, and row 1 takes the TextBlock.
			ABuilder_NewInstance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
						{Height=new Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)}
											); ABuilder_NewInstance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
						{Height=new Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)}
											); ABuilder_NewInstance.Children
.Add(Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.Controls.Border() {
						IsParsing = true,
						Height=68.0, Width=68.0
					}, (_c320) =>
					{
	// The Background binding is set before CreationComplete, inside the same callback that
	// finishes the element.
	ABuilder_ConfigureBindings_0(_c320);
	_c320.CreationComplete();
					}));
					// A local alias for the same Children collection as the Add above, so the
					// overlay is added after the outer Border and draws above it.
					var _ABuilder_ApplyXamlMember_1_1__Children = ABuilder_NewInstance.Children;
					// The overlay is 60 by 61 and top-aligned with a 2 top margin, so it sits
					// inside the 68x68 area; Opacity 0 keeps it invisible until a state sets it to
					// 1. The name registered below must stay "PressedOverlay".
					_ABuilder_ApplyXamlMember_1_1__Children.Add(Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.Controls.Border() {
						IsParsing = true,
						Name = "PressedOverlay",
						Height=60.0, Width=61.0,
						CornerRadius=new Windows.UI.Xaml.CornerRadius(13.0),
						Margin=new Windows.UI.Xaml.Thickness(0.0, 2.0, 0.0, 0.0),
						VerticalAlignment=Windows.UI.Xaml.VerticalAlignment.Top,
						Opacity=0F
					}, (_c321) =>
					{
		nameScope.RegisterName("PressedOverlay", _c321);
		PressedOverlay = _c321;
	// Background comes from the resource key "Color30Brush", resolved against the parse context of
	// the shared resource dictionary rather than set as a literal brush.
	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c321, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color30Brush", false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
	_c321.CreationComplete();
					}));
// Thickness(8, 0) gives 8 on the left and right and 0 on the top and bottom; with MaxLines 2 the
// centered label wraps to at most two lines.
ABuilder_NewInstance.Children.Add(Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.Controls.TextBlock() {
						IsParsing = true,
						Margin=new Windows.UI.Xaml.Thickness(8.0, 0.0),
						HorizontalAlignment=Windows.UI.Xaml.HorizontalAlignment.Center,
						TextAlignment=Windows.UI.Xaml.TextAlignment.Center,
						MaxLines=2
					}, (_c322) =>
					{
	// Row 1 places the label below the Borders in the second auto row.
	Windows.UI.Xaml.Controls.Grid.SetRow(_c322, 1);
	ABuilder_ConfigureBindings_15(_c322);
	// The text style is taken from the resource key "Typo45".
	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c322, Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo45", false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
	_c322.CreationComplete();
					}));
// The root's callback registers the Grid, attaches all visual state groups and only then calls
// CreationComplete on it.
var ABuilder_Result = Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(ABuilder_NewInstance, (c) => {
	nameScope.RegisterName("RootBorder", c);
	RootBorder = c;
	// Three groups in the order CommonStates, ActivityStates, ResultStates; the state names must
	// match the names the control asks the VisualStateManager to go to, and only CommonStates
	// holds Setters.
	Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new Windows.UI.Xaml.VisualStateGroup[]{ Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.VisualStateGroup() {
						Name = "CommonStates"
					}, (_c323) =>
					{
	// Normal has no Setters, so leaving Pressed or Disabled for it lets the overlay fall back to
	// its local Opacity of 0.
	_c323.States.Add(Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.VisualState() {
						Name = "Normal"
					}, (_c324) =>
					{
		nameScope.RegisterName("Normal", _c324);
		Normal = _c324;
					}));
	_c323.States.Add(Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.VisualState() {
						Name = "PointerOver"
					}, (_c325) =>
					{
		nameScope.RegisterName("PointerOver", _c325);
		PointerOver = _c325;
					}));
	// The Setter targets the subject and a property path, not the element itself, and its value is
	// the string "1", which is applied to the double Opacity.
	_c323.States.Add(Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.VisualState() {
						Name = "Pressed",
						Setters =
						{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PressedOverlaySubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), @"1")
						}
					}, (_c326) =>
					{
		nameScope.RegisterName("Pressed", _c326);
		Pressed = _c326;
					}));
	// Disabled reuses the same Setter as Pressed, so a disabled button shows the overlay just as a
	// pressed one does.
	_c323.States.Add(Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.VisualState() {
						Name = "Disabled",
						Setters =
						{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PressedOverlaySubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), @"1")
						}
					}, (_c327) =>
					{
		nameScope.RegisterName("Disabled", _c327);
		Disabled = _c327;
					}));
		// Each group is registered only after all of its states have been added.
		nameScope.RegisterName("CommonStates", _c323);
		CommonStates = _c323;
					}), 
	Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.VisualStateGroup() {
						Name = "ActivityStates"
					}, (_c328) =>
					{
	// Idle and Executing carry no Setters, so switching between them changes nothing in this tree.
	_c328.States.Add(Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.VisualState() {
						Name = "Idle"
					}, (_c329) =>
					{
		nameScope.RegisterName("Idle", _c329);
		Idle = _c329;
					}));
	_c328.States.Add(Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.VisualState() {
						Name = "Executing"
					}, (_c330) =>
					{
		nameScope.RegisterName("Executing", _c330);
		Executing = _c330;
					}));
		nameScope.RegisterName("ActivityStates", _c328);
		ActivityStates = _c328;
					}), 
	Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.VisualStateGroup() {
						Name = "ResultStates"
					}, (_c331) =>
					{
	// The four result states likewise have no Setters and change nothing visible here.
	_c331.States.Add(Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.VisualState() {
						Name = "None"
					}, (_c332) =>
					{
		nameScope.RegisterName("None", _c332);
		None = _c332;
					}));
	_c331.States.Add(Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.VisualState() {
						Name = "Canceled"
					}, (_c333) =>
					{
		nameScope.RegisterName("Canceled", _c333);
		Canceled = _c333;
					}));
	_c331.States.Add(Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.VisualState() {
						Name = "Successful"
					}, (_c334) =>
					{
		nameScope.RegisterName("Successful", _c334);
		Successful = _c334;
					}));
	_c331.States.Add(Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.VisualState() {
						Name = "Unsuccessful"
					}, (_c335) =>
					{
		nameScope.RegisterName("Unsuccessful", _c335);
		Unsuccessful = _c335;
					}));
		nameScope.RegisterName("ResultStates", _c331);
		ResultStates = _c331;
					}) });
	// The root's CreationComplete runs last, after its state groups are attached.
	c.CreationComplete();
});
// The NameScope is attached to the returned root so that names registered during Build resolve
// within this tree.
global::Windows.UI.Xaml.NameScope.SetNameScope(ABuilder_Result, nameScope);
return ABuilder_Result;
		}
		/// <summary>
		/// The outer Border's Background follows the templated parent's Background through a
		/// TemplatedParent relative source.
		/// </summary>
		public void ABuilder_ConfigureBindings_0(Windows.UI.Xaml.Controls.Border owner)
		{
			owner.SetBinding(
					Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() {
					Path = new global::Windows.UI.Xaml.PropertyPath(@"Background"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
		}							);
		}
		/// <summary>
		/// The label's Text follows the templated parent's Content property through a
		/// TemplatedParent relative source.
		/// </summary>
		public void ABuilder_ConfigureBindings_15(Windows.UI.Xaml.Controls.TextBlock owner)
		{
			owner.SetBinding(
					Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() {
					Path = new global::Windows.UI.Xaml.PropertyPath(@"Content"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
		}							);
		}
	}
}
#pragma warning restore 1591
