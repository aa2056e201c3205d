/*
 * Builds the Android view tree for a combo-box template. The tree is a root Grid holding a
 * background Border, a header row that shows the selected item next to two drop-down glyphs, and a
 * Popup that wraps a scroll viewer around the items presenter. Build creates one NameScope and
 * passes it to BuildHeader and BuildPopup, so every named element is registered in that scope and
 * also stored in a property backed by an ElementNameSubject. Most visual values come from
 * TemplatedBinding, which binds to the templated parent, while styles, brushes and converters are
 * looked up by key through the resource resolver with the shared ParseContext. Build is the entry
 * point, and it attaches the name scope to the returned view only after the whole tree is
 * assembled.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
#pragma warning disable 109
#pragma warning restore 109
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Each instance owns one set of element-name subjects, so calling Build twice on the same
	/// instance leaves the named properties pointing at the most recently built tree.
	/// </summary>
	internal class _ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ComboBoxRDSC1
	{
		/// <summary>
		/// Children go into the Grid in the order Background, header, popup; a Grid draws later
		/// children above earlier ones, so the background Border always sits beneath the header.
		/// </summary>
		public View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
			var rootElement = new Windows.UI.Xaml.Controls.Grid { IsParsing = true, Name = "Root" };
			rootElement.Children.Add(ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(
				new Windows.UI.Xaml.Controls.Border { IsParsing = true, Name = "Background" },
				(Windows.UI.Xaml.Controls.Border background) =>
				{
					nameScope.RegisterName("Background", background);
					Background = background;
					// Binds to the templated parent's Background, so the combo box's own
					// Background property is what this Border paints.
					background.SetBinding(FrameworkElement.BackgroundProperty, TemplatedBinding("Background"));
					background.CreationComplete();
				}));
			// The header and popup receive the same nameScope, so names registered inside them
			// resolve through the scope that is later attached to the root.
			rootElement.Children.Add(BuildHeader(nameScope));
			rootElement.Children.Add(BuildPopup(nameScope));
			// The root is configured after its three children have been added, which is where the
			// visual state group is built and attached.
			var returnView = ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(
				rootElement,
				(Windows.UI.Xaml.Controls.Grid root) =>
				{
					nameScope.RegisterName("Root", root);
					Root = root;

					// Registers a state under its name, hands it to the assign callback so the
					// matching property is set, and returns it for the group; for example,
					// RegisterState("Pressed", s => Pressed = s) registers "Pressed" and sets
					// Pressed to that same state.
					VisualState RegisterState(string name, Action<VisualState> assign)
					{
						var state = new VisualState { Name = name };
						nameScope.RegisterName(name, state);
						assign(state);
						return state;
					}

					// The four states are created empty: this code adds no setters or storyboards
					// to them.
					var commonStates = new VisualStateGroup { Name = "CommonStates" };
					commonStates.States.Add(RegisterState("Normal", state => Normal = state));
					commonStates.States.Add(RegisterState("PointerOver", state => PointerOver = state));
					commonStates.States.Add(RegisterState("Pressed", state => Pressed = state));
					commonStates.States.Add(RegisterState("Disabled", state => Disabled = state));
					nameScope.RegisterName("CommonStates", commonStates);
					CommonStates = commonStates;

					// Attaching the group to the root is what lets VisualStateManager find these
					// states by name when the control changes state.
					VisualStateManager.SetVisualStateGroups(root, new[] { commonStates });
					root.CreationComplete();
				});
			// If the view is not a DependencyObject, no name scope is attached and the registered
			// names cannot be found from the returned view.
			var returnDataContext = returnView as Windows.UI.Xaml.DependencyObject;
			if (returnDataContext != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(returnDataContext, nameScope);
			}
			return returnView;
		}

		/// <summary>
		/// Returns a horizontal panel holding the selection panel (content plus glyphs) followed by
		/// a star-sized filler rectangle; the presenter gets priority 1 and the glyph panel
		/// priority 0 on the custom panel.
		/// </summary>
		private Fenmerix.View.Controls.StarStackPanel BuildHeader(Windows.UI.Xaml.NameScope nameScope)
		{
			var contentPresenter = ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(
				new Windows.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter" },
				(Windows.UI.Xaml.Controls.ContentPresenter presenter) =>
				{
					nameScope.RegisterName("ContentPresenter", presenter);
					ContentPresenter = presenter;
					Fenmerix.View.Controls.StarStackPanel.SetPriority(presenter, 1);
					// The header shows the current SelectedItem. Its template comes from
					// HeaderTemplate, but its selector comes from ItemTemplateSelector, so header
					// and items share one selector.
					presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedBinding("SelectedItem"));
					presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplatedBinding("HeaderTemplate"));
					presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, TemplatedBinding("ItemTemplateSelector"));
					presenter.SetBinding(FrameworkElement.HorizontalAlignmentProperty, TemplatedBinding("HorizontalContentAlignment"));
					presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, TemplatedBinding("FontWeight"));
					presenter.SetBinding(FrameworkElement.VerticalAlignmentProperty, TemplatedBinding("VerticalContentAlignment"));
					presenter.CreationComplete();
				});

			var dropDownGlyph = ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(
				new Fenmerix.View.Controls.PathControl { IsParsing = true, Name = "DropDownGlyph", HorizontalAlignment = HorizontalAlignment.Left },
				(Fenmerix.View.Controls.PathControl glyph) =>
				{
					nameScope.RegisterName("DropDownGlyph", glyph);
					DropDownGlyph = glyph;
					ApplyStaticResource(glyph, FrameworkElement.StyleProperty, "NavigationItemDownPathControlStyle");
					glyph.SetBinding(FrameworkElement.VerticalAlignmentProperty, TemplatedBinding("VerticalContentAlignment"));
					// Both glyphs bind to the same IsDropDownOpen value but use converters looked
					// up under different keys, so which glyph is visible depends entirely on those
					// two converters.
					var visibilityBinding = TemplatedBinding("IsDropDownOpen");
					// If the key resolves to nothing, Converter stays null and the raw boolean is
					// bound straight to Visibility.
					visibilityBinding.Converter = ResolveConverter("TrueToCollapsed");
					glyph.SetBinding(UIElement.VisibilityProperty, visibilityBinding);
					glyph.CreationComplete();
				});

			var upDropDownGlyph = ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(
				new Fenmerix.View.Controls.PathControl { IsParsing = true, Name = "UpDropDownGlyph", HorizontalAlignment = HorizontalAlignment.Left },
				(Fenmerix.View.Controls.PathControl glyph) =>
				{
					nameScope.RegisterName("UpDropDownGlyph", glyph);
					UpDropDownGlyph = glyph;
					ApplyStaticResource(glyph, FrameworkElement.StyleProperty, "NavigationItemUpPathControlStyle");
					glyph.SetBinding(FrameworkElement.VerticalAlignmentProperty, TemplatedBinding("VerticalContentAlignment"));
					var visibilityBinding = TemplatedBinding("IsDropDownOpen");
					visibilityBinding.Converter = ResolveConverter("TrueToVisible");
					glyph.SetBinding(UIElement.VisibilityProperty, visibilityBinding);
					glyph.CreationComplete();
				});

			// The margin is 34 on the left and zero elsewhere, which spaces the glyphs away from
			// the content presenter.
			var glyphPanel = ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(
				new Windows.UI.Xaml.Controls.StackPanel
				{
					IsParsing = true,
					Margin = new Thickness(34, 0, 0, 0),
					Children = { dropDownGlyph, upDropDownGlyph }
				},
				(Windows.UI.Xaml.Controls.StackPanel panel) =>
				{
					Fenmerix.View.Controls.StarStackPanel.SetPriority(panel, 0);
					panel.CreationComplete();
				});

			// Draws a one-unit border on every side with 5 units of space above and below; the
			// border brush is applied from a resource key rather than set inline.
			var selectionPanel = ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(
				new Windows.UI.Xaml.Controls.StackPanel
				{
					IsParsing = true,
					BorderThickness = new Thickness(1),
					Margin = new Thickness(0, 5, 0, 5),
					Orientation = Windows.UI.Xaml.Controls.Orientation.Horizontal,
					Children = { contentPresenter, glyphPanel }
				},
				(Windows.UI.Xaml.Controls.StackPanel panel) =>
				{
					ApplyStaticResource(panel, Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color36Brush");
					panel.CreationComplete();
				});

			var filler = ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(
				new Windows.UI.Xaml.Shapes.Rectangle { IsParsing = true },
				(Windows.UI.Xaml.Shapes.Rectangle rectangle) =>
				{
					// Gives the filler a size of one star, so it takes up the remaining length of
					// the outer panel after the selection panel.
					Fenmerix.View.Controls.StarStackPanel.SetSize(rectangle, new GridLength(1, GridUnitType.Star));
					rectangle.CreationComplete();
				});

			// The outer margin is bound to the parent's Padding, so the control's Padding shows up
			// as space around the whole header row.
			return ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(
				new Fenmerix.View.Controls.StarStackPanel
				{
					IsParsing = true,
					Orientation = Windows.UI.Xaml.Controls.Orientation.Horizontal,
					Children = { selectionPanel, filler }
				},
				(Fenmerix.View.Controls.StarStackPanel panel) =>
				{
					panel.SetBinding(FrameworkElement.MarginProperty, TemplatedBinding("Padding"));
					panel.SetBinding(FrameworkElement.HorizontalAlignmentProperty, TemplatedBinding("HorizontalContentAlignment"));
					panel.SetBinding(FrameworkElement.VerticalAlignmentProperty, TemplatedBinding("VerticalContentAlignment"));
					panel.CreationComplete();
				});
		}

		/// <summary>
		/// Builds the popup from the inside out: items presenter, then scroll viewer, then popup
		/// border, then the Popup that holds them.
		/// </summary>
		private Windows.UI.Xaml.Controls.Popup BuildPopup(Windows.UI.Xaml.NameScope nameScope)
		{
			// The items presenter has no name and no bindings, so it cannot be reached through the
			// name scope.
			var itemsPresenter = ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(
				new Windows.UI.Xaml.Controls.ItemsPresenter { IsParsing = true },
				(Windows.UI.Xaml.Controls.ItemsPresenter presenter) =>
				{
					presenter.CreationComplete();
				});

			// Sets a minimum width of 80 and optional single snap points aligned near, so vertical
			// scrolling may come to rest on an item edge.
			var scrollViewer = ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(
				new Windows.UI.Xaml.Controls.ScrollViewer
				{
					IsParsing = true,
					Name = "ScrollViewer",
					MinWidth = 80,
					VerticalSnapPointsType = Windows.UI.Xaml.Controls.SnapPointsType.OptionalSingle,
					VerticalSnapPointsAlignment = Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near,
					Content = itemsPresenter
				},
				(Windows.UI.Xaml.Controls.ScrollViewer viewer) =>
				{
					nameScope.RegisterName("ScrollViewer", viewer);
					ScrollViewer = viewer;
					// Setting the accessibility view to Raw keeps the scroll viewer out of the
					// content and control views of the automation tree.
					Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(viewer, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// These paths name the ScrollViewer attached properties on the templated
					// parent, so values the combo box sets for them flow into this inner viewer.
					viewer.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, TemplatedBinding("ScrollViewer.BringIntoViewOnFocusChange"));
					viewer.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, TemplatedBinding("ScrollViewer.HorizontalScrollMode"));
					viewer.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, TemplatedBinding("ScrollViewer.HorizontalScrollBarVisibility"));
					viewer.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, TemplatedBinding("ScrollViewer.IsHorizontalRailEnabled"));
					viewer.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, TemplatedBinding("ScrollViewer.IsVerticalRailEnabled"));
					viewer.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, TemplatedBinding("ScrollViewer.IsDeferredScrollingEnabled"));
					viewer.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, TemplatedBinding("ScrollViewer.VerticalScrollBarVisibility"));
					viewer.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, TemplatedBinding("ScrollViewer.VerticalScrollMode"));
					// Zoom mode is fixed to Disabled here rather than bound, so the parent cannot
					// turn zooming on.
					Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(viewer, Windows.UI.Xaml.Controls.ZoomMode.Disabled);
					viewer.CreationComplete();
				});

			var popupBorder = ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(
				new Windows.UI.Xaml.Controls.Border
				{
					IsParsing = true,
					Name = "PopupBorder",
					HorizontalAlignment = HorizontalAlignment.Stretch,
					Child = scrollViewer
				},
				(Windows.UI.Xaml.Controls.Border border) =>
				{
					nameScope.RegisterName("PopupBorder", border);
					PopupBorder = border;
					// The parent's BorderThickness value is used as this Border's margin, so a
					// thickness of 2 insets the popup content by 2 on each side.
					border.SetBinding(FrameworkElement.MarginProperty, TemplatedBinding("BorderThickness"));
					ApplyStaticResource(border, FrameworkElement.BackgroundProperty, "VerticalLinearGradient11Brush");
					border.CreationComplete();
				});

			var popup = new Windows.UI.Xaml.Controls.Popup { IsParsing = true, Name = "Popup" };
			// The Child is assigned after construction, and registration happens after that in the
			// apply step.
			popup.Child = popupBorder;
			return ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(
				popup,
				(Windows.UI.Xaml.Controls.Popup element) =>
				{
					nameScope.RegisterName("Popup", element);
					Popup = element;
					element.CreationComplete();
				});
		}

		/// <summary>
		/// Read on every access from the resource dictionary singleton; every static resource and
		/// converter lookup in this class passes this same context.
		/// </summary>
		private static object ParseContext
		{
			get
			{
				return GlobalStaticResources.ResourceDictionarySingleton__26.Instance.__ParseContext_;
			}
		}

		/// <summary>
		/// Returns a new Binding on every call, so setting a Converter on one binding (as the
		/// glyphs do) cannot affect any other binding.
		/// </summary>
		private static Binding TemplatedBinding(string path)
		{
			return new Binding
			{
				Path = new PropertyPath(path),
				RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
			};
		}

		/// <summary>
		/// Applies the resource found under resourceKey to the given property through the shared
		/// resolver and ParseContext.
		/// </summary>
		private static void ApplyStaticResource(DependencyObject owner, DependencyProperty property, string resourceKey)
		{
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner, property, resourceKey, false, ParseContext);
		}

		/// <summary>
		/// Returns null in two cases: when the key is not found, and when the resource exists but
		/// is not an IValueConverter.
		/// </summary>
		private static IValueConverter ResolveConverter(string resourceKey)
		{
			object resource;
			if (!Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, out resource, ParseContext))
			{
				return null;
			}
			return resource as IValueConverter;
		}

		#region Named Members
		/// <summary>
		/// Each named property reads from and writes to its ElementNameSubject. The getter casts
		/// ElementInstance to the declared type, so a null value comes back as null but an instance
		/// of another type throws InvalidCastException.
		/// </summary>
		Windows.UI.Xaml.Controls.Border Background
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_BackgroundSubject.ElementInstance;
			}
			set
			{
				_BackgroundSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		Fenmerix.View.Controls.PathControl DropDownGlyph
		{
			get
			{
				return (Fenmerix.View.Controls.PathControl)_DropDownGlyphSubject.ElementInstance;
			}
			set
			{
				_DropDownGlyphSubject.ElementInstance = value;
			}
		}
		Fenmerix.View.Controls.PathControl UpDropDownGlyph
		{
			get
			{
				return (Fenmerix.View.Controls.PathControl)_UpDropDownGlyphSubject.ElementInstance;
			}
			set
			{
				_UpDropDownGlyphSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Controls.Border PopupBorder
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_PopupBorderSubject.ElementInstance;
			}
			set
			{
				_PopupBorderSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Controls.Popup Popup
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Popup)_PopupSubject.ElementInstance;
			}
			set
			{
				_PopupSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created along with the instance, so they already exist when the
		/// configuration lambdas in Build assign the named properties.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DropDownGlyphSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _UpDropDownGlyphSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PopupSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion
	}
}
