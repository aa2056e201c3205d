/*
 * Builds the Android view tree for a drop-down selector template, and in the second class an items
 * panel, entirely in code. The first Build creates a root Grid that holds three things: a
 * background Border; a horizontal StarStackPanel with the selected-item presenter, a down glyph,
 * an up glyph and a filler; and a Popup whose Border wraps a ScrollViewer around an
 * ItemsPresenter. Most visual properties are bound back to the templated parent through
 * TemplatedParentBinding, so values set on the owning control drive the parts. Each named part is
 * registered in one NameScope that all the configuration lambdas share, and is also stored in a
 * private property backed by an ElementNameSubject field. That scope is attached to the root only
 * after the whole tree, visual states included, is built.
 */
#pragma warning disable CS0105
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0164

using System;
using Fenmerix.View.Controls;
using ApplyExtensions = global::Telmevan.Corporate.__Resources.ComboBox_a73019ed723078e55eb6956dfbde4df6XamlApplyExtensions;

namespace Telmevan.Corporate.__Resources
{
	#pragma warning disable CS0169
	#pragma warning disable CS0649
	#pragma warning disable CS1591
    /// <summary>
	/// _ComboBox_a73019ed723078e55eb6956dfbde4df6_ComboBoxRDSC2
	/// </summary>
	internal class _ComboBox_a73019ed723078e55eb6956dfbde4df6_ComboBoxRDSC2
	{
		/// <summary>
		/// Makes a new NameScope and new elements on each call. Each child goes to XamlApply along
		/// with a lambda that registers the child's name and sets its bindings, and the value
		/// XamlApply returns is what gets added to the parent.
		/// </summary>
		public Android.Views.View Build() 
		{
			// Every lambda below captures this scope. SetNameScope attaches it to the returned
			// root only after all parts are registered.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			// No rows or columns are defined, so the background Border, the stack panel and the
			// popup all share the Grid's single cell, layered in the order they are added.
			var root = new global::Windows.UI.Xaml.Controls.Grid() { Name = @"Root" };

			root.Children.Add(ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border() { Name = @"Background" },
				(global::Windows.UI.Xaml.Controls.Border background) =>
				{
					nameScope.RegisterName("Background", background);
					Background = background;
					// Binding to the templated parent's Background means changing Background on
					// the owning control repaints this Border.
					background.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, TemplatedParentBinding(@"Background"));
				}));

			// Children are added to this panel in the order presenter, glyph grid, filler.
			var panel = new global::Fenmerix.View.Controls.StarStackPanel() { Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal };

