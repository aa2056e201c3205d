/*
 * Builds a drop-down selection control's template as a tree of UI objects in code, not from
 * markup, and returns its root Grid. Build creates one NameScope, BuildRoot fills it with every
 * named element, and Build then attaches the scope to the root. BuildRoot also stores each named
 * element through a private property into its own ElementNameSubject field, so the same object can
 * be reached by name or through its holder. Almost every element property is bound with
 * TemplateBinding, so the tree follows the control the template is applied to. The tree has four
 * parts: a background border, the selected item, a pair of arrow glyphs and a popup holding the
 * item list.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Each call to Build makes a new tree and overwrites the element held by every subject field,
	/// so those fields point into the most recently built tree.
	/// </summary>
	internal class _ComboBox_a73019ed723078e55eb6956dfbde4df6_ComboBoxRDSC1
	{
		/// <summary>
		/// The returned Grid must be usable as an Android View for this return to compile, so the
		/// template root is handed straight to the Android view system.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope is shared by every RegisterName call in BuildRoot, so all names in one
			// built tree must be distinct; every name registered here differs.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid __rsc = BuildRoot(nameScope);

			global::Windows.UI.Xaml.DependencyObject rootDO = __rsc;
			// The scope is attached only to a non-null root, so names registered during BuildRoot
			// become resolvable from the root only after this step.
			if(__rsc != null)
			{
				global:: Windows.UI.Xaml.NameScope.SetNameScope(rootDO, nameScope);
			}
			return __rsc;
		}

		/// <summary>
		/// Children are created and added in order, so later Grid children such as the popup sit
		/// above earlier ones like the background border; the root itself is registered near the
		/// end, after its children.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid BuildRoot(global::Windows.UI.Xaml.NameScope nameScope)
		{
			// The root receives its Name here but is registered in the scope only after all its
			// children are built.
			global::Windows.UI.Xaml.Controls.Grid root = new global::Windows.UI.Xaml.Controls.Grid { Name = "Root" };

			global::Windows.UI.Xaml.Controls.Border background = new global::Windows.UI.Xaml.Controls.Border { Name = "Background" };
			// Registering a name and assigning the matching property are done together for each
			// named element, keeping the scope and the subject fields in step.
			nameScope.RegisterName("Background", background);
			Background = background;
			// The border's background follows the templated control's Background, so changing that
			// property on the control repaints this border.
			background.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, TemplateBinding("Background"));
			root.Children.Add(background);

			// The star panel lays out the selection panel and a filler rectangle side by side,
			// using the Priority and Size attached values set on its children below.
			global::Fenmerix.View.Controls.StarStackPanel starPanel = new global::Fenmerix.View.Controls.StarStackPanel
			{
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal
			};

			// Border thickness 1 on every side and 5 units of margin above and below; the border
			// brush is assigned only after both children are added.
			global::Windows.UI.Xaml.Controls.StackPanel selectionPanel = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				BorderThickness = new global::Windows.UI.Xaml.Thickness(1d),
				Margin = new global::Windows.UI.Xaml.Thickness(0d, 5d, 0d, 5d),
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal
			};

			global::Windows.UI.Xaml.Controls.ContentPresenter contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter { Name = "ContentPresenter" };
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			ContentPresenter = contentPresenter;
			// The content presenter gets priority 1 and the glyph panel priority 0; how these
			// values rank the children is decided by StarStackPanel.
			global::Fenmerix.View.Controls.StarStackPanel.SetPriority(contentPresenter, 1);
			// The presenter shows the control's SelectedItem, so clearing the selection to null
			// leaves it with no content.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplateBinding("SelectedItem"));
			// The selected item is drawn with HeaderTemplate rather than an item template, while
			// ItemTemplateSelector is bound on the next line as the selector.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplateBinding("HeaderTemplate"));
			// Alignment and font weight follow the templated control's own content alignment and
			// font weight.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, TemplateBinding("ItemTemplateSelector"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, TemplateBinding("FontWeight"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
			selectionPanel.Children.Add(contentPresenter);

			global::Windows.UI.Xaml.Controls.StackPanel glyphPanel = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				Margin = new global::Windows.UI.Xaml.Thickness(34d, 0d, 0d, 0d)
			};

			// The glyph uses a shared style; its left alignment together with the panel's 34-unit
			// left margin places it right of the selected content.
			global::Fenmerix.View.Controls.PathControl dropDownGlyph = new global::Fenmerix.View.Controls.PathControl
			{
				Style = GlobalStaticResources.NavigationItemDownPathControlStyle,
				Name = "DropDownGlyph",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left
			};
			nameScope.RegisterName("DropDownGlyph", dropDownGlyph);
			DropDownGlyph = dropDownGlyph;
			dropDownGlyph.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
			// Both glyphs read the same IsDropDownOpen value, each through a different converter;
			// which glyph shows for a given value depends entirely on those two converters.
			dropDownGlyph.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, TemplateBinding("IsDropDownOpen", (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.TrueToCollapsed));
			glyphPanel.Children.Add(dropDownGlyph);

			global::Fenmerix.View.Controls.PathControl upDropDownGlyph = new global::Fenmerix.View.Controls.PathControl
			{
				Style = GlobalStaticResources.NavigationItemUpPathControlStyle,
				Name = "UpDropDownGlyph",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left
			};
			nameScope.RegisterName("UpDropDownGlyph", upDropDownGlyph);
			UpDropDownGlyph = upDropDownGlyph;
			upDropDownGlyph.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
			// Swapping either converter without the other can show both glyphs at once or neither.
			upDropDownGlyph.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, TemplateBinding("IsDropDownOpen", (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.TrueToVisible));
			glyphPanel.Children.Add(upDropDownGlyph);

			// The glyph panel is the second child of the selection panel, placed after the content
			// presenter.
			global::Fenmerix.View.Controls.StarStackPanel.SetPriority(glyphPanel, 0);
			selectionPanel.Children.Add(glyphPanel);

			// The cast fails at run time if the resource is not a Brush.
			selectionPanel.BorderBrush = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color36Brush;
			starPanel.Children.Add(selectionPanel);

			global::Windows.UI.Xaml.Shapes.Rectangle filler = new global::Windows.UI.Xaml.Shapes.Rectangle();
			// Only the filler gets a star size, one star unit, and it is added after the selection
			// panel.
			global::Fenmerix.View.Controls.StarStackPanel.SetSize(filler, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
			starPanel.Children.Add(filler);

			// The control's Padding becomes the star panel's Margin, so padding insets the whole
			// content row inside the root Grid.
			starPanel.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, TemplateBinding("Padding"));
			starPanel.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
			starPanel.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
			root.Children.Add(starPanel);

			// The popup is named now but registered only after its child border is built and
			// attached.
			global::Windows.UI.Xaml.Controls.Popup popup = new global::Windows.UI.Xaml.Controls.Popup();
			popup.Name = "Popup";

			// A minimum width of 80 keeps the list at least that wide; vertical snapping is
			// optional and aligned to the near edge, and the content is an ItemsPresenter that
			// hosts the items.
			global::Windows.UI.Xaml.Controls.ScrollViewer scrollViewer = new global::Windows.UI.Xaml.Controls.ScrollViewer
			{
				Name = "ScrollViewer",
				MinWidth = 80d,
				VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.OptionalSingle,
				VerticalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near,
				Content = new global::Windows.UI.Xaml.Controls.ItemsPresenter()
			};
			nameScope.RegisterName("ScrollViewer", scrollViewer);
			ScrollViewer = scrollViewer;
			// AccessibilityView.Raw takes the scroll viewer out of the content and control views
			// of the automation tree, so assistive tools skip this wrapper.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// These paths name ScrollViewer attached properties on the templated control, so
			// values set on the control reach this inner scroll viewer.
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, TemplateBinding("ScrollViewer.BringIntoViewOnFocusChange"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, TemplateBinding("ScrollViewer.HorizontalScrollMode"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, TemplateBinding("ScrollViewer.HorizontalScrollBarVisibility"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, TemplateBinding("ScrollViewer.IsHorizontalRailEnabled"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, TemplateBinding("ScrollViewer.IsVerticalRailEnabled"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, TemplateBinding("ScrollViewer.IsDeferredScrollingEnabled"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, TemplateBinding("ScrollViewer.VerticalScrollBarVisibility"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, TemplateBinding("ScrollViewer.VerticalScrollMode"));
			// Zoom mode is set once to Disabled rather than bound, so the control cannot turn
			// zooming back on.
			global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(scrollViewer, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);

			global::Windows.UI.Xaml.Controls.Border popupBorder = new global::Windows.UI.Xaml.Controls.Border
			{
				Name = "PopupBorder",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Child = scrollViewer
			};
			nameScope.RegisterName("PopupBorder", popupBorder);
			PopupBorder = popupBorder;
			// The control's BorderThickness is used as this border's Margin, not as its thickness;
			// a thickness of 2 insets the list by 2 on each side.
			popupBorder.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, TemplateBinding("BorderThickness"));
			popupBorder.Background = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.VerticalLinearGradient11Brush;
			// The border holding the scroll viewer is the popup's only child.
			popup.Child = popupBorder;

			// The popup is added to the root last, after the background and the content row.
			nameScope.RegisterName("Popup", popup);
			Popup = popup;
			root.Children.Add(popup);

			// Root is registered only now, after all of its content has been registered.
			nameScope.RegisterName("Root", root);
			Root = root;

			// The group and its four states are registered in the same scope as the elements, so
			// their names must not clash with any element name.
			global::Windows.UI.Xaml.VisualStateGroup commonStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };

			global::Windows.UI.Xaml.VisualState normal = new global::Windows.UI.Xaml.VisualState { Name = "Normal" };
			nameScope.RegisterName("Normal", normal);
			Normal = normal;
			commonStates.States.Add(normal);

			global::Windows.UI.Xaml.VisualState pointerOver = new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" };
			nameScope.RegisterName("PointerOver", pointerOver);
			PointerOver = pointerOver;
			commonStates.States.Add(pointerOver);

			global::Windows.UI.Xaml.VisualState pressed = new global::Windows.UI.Xaml.VisualState { Name = "Pressed" };
			nameScope.RegisterName("Pressed", pressed);
			Pressed = pressed;
			commonStates.States.Add(pressed);

			global::Windows.UI.Xaml.VisualState disabled = new global::Windows.UI.Xaml.VisualState { Name = "Disabled" };
			nameScope.RegisterName("Disabled", disabled);
			Disabled = disabled;
			commonStates.States.Add(disabled);

			nameScope.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;

			// The group is attached to the root; its states contain no setters or storyboards, so
			// moving between them changes nothing visible.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new global::Windows.UI.Xaml.VisualStateGroup[] { commonStates });

			return root;
		}

		/// <summary>
		/// Each call builds a new Binding whose source is the templated parent, so one Binding
		/// object is never shared between two properties; the converter is null unless one is
		/// passed.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding TemplateBinding(string path, global::Windows.UI.Xaml.Data.IValueConverter converter = null)
		{
			return new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				Converter = converter
			};
		}

		/// <summary>
		/// Each property reads and writes the element held in its subject field instead of a plain
		/// backing field.
		/// </summary>
		global::Windows.UI.Xaml.Controls.Border Background
		{
			get
			{
				// The cast throws if the subject holds an object of another type.
				return (global::Windows.UI.Xaml.Controls.Border)_BackgroundSubject.ElementInstance;
			}
			set
			{
				_BackgroundSubject.ElementInstance = value;
			}
		}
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
		global::Fenmerix.View.Controls.PathControl DropDownGlyph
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
		global::Fenmerix.View.Controls.PathControl UpDropDownGlyph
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
		global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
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
		global::Windows.UI.Xaml.Controls.Border PopupBorder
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
		global::Windows.UI.Xaml.Controls.Popup Popup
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
		global::Windows.UI.Xaml.VisualState Normal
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
		global::Windows.UI.Xaml.VisualState PointerOver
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
		global::Windows.UI.Xaml.VisualState Pressed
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
		global::Windows.UI.Xaml.VisualState Disabled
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
		global::Windows.UI.Xaml.VisualStateGroup CommonStates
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
		/// Each field is created along with the instance, so the property setters always have a
		/// subject to write into.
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
}
