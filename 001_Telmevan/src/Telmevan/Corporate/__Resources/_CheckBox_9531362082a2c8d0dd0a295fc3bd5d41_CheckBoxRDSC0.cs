/*
 * Builds an Android view tree for a check box template: an outer Border whose child is a
 * two-column Grid holding an 18x18 Grid with a vector check glyph in the first column and a
 * ContentPresenter in the second. Build creates each element, passes it to the XamlApply extension
 * with a delegate that registers its name, stores it, sets templated-parent bindings and calls
 * CreationComplete. Named elements are reached through ElementNameSubject fields, and the visual
 * state setters target those subjects rather than the elements. One NameScope, shared by every
 * delegate, is attached to the root Border, which is returned as an Android View.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Each instance owns its own subjects, so one instance holds the named elements of the tree
	/// its Build call produced.
	/// </summary>
	internal class _CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_CheckBoxRDSC0 {
		public global::Android.Views.View Build()
		{ Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			// The Border is the root; its delegate builds the inner Grid, assigns it as Child and
			// attaches the visual state groups.
			var _ = ((global::Windows.UI.Xaml.Controls.Border)global::Telmevan.Corporate.__Resources.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41XamlApplyExtensions.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border()
				{
					// IsParsing is set on each Border, Grid, Path and ContentPresenter here, and
					// each one's delegate ends with CreationComplete after its names, bindings and
					// attached values are set.
					IsParsing =true
				}, delegate(global::Windows.UI.Xaml.Controls.Border c7)
				{
					var __that = c7;
					// c_that holds the finished inner Grid until it is assigned to the Border's
					// Child further down.
					var c_that = global::Telmevan.Corporate.__Resources.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41XamlApplyExtensions.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing =true
						, ColumnDefinitions = { new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							// Column 0 has a fixed width of 27 pixels for the glyph box; column 1
							// takes the rest, so a 200-wide Grid gives column 1 173.
							Width =new global::Windows.UI.Xaml.GridLength(27D, global::Windows.UI.Xaml.GridUnitType.Pixel), 
						}
						, new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							// A star value of 1 with only one star column means column 1 takes all
							// the space left after column 0.
							Width =new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Star), 
						}
						}, Children = {global::Telmevan.Corporate.__Resources.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41XamlApplyExtensions.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								IsParsing =true
								, Name ="Root"
								, Width =18D
								, Height =18D
								, Children = {global::Telmevan.Corporate.__Resources.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41XamlApplyExtensions.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(
									new global::Windows.UI.Xaml.Shapes.Path()
									{
										IsParsing =true
										, Name ="CheckGlyph"
										, Data =
										global::Uno.Media.GeometryHelper.Build(delegate(global::Uno.Media.StreamGeometryContext c)
										{
											// The figure's points span x 0 to 15 and y 51 to 64, a
											// 15 by 13 box; with Stretch.Fill and Width and Height
											// of 15, it is scaled to fill 15x15, so the y offset
											// of 51 has no effect and the height is stretched by
											// 15/13.
											c.BeginFigure(new global::Windows.Foundation.Point(0, 58), true, false);
											c.LineTo(new global::Windows.Foundation.Point(2, 56), true, false);
											c.LineTo(new global::Windows.Foundation.Point(6, 60), true, false);
											c.LineTo(new global::Windows.Foundation.Point(13, 51), true, false);
											c.LineTo(new global::Windows.Foundation.Point(15, 53), true, false);
											c.LineTo(new global::Windows.Foundation.Point(6, 64), true, false);
											// Closing the figure joins the last point (6,64) back
											// to the start (0,58), giving the outline of the tick
											// a closing edge.
											c.SetClosedState(true);
										}),
										FlowDirection = global::Windows.UI.Xaml.FlowDirection.LeftToRight,
										Height =15D,
										Opacity =1D,
										Stretch = global::Windows.UI.Xaml.Media.Stretch.Fill,
										Width =15D
									}, delegate(global::Windows.UI.Xaml.Shapes.Path c3)
									{
										// Assigning CheckGlyph writes
										// _CheckGlyphSubject.ElementInstance, which is what the
										// Opacity setters of the visual states target.
										nameScope.RegisterName("CheckGlyph", c3);
										CheckGlyph = c3;
										var __that = c3;
										// The glyph's Fill is resolved by the key
										// CheckBoxForegroundThemeBrush through the resource
										// resolver, using the parse context of the shared resource
										// dictionary singleton.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "CheckBoxForegroundThemeBrush", true, GlobalStaticResources.ResourceDictionarySingleton__21
													.Instance.__ParseContext_);
										__that.CreationComplete();
									})
								}
							}, delegate(global::Windows.UI.Xaml.Controls.Grid c4)
							{
								nameScope.RegisterName("Root", c4);
								Root = c4;
								var __that = c4;
								// Binding to the templated parent's VerticalContentAlignment lets
								// the check box's own setting position the glyph box vertically
								// within the row.
								__that.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								// Root's CreationComplete runs after its glyph child was completed
								// in the nested delegate, so inner elements finish before outer
								// ones.
								__that.CreationComplete();
							}), global::Telmevan.Corporate.__Resources.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41XamlApplyExtensions.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing =true
								, Name ="ContentPresenter"
							}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c5)
							{
								nameScope.RegisterName("ContentPresenter", c5);
								ContentPresenter = c5;
								var __that = c5;
								// The Raw accessibility view applies to the ContentPresenter here.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
									__that, 
									global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
								);
								// ContentTemplate, ContentTransitions and Content all come from
								// the templated parent, so what the check box holds is shown here.
								__that.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								__that.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{ Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								__that.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								// Placing the presenter in column 1 puts the content to the right
								// of the 27-pixel glyph column.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn (
									__that, 
									1
								);
								__that.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								// The presenter's Margin is bound to the parent's Padding, so
								// Padding spaces the content inside column 1 rather than around
								// the whole control.
								__that.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								// The same VerticalContentAlignment binding as on Root keeps the
								// glyph box and the content aligned alike.
								__that.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								__that.CreationComplete();
							})
						}
					}, delegate(global::Windows.UI.Xaml.Controls.Grid c6)
					{
						// The inner Grid has no name, so its delegate only completes creation.
						c6.CreationComplete();
					});
					// The Child is assigned only after the inner Grid and all its children are
					// built and completed.
					__that.Child = (global::Windows.UI.Xaml.UIElement)c_that;
					// BorderBrush, BorderThickness and Background of the outer Border all follow
					// the templated parent's values.
					__that.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{ Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					__that.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{ Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					__that.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// The visual state groups are attached to the outer Border, not to Root; their
					// setters still reach Root and CheckGlyph through the subjects.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						__that, 
						new global::Windows.UI.Xaml.VisualStateGroup[] {
							global::Telmevan.Corporate.__Resources.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41XamlApplyExtensions.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								// All six states sit in the one group CombinedStates, so at most
								// one of them is current at a time.
								Name ="CombinedStates"
								, States = {global::Telmevan.Corporate.__Resources.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41XamlApplyExtensions.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// UncheckedNormal sets the glyph's Opacity to 0, Root's
										// BorderThickness to 1 and Root's BorderBrush from the
										// resource key Color36; if that key does not resolve, the
										// value is null.
										Name ="UncheckedNormal"
										, Setters = { new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Opacity"), "0"), new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderThickness"), "1"), new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color36", out var _t720, GlobalStaticResources.ResourceDictionarySingleton__21
															.Instance.__ParseContext_) ? _t720 as global::System.Object : null)}
									}, delegate(global::Windows.UI.Xaml.VisualState c8)
									{
										nameScope.RegisterName("UncheckedNormal", c8);
										UncheckedNormal = c8;
									})
								, global::Telmevan.Corporate.__Resources.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41XamlApplyExtensions.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// CheckedNormal sets the glyph's Opacity to 1, Root's
										// Background from Color45Brush (null if unresolved) and
										// Root's BorderThickness to 0.
										Name ="CheckedNormal"
										, Setters = { new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Opacity"), "1"), new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color45Brush", out var _t745, GlobalStaticResources.ResourceDictionarySingleton__21
															.Instance.__ParseContext_) ? _t745 as global::System.Object : null), new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderThickness"), "0")}
									}, delegate(global::Windows.UI.Xaml.VisualState c9)
									{
										nameScope.RegisterName("CheckedNormal", c9);
										CheckedNormal = c9;
									})
								, global::Telmevan.Corporate.__Resources.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41XamlApplyExtensions.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// UncheckedPressed, UncheckedDisabled, CheckedPressed and
										// CheckedDisabled carry no setters, so only the two Normal
										// states define values in this template.
										Name ="UncheckedPressed"
									}, delegate(global::Windows.UI.Xaml.VisualState c10)
									{
										nameScope.RegisterName("UncheckedPressed", c10);
										UncheckedPressed = c10;
									})
								, global::Telmevan.Corporate.__Resources.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41XamlApplyExtensions.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name ="UncheckedDisabled"
									}, delegate(global::Windows.UI.Xaml.VisualState c11)
									{
										nameScope.RegisterName("UncheckedDisabled", c11);
										UncheckedDisabled = c11;
									})
								, global::Telmevan.Corporate.__Resources.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41XamlApplyExtensions.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name ="CheckedPressed"
									}, delegate(global::Windows.UI.Xaml.VisualState c12)
									{
										nameScope.RegisterName("CheckedPressed", c12);
										CheckedPressed = c12;
									})
								, global::Telmevan.Corporate.__Resources.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41XamlApplyExtensions.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name ="CheckedDisabled"
									}, delegate(global::Windows.UI.Xaml.VisualState c13)
									{
										nameScope.RegisterName("CheckedDisabled", c13);
										CheckedDisabled = c13;
									})
								}
							}, delegate(global::Windows.UI.Xaml.VisualStateGroup c14)
							{
								// The group is registered in the same scope as the elements, so it
								// can be found by its name like they can.
								nameScope.RegisterName("CombinedStates", c14);
								CombinedStates = c14;
							})
						}
					);
					__that.CreationComplete();
				})
			);
			// The NameScope is attached only after the whole tree is built, so every name
			// registered by the delegates is already in it.
			var objectAsDependencyObject = _ as global::Windows.UI.Xaml.DependencyObject;
			if (objectAsDependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope (objectAsDependencyObject, (global::Windows.UI.Xaml.Markup.INameScope)nameScope);
			}
			// The cast relies on the Border being an Android View; if it were not, it would throw
			// InvalidCastException.
			return (global::Android.Views.View)_;
		}
		/// <summary>
		/// Named-element properties read and write through their subject; the getter casts
		/// ElementInstance back to the element type.
		/// </summary>
		global::Windows.UI.Xaml.Shapes.Path CheckGlyph
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Path)_CheckGlyphSubject.ElementInstance;
			}
			set
			{
				// This setter is what links the Path built in Build to the visual state setters
				// that hold _CheckGlyphSubject.
				_CheckGlyphSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Root's subject is the target of the BorderThickness, BorderBrush and Background setters
		/// in both Normal states.
		/// </summary>
		global::Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The ContentPresenter is stored in the same way when its delegate runs.
		/// </summary>
		global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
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
		/// Each VisualState property is set from its own delegate in Build, after the state and its
		/// setters are created.
		/// </summary>
		global::Windows.UI.Xaml.VisualState UncheckedNormal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UncheckedNormalSubject.ElementInstance;
			}
			set
			{
				_UncheckedNormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// CheckedNormal is stored through _CheckedNormalSubject in the same way.
		/// </summary>
		global::Windows.UI.Xaml.VisualState CheckedNormal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedNormalSubject.ElementInstance;
			}
			set
			{
				_CheckedNormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// UncheckedPressed is stored through _UncheckedPressedSubject.
		/// </summary>
		global::Windows.UI.Xaml.VisualState UncheckedPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UncheckedPressedSubject.ElementInstance;
			}
			set
			{
				_UncheckedPressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// UncheckedDisabled is stored through _UncheckedDisabledSubject.
		/// </summary>
		global::Windows.UI.Xaml.VisualState UncheckedDisabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UncheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_UncheckedDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// CheckedPressed is stored through _CheckedPressedSubject.
		/// </summary>
		global::Windows.UI.Xaml.VisualState CheckedPressed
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
		/// <summary>
		/// CheckedDisabled is stored through _CheckedDisabledSubject.
		/// </summary>
		global::Windows.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// CombinedStates holds the whole group once its delegate has run.
		/// </summary>
		global::Windows.UI.Xaml.VisualStateGroup CombinedStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CombinedStatesSubject.ElementInstance;
			}
			set
			{
				_CombinedStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created with the instance, before Build runs, so setters in Build can
		/// capture them before the elements they stand for are assigned.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// A second Build on the same instance would overwrite each subject's ElementInstance with
		/// the newer tree's element.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