			panel.Children.Add(ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter() { Name = @"ContentPresenter" },
				(global::Windows.UI.Xaml.Controls.ContentPresenter presenter) =>
				{
					nameScope.RegisterName("ContentPresenter", presenter);
					ContentPresenter = presenter;
					// This presenter gets priority 1 and the glyph grid gets 0; what each priority
					// does is up to StarStackPanel.
					global::Fenmerix.View.Controls.StarStackPanel.SetPriority(presenter, 1);
					// Content comes from SelectedItem, the template from HeaderTemplate and the
					// selector from ItemTemplateSelector, so the closed box shows the selected
					// item through the header template.
					presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding(@"SelectedItem"));
					presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplatedParentBinding(@"HeaderTemplate"));
					presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, TemplatedParentBinding(@"ItemTemplateSelector"));
					presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplatedParentBinding(@"HorizontalContentAlignment"));
					presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, TemplatedParentBinding(@"FontWeight"));
					presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding(@"VerticalContentAlignment"));
				}));

			// Width 8 plus a left margin of 4 gives this grid a 12-unit footprint across (4 + 8),
			// with a 4-unit gap after the presenter before it.
			var glyphGrid = new global::Windows.UI.Xaml.Controls.Grid() { Width = 8, Margin = new global::Windows.UI.Xaml.Thickness(4, 0, 0, 0) };

			// Both glyphs sit in this grid's single cell, left-aligned, so they overlap. Their
			// Visibility bindings decide which one is seen.
			glyphGrid.Children.Add(ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
				new global::Fenmerix.View.Controls.PathControl() { Style = GlobalStaticResources.ChevronTitleDownPathControlStyle, Name = @"DropDownGlyph", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left },
				(global::Fenmerix.View.Controls.PathControl glyph) =>
				{
					nameScope.RegisterName("DropDownGlyph", glyph);
					DropDownGlyph = glyph;
					glyph.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding(@"VerticalContentAlignment"));
					// Visibility follows IsDropDownOpen through TrueToCollapsed. The up glyph
					// below binds the same source through TrueToVisible, so the two glyphs react
					// to the same open state through different converters.
					glyph.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, TemplatedParentBinding(@"IsDropDownOpen", (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.TrueToCollapsed));
				}));

			// Built like DropDownGlyph, but with the ChevronTitleUp style, its own name and the
			// TrueToVisible converter.
			glyphGrid.Children.Add(ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
				new global::Fenmerix.View.Controls.PathControl() { Style = GlobalStaticResources.ChevronTitleUpPathControlStyle, Name = @"UpDropDownGlyph", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left },
				(global::Fenmerix.View.Controls.PathControl glyph) =>
				{
					nameScope.RegisterName("UpDropDownGlyph", glyph);
					UpDropDownGlyph = glyph;
					glyph.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding(@"VerticalContentAlignment"));
					glyph.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, TemplatedParentBinding(@"IsDropDownOpen", (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.TrueToVisible));
				}));

			panel.Children.Add(ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
				glyphGrid,
				(global::Windows.UI.Xaml.Controls.Grid grid) =>
				{
					// Priority 0 here, against the presenter's 1.
					global::Fenmerix.View.Controls.StarStackPanel.SetPriority(grid, 0);
				}));

			panel.Children.Add(ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Rectangle(),
				(global::Windows.UI.Xaml.Shapes.Rectangle filler) =>
				{
					// Sets a 1-star GridLength as this Rectangle's StarStackPanel size. With no
					// Fill or Stroke set, the Rectangle draws nothing and only takes space.
					global::Fenmerix.View.Controls.StarStackPanel.SetSize(filler, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
				}));

			root.Children.Add(ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
				panel,
				(global::Fenmerix.View.Controls.StarStackPanel stackPanel) =>
				{
					// The panel's margin follows the templated parent's Padding. For example,
					// Padding 12,0,8,0 insets the presenter and glyphs 12 units from the left and
					// 8 from the right.
					stackPanel.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, TemplatedParentBinding(@"Padding"));
					stackPanel.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplatedParentBinding(@"HorizontalContentAlignment"));
					stackPanel.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding(@"VerticalContentAlignment"));
				}));

			// Built before popupBorder because the Border's initializer sets it as Child. The
			// ItemsPresenter inside it is where the owning control's items are presented.
			var scrollViewer = ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
				new global::Windows.UI.Xaml.Controls.ScrollViewer()
				{
					// MinWidth keeps the list at least 80 units wide even when items are narrower.
					// The vertical snap settings make snapping optional, with at most one snap
					// point per gesture, aligned to the near edge.
					Name = @"ScrollViewer",
					MinWidth = 80d,
					VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.OptionalSingle,
					VerticalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near,
					Content = new global::Windows.UI.Xaml.Controls.ItemsPresenter()
				},
				(global::Windows.UI.Xaml.Controls.ScrollViewer viewer) =>
				{
					nameScope.RegisterName("ScrollViewer", viewer);
					ScrollViewer = viewer;
					// The Raw accessibility view keeps the viewer out of the control and content
					// views of the automation tree.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(viewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Each "ScrollViewer.X" path reads that attached ScrollViewer property from
					// the templated parent, so scroll settings placed on the owning control reach
					// this inner viewer.
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, TemplatedParentBinding(@"ScrollViewer.BringIntoViewOnFocusChange"));
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, TemplatedParentBinding(@"ScrollViewer.HorizontalScrollMode"));
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, TemplatedParentBinding(@"ScrollViewer.HorizontalScrollBarVisibility"));
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, TemplatedParentBinding(@"ScrollViewer.IsHorizontalRailEnabled"));
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, TemplatedParentBinding(@"ScrollViewer.IsVerticalRailEnabled"));
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, TemplatedParentBinding(@"ScrollViewer.IsDeferredScrollingEnabled"));
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, TemplatedParentBinding(@"ScrollViewer.VerticalScrollBarVisibility"));
					viewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, TemplatedParentBinding(@"ScrollViewer.VerticalScrollMode"));
					// Zoom is set directly rather than bound, so nothing on the owning control can
					// turn zooming on for the list.
					global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(viewer, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
				});

			// Built before the Popup because it becomes the Popup's Child.
			var popupBorder = ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border() { Name = @"PopupBorder", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Child = scrollViewer },
				(global::Windows.UI.Xaml.Controls.Border border) =>
				{
					nameScope.RegisterName("PopupBorder", border);
					PopupBorder = border;
					// The Border's margin follows the templated parent's BorderThickness. For
					// example, BorderThickness 1 insets this Border by 1 unit on every side.
					border.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, TemplatedParentBinding(@"BorderThickness"));
					// The background is a fixed static brush rather than a binding, so the owning
					// control's Background does not reach the popup.
					border.Background = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.VerticalLinearGradient11Brush;
				});

			// The Popup is the root's child, while the Border and viewer hang under it only
			// through Child.
			var popupControl = new global::Windows.UI.Xaml.Controls.Popup() { Name = @"Popup", Child = popupBorder };

			root.Children.Add(ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
				popupControl,
				(global::Windows.UI.Xaml.Controls.Popup appliedPopup) =>
				{
					nameScope.RegisterName("Popup", appliedPopup);
					Popup = appliedPopup;
				}));

			// The root is configured last, after all its children are added. This lambda registers
			// "Root" and attaches the visual state groups.
			var result = ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
				root,
				(global::Windows.UI.Xaml.Controls.Grid grid) =>
				{
					nameScope.RegisterName("Root", grid);
					Root = grid;

					// The four states Normal, PointerOver, Pressed and Disabled are each created
					// with only a Name. VisualStateManager finds states by that name when the
					// control changes state.
					var commonStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"CommonStates" };
					commonStates.States.Add(ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
						new global::Windows.UI.Xaml.VisualState() { Name = @"Normal" },
						(global::Windows.UI.Xaml.VisualState state) =>
						{
							nameScope.RegisterName("Normal", state);
							Normal = state;
						}));
					commonStates.States.Add(ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
						new global::Windows.UI.Xaml.VisualState() { Name = @"PointerOver" },
						(global::Windows.UI.Xaml.VisualState state) =>
						{
							nameScope.RegisterName("PointerOver", state);
							PointerOver = state;
						}));
					commonStates.States.Add(ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
						new global::Windows.UI.Xaml.VisualState() { Name = @"Pressed" },
						(global::Windows.UI.Xaml.VisualState state) =>
						{
							nameScope.RegisterName("Pressed", state);
							Pressed = state;
						}));
					commonStates.States.Add(ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
						new global::Windows.UI.Xaml.VisualState() { Name = @"Disabled" },
						(global::Windows.UI.Xaml.VisualState state) =>
						{
							nameScope.RegisterName("Disabled", state);
							Disabled = state;
						}));

					// The array holds one group, which is registered under "CommonStates" as it is
					// added.
					var groups = new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						ApplyExtensions.ComboBox_a73019ed723078e55eb6956dfbde4df6_XamlApply(
							commonStates,
							(global::Windows.UI.Xaml.VisualStateGroup group) =>
							{
								nameScope.RegisterName("CommonStates", group);
								CommonStates = group;
							})
					};
					// The groups are attached to the root grid, which is where VisualStateManager
					// looks for a template's groups.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
				});

			// Attached last, so the returned root carries the scope the lambdas above have filled.
			global::Windows.UI.Xaml.NameScope.SetNameScope(result, nameScope);
			return result;
		}

		/// <summary>
		/// Builds a Binding to the given property path on the templated parent, the control whose
		/// template this tree is. Each call creates a new Binding, so no two SetBinding calls share
		/// one object. A null converter, the default, passes values through unchanged.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding TemplatedParentBinding(string path, global::Windows.UI.Xaml.Data.IValueConverter converter = null)
		{
			return new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				Converter = converter
			};
		}
		
		/// <summary>
		/// Each named-part property keeps its element in its own ElementNameSubject field, and the
		/// getter casts ElementInstance back to the part's type. The lambdas in Build are the only
		/// setters in this class.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border Background
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_BackgroundSubject.ElementInstance;
			}

			set
			{
				_BackgroundSubject.ElementInstance = value;
			}
		}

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

		private global::Fenmerix.View.Controls.PathControl DropDownGlyph
		{
			get
			{
				return (global::Fenmerix.View.Controls.PathControl)_DropDownGlyphSubject.ElementInstance;
			}

			set
			{
				_DropDownGlyphSubject.ElementInstance = value;
			}
		}

		private global::Fenmerix.View.Controls.PathControl UpDropDownGlyph
		{
			get
			{
				return (global::Fenmerix.View.Controls.PathControl)_UpDropDownGlyphSubject.ElementInstance;
			}

			set
			{
				_UpDropDownGlyphSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the viewer registered as "ScrollViewer". That string matches both the element's
		/// Name and the RegisterName call.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}

			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Border PopupBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_PopupBorderSubject.ElementInstance;
			}

			set
			{
				_PopupBorderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the Popup registered as "Popup", which is the root's third child.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Popup Popup
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Popup)_PopupSubject.ElementInstance;
			}

			set
			{
				_PopupSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Grid Root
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
		/// The four state properties follow the same pattern and are filled while the root's lambda
		/// builds CommonStates.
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
		/// Holds the one group that SetVisualStateGroups attaches to the root.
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
		/// There is one subject per named part, 13 in all. Each is created along with the instance,
		/// before Build runs.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DropDownGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _UpDropDownGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PopupSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	}
	#pragma warning restore CS0169
	#pragma warning restore CS0649
    #pragma warning restore CS1591

	#pragma warning disable CS0169
	#pragma warning disable CS0649
	#pragma warning disable CS1591
    /// <summary>
	/// _ComboBox_a73019ed723078e55eb6956dfbde4df6_ComboBoxRDSC3
	/// </summary>
	internal class _ComboBox_a73019ed723078e55eb6956dfbde4df6_ComboBoxRDSC3
	{
		/// <summary>
		/// Returns a CarouselPanel with a new NameScope that has nothing registered in it. Unlike
		/// the first class, it has no named parts, bindings or states.
		/// </summary>
		public Android.Views.View Build() 
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			var panel = new global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel();
			// Attaching a scope even with no names gives this panel a NameScope of its own,
			// separate from any other Build call's scope.
			global::Windows.UI.Xaml.NameScope.SetNameScope(panel, nameScope);
			return panel;
		}
		
	}
	#pragma warning restore CS0169
	#pragma warning restore CS0649
    #pragma warning restore CS1591
}

#pragma warning restore CS0105
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0164
