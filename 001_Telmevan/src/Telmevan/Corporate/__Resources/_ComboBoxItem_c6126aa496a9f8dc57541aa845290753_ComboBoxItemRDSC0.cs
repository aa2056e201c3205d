/*
 * Builds the visual tree of a combo box item template: a Grid holding a Rectangle overlay that
 * ignores touches and, drawn above it, a ContentPresenter. The presenter's content, template,
 * alignment, margin, font size and foreground come from the templated parent through bindings.
 * Each named element and visual state is registered in one NameScope and stored in a property
 * backed by an ElementNameSubject, and the state setters reach the overlay and presenter through
 * those subjects. One CommonStates group of six states is attached to the Grid: pressing tints
 * with the overlay at 0.3 opacity, disabling fades the content to 0.3, and selected states make
 * the content bold.
 */
using Uno;
using Uno.UI;
using Uno.Foundation;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI.Converters;
using Uno.UI.Controls;
using Uno.UI.Interop;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Automation.Peers;
using Uno.UI.Media;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno.Disposables;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate.__Resources
{
	internal partial class _ComboBoxItem_c6126aa496a9f8dc57541aa845290753_ComboBoxItemRDSC0
	{
		/// <summary>
		/// Returns the Grid typed as an Android view. The name scope created first is shared by
		/// every handler below and is attached to the root only after the whole tree, states
		/// included, has been built.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid root =  ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.ComboBoxItem_c6126aa496a9f8dc57541aa845290753_XamlApply(  new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is the first property set in each initializer, so it is already true
				// when the remaining properties are assigned; the matching CreationComplete call
				// is the last step of each handler.
				IsParsing = true, Name = @"RootGrid", Children = { ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.ComboBoxItem_c6126aa496a9f8dc57541aa845290753_XamlApply(  new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
					// Opacity starts at 0 so the overlay is invisible in Normal, and
					// IsHitTestVisible false keeps it from taking touches meant for the item; as
					// the first child it is drawn behind the ContentPresenter.
					IsParsing = true, Name = @"PressedOverlay", IsHitTestVisible = false, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Opacity = 0
				}
				, new ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.XamlApplyHandler0( (pressedOverlay) => {
					// Assigning the property stores the Rectangle in _PressedOverlaySubject, which
					// is the target of the Pressed and SelectedPressed setters.
					__nameScope.RegisterName(@"PressedOverlay", pressedOverlay);
					PressedOverlay = pressedOverlay;
					// The fill comes from the Color07Brush resource, looked up in the context of
					// ResourceDictionarySingleton__27; the states change only the overlay's
					// opacity, never this color.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(pressedOverlay, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color07Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_);
					pressedOverlay.CreationComplete();
				}
				))
				, ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.ComboBoxItem_c6126aa496a9f8dc57541aa845290753_XamlApply(  new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true, Name = @"ContentPresenter"
				}
				, new ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.XamlApplyHandler1( (contentPresenter) => {
					__nameScope.RegisterName(@"ContentPresenter", contentPresenter);
					// Stored in _ContentPresenterSubject, the target of the Disabled, Selected,
					// SelectedDisabled and SelectedPressed setters.
					ContentPresenter = contentPresenter;
					// Each binding reads a property of the templated parent. Most keep their
					// names, but HorizontalContentAlignment and VerticalContentAlignment feed the
					// presenter's own alignment, and the parent's Padding becomes its Margin, so a
					// Padding of 12 on the item insets the content by 12 on every side of the
					// Grid.
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"ContentTemplate" });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"ContentTransitions" });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"Content" });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"HorizontalContentAlignment" });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"Padding" });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"FontSize" });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"VerticalContentAlignment" });
					contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"Foreground" });
					contentPresenter.CreationComplete();
				}
				))}
			}
			, new ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.XamlApplyHandler2( (rootGrid) => {
				__nameScope.RegisterName(@"RootGrid", rootGrid);
				RootGrid = rootGrid;
				// The Grid background is bound to the templated parent's Background, so the item's
				// base color is set on the item, not here.
				rootGrid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"Background" });
				{
					var grid = rootGrid;
					{
						// The states are collected into one array and attached to the Grid in a
						// single call once all of them exist. VisualStateManager finds states by
						// these names, so renaming one means a request for the old name no longer
						// matches.
						global::Windows.UI.Xaml.VisualStateGroup[] groups =
						new global::Windows.UI.Xaml.VisualStateGroup[]{
							ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.ComboBoxItem_c6126aa496a9f8dc57541aa845290753_XamlApply(  new global::Windows.UI.Xaml.VisualStateGroup()
							{
								Name = @"CommonStates", States = {
									ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.ComboBoxItem_c6126aa496a9f8dc57541aa845290753_XamlApply(  new global::Windows.UI.Xaml.VisualState()
									{
										// Normal has no setters: leaving another state drops that
										// state's setter values, so the overlay returns to opacity
										// 0 and the presenter to its bound values.
										Name = @"Normal"
									}
									, new ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.XamlApplyHandler3( (normalState) => {
										__nameScope.RegisterName(@"Normal", normalState);
										Normal = normalState;
									}
									))
									, ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.ComboBoxItem_c6126aa496a9f8dc57541aa845290753_XamlApply(  new global::Windows.UI.Xaml.VisualState()
									{
										// Raises the overlay from 0 to 0.3 opacity, tinting the
										// item while pressed; the value is given as text, as is
										// FontWeight Bold below.
										Name = @"Pressed", Setters = { new global::Windows.UI.Xaml.Setter { Target = new global::Windows.UI.Xaml.TargetPropertyPath(_PressedOverlaySubject, @"Opacity"), Value = (object)@"0.3" }
										}
									}
									, new ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.XamlApplyHandler3( (pressedState) => {
										__nameScope.RegisterName(@"Pressed", pressedState);
										Pressed = pressedState;
									}
									))
									, ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.ComboBoxItem_c6126aa496a9f8dc57541aa845290753_XamlApply(  new global::Windows.UI.Xaml.VisualState()
									{
										// Disabled dims the content to 0.3 opacity but leaves the
										// overlay alone, so the item fades without the pressed
										// tint.
										Name = @"Disabled", Setters = { new global::Windows.UI.Xaml.Setter { Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"Opacity"), Value = (object)@"0.3" }
										}
									}
									, new ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.XamlApplyHandler3( (disabledState) => {
										__nameScope.RegisterName(@"Disabled", disabledState);
										Disabled = disabledState;
									}
									))
									, ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.ComboBoxItem_c6126aa496a9f8dc57541aa845290753_XamlApply(  new global::Windows.UI.Xaml.VisualState()
									{
										// Selected makes the content bold and recolors it with
										// Color01Brush. That brush is resolved once, while the
										// state is built, and if the lookup fails the setter's
										// value is null.
										Name = @"Selected", Setters = { new global::Windows.UI.Xaml.Setter { Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"FontWeight"), Value = (object)@"Bold" }
											, new global::Windows.UI.Xaml.Setter { Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color01Brush", out var color01Brush, GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_) ? color01Brush : null }
										}
									}
									, new ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.XamlApplyHandler3( (selectedState) => {
										__nameScope.RegisterName(@"Selected", selectedState);
										Selected = selectedState;
									}
									))
									, ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.ComboBoxItem_c6126aa496a9f8dc57541aa845290753_XamlApply(  new global::Windows.UI.Xaml.VisualState()
									{
										// SelectedDisabled combines the Disabled fade with the
										// bold weight but has no Foreground setter, so a disabled
										// selected item keeps its bound foreground instead of
										// Color01Brush.
										Name = @"SelectedDisabled", Setters = { new global::Windows.UI.Xaml.Setter { Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"Opacity"), Value = (object)@"0.3" }
											, new global::Windows.UI.Xaml.Setter { Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"FontWeight"), Value = (object)@"Bold" }
										}
									}
									, new ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.XamlApplyHandler3( (selectedDisabledState) => {
										__nameScope.RegisterName(@"SelectedDisabled", selectedDisabledState);
										SelectedDisabled = selectedDisabledState;
									}
									))
									, ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.ComboBoxItem_c6126aa496a9f8dc57541aa845290753_XamlApply(  new global::Windows.UI.Xaml.VisualState()
									{
										// SelectedPressed keeps the bold weight and adds the
										// pressed overlay, again without the Color01Brush
										// foreground that Selected applies.
										Name = @"SelectedPressed", Setters = { new global::Windows.UI.Xaml.Setter { Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, @"FontWeight"), Value = (object)@"Bold" }
											, new global::Windows.UI.Xaml.Setter { Target = new global::Windows.UI.Xaml.TargetPropertyPath(_PressedOverlaySubject, @"Opacity"), Value = (object)@"0.3" }
										}
									}
									, new ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.XamlApplyHandler3( (selectedPressedState) => {
										__nameScope.RegisterName(@"SelectedPressed", selectedPressedState);
										SelectedPressed = selectedPressedState;
									}
									))
								}
							}
							, new ComboBoxItem_c6126aa496a9f8dc57541aa845290753XamlApplyExtensions.XamlApplyHandler4( (commonStates) => {
								__nameScope.RegisterName(@"CommonStates", commonStates);
								CommonStates = commonStates;
							}
							))
						};
						// Attaches all six states, as the single CommonStates group, to RootGrid.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid,groups);
					}
				}
				rootGrid.CreationComplete();
			}
			));
			// The scope holding the ten names registered above is attached to the root, so lookups
			// by name resolve within this tree.
			if(root is global::Windows.UI.Xaml.DependencyObject __ddependencyObject0)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__ddependencyObject0, __nameScope);
			}
			return root;
		}
		/// <summary>
		/// Each property below keeps its element in the paired ElementNameSubject and reads it back
		/// with a cast, so it returns null until its handler in Build has assigned it.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PressedOverlay
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_PressedOverlaySubject.ElementInstance; }
			set { _PressedOverlaySubject.ElementInstance = value; }
		}
		/// <summary>
		/// Created with the instance, before Build runs, so the Pressed and SelectedPressed setters
		/// can refer to this subject while the tree is still being built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Referenced by four state setters, this subject is filled when the ContentPresenter's
		/// handler runs, which happens during Build, before the states are attached to the Grid.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// RootGrid, the six states and the group are stored the same way, though no setter in this
		/// tree refers to their subjects.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; }
			set { _RootGridSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get { return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; }
			set { _SelectedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState SelectedDisabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance; }
			set { _SelectedDisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState SelectedPressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance; }
			set { _SelectedPressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
