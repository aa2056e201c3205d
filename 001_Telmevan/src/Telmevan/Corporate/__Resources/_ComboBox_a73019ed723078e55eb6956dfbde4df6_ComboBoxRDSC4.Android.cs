/*
 * Builds the visual tree and visual states of a drop-down selector template for Android. The tree
 * is a two-row grid holding a header that is created on demand, two stacked background borders, a
 * content presenter showing a placeholder text block, a glyph, and a popup whose scroll viewer
 * hosts the items presenter. Each named part is registered in one NameScope and stored, through a
 * private property, into its own ElementNameSubject field. The state animations are given those
 * same subject objects, so a later change to what a subject holds is made on the object the
 * animation already has; this happens when the header stub builds its presenter. Fixed look values
 * come from static theme resources, and the rest are bound to the templated parent through
 * CreateTemplatedParentBinding. The three visual state groups are assembled with AddState,
 * CreateStoryboard and the two animation helpers, and the scope is attached to the root only after
 * every name is registered.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds one subject per named part. A second Build call on the same instance points every
	/// subject at the newer tree's parts.
	/// </summary>
	internal class _ComboBox_a73019ed723078e55eb6956dfbde4df6_ComboBoxRDSC4
	{
		/// <summary>
		/// Creates children before their containers (items presenter, scroll viewer, border, popup)
		/// and every element before the storyboards that name it. SetNameScope runs last, so the
		/// root carries the complete scope. The Grid is returned as the Android view.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Every RegisterName below writes into this one scope, including the one run later
			// inside the header builder lambda, which captures it.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootElement = new global::Windows.UI.Xaml.Controls.Grid();
			// Row 0 sizes to the header, and the 0.0 value is ignored for Auto. While the header
			// is collapsed it takes no height, so row 1 gets the whole control height.
			rootElement.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto) });
			rootElement.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star) });
			// Column 0 takes whatever is left after the fixed 32-pixel glyph column. For a control
			// 200 wide that gives 168 for content and 32 for the glyph.
			rootElement.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star) });
			rootElement.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(32.0, global::Windows.UI.Xaml.GridUnitType.Pixel) });

			// The header presenter is not built here. The stub stands in for it, and
			// ContentBuilder is what creates the real presenter when it is called.
			var headerStub = new global::Windows.UI.Xaml.ElementStub()
			{
				// When run, the builder registers the real presenter in the captured scope.
				// Through the HeaderContentPresenter setter it also replaces the stub in
				// _HeaderContentPresenterSubject, so the Disabled animation, which holds that same
				// subject object, sees the presenter from then on.
				ContentBuilder = () =>
				{
					var headerContentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter() { Name = "HeaderContentPresenter" };
					headerContentPresenter.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
					nameScope.RegisterName("HeaderContentPresenter", headerContentPresenter);
					HeaderContentPresenter = headerContentPresenter;
					headerContentPresenter.Margin = Uno.UI.GlobalStaticResources.ComboBoxHeaderThemeMargin;
					headerContentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty, CreateTemplatedParentBinding("FlowDirection"));
					headerContentPresenter.FontWeight = Uno.UI.GlobalStaticResources.ComboBoxHeaderThemeFontWeight;
					// Content and template come from the control's Header and HeaderTemplate, so
					// the header shows whatever object the templated parent supplies.
					headerContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, CreateTemplatedParentBinding("Header"));
					headerContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, CreateTemplatedParentBinding("HeaderTemplate"));
					return headerContentPresenter;
				}
			};
			// Both the stub and the presenter it creates start Collapsed. The stub is given no row
			// or column, so it takes the default row 0, column 0.
			headerStub.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			headerStub.Name = "HeaderContentPresenter";
			// Until the builder runs, the subject holds the stub itself, and the
			// HeaderContentPresenter getter casts whatever instance is stored there.
			_HeaderContentPresenterSubject.ElementInstance = headerStub;
			rootElement.Children.Add(headerStub);

			var background = new global::Windows.UI.Xaml.Controls.Border() { Name = "Background" };
			nameScope.RegisterName("Background", background);
			Background = background;
			// The row and span place Background, and HighlightBackground below it, over the whole
			// second row across both columns, so the glyph column is covered too.
			global::Windows.UI.Xaml.Controls.Grid.SetRow(background, 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(background, 2);
			// Fill and border come from the templated parent. The PointerOver, Pressed and
			// Disabled states replace Background and BorderBrush on this border with theme
			// brushes.
			background.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, CreateTemplatedParentBinding("Background"));
			background.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, CreateTemplatedParentBinding("BorderBrush"));
			background.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, CreateTemplatedParentBinding("BorderThickness"));
			// Children are added in drawing order: header stub, Background, HighlightBackground,
			// content, glyph, popup.
			rootElement.Children.Add(background);

			// Opacity 0 keeps the highlight in layout but invisible. Only the Focused and
			// FocusedPressed storyboards raise it to 1. Because it is added after Background, it
			// is drawn over it.
			var highlightBackground = new global::Windows.UI.Xaml.Controls.Border() { Name = "HighlightBackground", Opacity = 0.0 };
			nameScope.RegisterName("HighlightBackground", highlightBackground);
			HighlightBackground = highlightBackground;
			global::Windows.UI.Xaml.Controls.Grid.SetRow(highlightBackground, 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(highlightBackground, 2);
			highlightBackground.Background = Uno.UI.GlobalStaticResources.SystemControlHighlightListAccentLowBrush;
			highlightBackground.BorderBrush = Uno.UI.GlobalStaticResources.SystemControlHighlightBaseMediumLowBrush;
			// Only its thickness follows the control, so the highlight outline matches the main
			// border's width while its brushes stay fixed.
			highlightBackground.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, CreateTemplatedParentBinding("BorderThickness"));
			rootElement.Children.Add(highlightBackground);

			// The placeholder is never added to the grid directly. It reaches the tree only as the
			// initial Content of the content presenter below.
			var placeholderTextBlock = new global::Windows.UI.Xaml.Controls.TextBlock() { Name = "PlaceholderTextBlock" };
			nameScope.RegisterName("PlaceholderTextBlock", placeholderTextBlock);
			PlaceholderTextBlock = placeholderTextBlock;
			// Shows the control's PlaceholderText. Its foreground is switched by the Disabled,
			// Focused and FocusedPressed states.
			placeholderTextBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, CreateTemplatedParentBinding("PlaceholderText"));
			placeholderTextBlock.Foreground = Uno.UI.GlobalStaticResources.SystemControlPageTextBaseHighBrush;

			// Content starts as the placeholder text block. The ItemTemplate and
			// ItemTemplateSelector bindings below decide how content is presented.
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter() { Name = "ContentPresenter", Content = placeholderTextBlock };
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			ContentPresenter = contentPresenter;
			// Placed in row 1 and column 0 only, which leaves the 32-pixel column free for the
			// glyph.
			global::Windows.UI.Xaml.Controls.Grid.SetRow(contentPresenter, 1);
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, CreateTemplatedParentBinding("ItemTemplate"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, CreateTemplatedParentBinding("ItemTemplateSelector"));
			// The control's Padding becomes this presenter's Margin, so padding is applied as
			// space around the presented content.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, CreateTemplatedParentBinding("Padding"));
			// The control's content alignment properties drive this presenter's own alignment
			// within its cell.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, CreateTemplatedParentBinding("HorizontalContentAlignment"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, CreateTemplatedParentBinding("VerticalContentAlignment"));
			rootElement.Children.Add(contentPresenter);

			var dropDownGlyph = new global::Windows.UI.Xaml.Controls.TextBlock() { Name = "DropDownGlyph" };
			// Hit testing is off, so pointer input over the glyph goes to the elements beneath it,
			// such as the background borders.
			dropDownGlyph.IsHitTestVisible = false;
			// Thickness order is left, top, right, bottom: 10 units above, to the right and below,
			// and none on the left. Right-aligned in the 32-pixel column, that leaves at most 22
			// units of width for the glyph.
			dropDownGlyph.Margin = new global::Windows.UI.Xaml.Thickness(0.0, 10.0, 10.0, 10.0);
			dropDownGlyph.FontSize = 12.0;
			// The character is drawn with the symbol theme font set below, so how it looks depends
			// on that font.
			dropDownGlyph.Text = "\uE0E5";
			dropDownGlyph.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
			dropDownGlyph.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			nameScope.RegisterName("DropDownGlyph", dropDownGlyph);
			DropDownGlyph = dropDownGlyph;
			global::Windows.UI.Xaml.Controls.Grid.SetRow(dropDownGlyph, 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(dropDownGlyph, 1);
			dropDownGlyph.Foreground = Uno.UI.GlobalStaticResources.SystemControlForegroundBaseMediumHighBrush;
			dropDownGlyph.FontFamily = GlobalStaticResources.SymbolThemeFontFamily;
			// The Raw accessibility view keeps the glyph out of the control and content views of
			// the automation tree.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(dropDownGlyph, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			rootElement.Children.Add(dropDownGlyph);

			// The items presenter has no name and no subject. It is reachable only as the scroll
			// viewer's Content.
			var itemsPresenter = new global::Windows.UI.Xaml.Controls.ItemsPresenter();
			itemsPresenter.Margin = Uno.UI.GlobalStaticResources.ComboBoxDropdownContentMargin;

			// Optional single snapping with Near alignment lets a vertical scroll settle with a
			// snap point at the top edge of the viewport, moving past at most one snap point per
			// gesture, and only when the scroll ends near one.
			var scrollViewer = new global::Windows.UI.Xaml.Controls.ScrollViewer()
			{
				Name = "ScrollViewer",
				VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.OptionalSingle,
				VerticalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near,
				Content = itemsPresenter
			};
			nameScope.RegisterName("ScrollViewer", scrollViewer);
			ScrollViewer = scrollViewer;
			scrollViewer.Foreground = Uno.UI.GlobalStaticResources.SystemControlForegroundBaseHighBrush;
			// Each path names an attached ScrollViewer property on the templated parent. Values
			// set on the combo box as ScrollViewer.* settings therefore reach this inner scroll
			// viewer.
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, CreateTemplatedParentBinding("ScrollViewer.HorizontalScrollMode"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, CreateTemplatedParentBinding("ScrollViewer.HorizontalScrollBarVisibility"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, CreateTemplatedParentBinding("ScrollViewer.VerticalScrollMode"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, CreateTemplatedParentBinding("ScrollViewer.VerticalScrollBarVisibility"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, CreateTemplatedParentBinding("ScrollViewer.IsHorizontalRailEnabled"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, CreateTemplatedParentBinding("ScrollViewer.IsVerticalRailEnabled"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, CreateTemplatedParentBinding("ScrollViewer.IsDeferredScrollingEnabled"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, CreateTemplatedParentBinding("ScrollViewer.BringIntoViewOnFocusChange"));
			// Zoom is fixed off and is not among the bound settings, so the control's properties
			// cannot turn it on.
			global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(scrollViewer, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

			// The negative top and bottom margins extend the border 1 unit past its slot at each
			// of those edges. Stretch makes it fill its slot horizontally.
			var popupBorder = new global::Windows.UI.Xaml.Controls.Border()
			{
				Name = "PopupBorder",
				Margin = new global::Windows.UI.Xaml.Thickness(0.0, -1.0, 0.0, -1.0),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Child = scrollViewer
			};
			nameScope.RegisterName("PopupBorder", popupBorder);
			PopupBorder = popupBorder;
			popupBorder.Background = Uno.UI.GlobalStaticResources.SystemControlBackgroundChromeMediumLowBrush;
			popupBorder.BorderBrush = Uno.UI.GlobalStaticResources.SystemControlForegroundChromeHighBrush;
			// Popup chrome uses only fixed theme brushes and thickness; nothing here is bound to
			// the control.
			popupBorder.BorderThickness = Uno.UI.GlobalStaticResources.ComboBoxDropdownBorderThickness;

			// The popup spans both rows and both columns and is the last grid child added.
			var popup = new global::Windows.UI.Xaml.Controls.Popup();
			popup.Name = "Popup";
			// Nesting runs popup, border, scroll viewer, items presenter, and only the popup is a
			// direct grid child.
			popup.Child = popupBorder;
			nameScope.RegisterName("Popup", popup);
			Popup = popup;
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(popup, 2);
			global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(popup, 2);
			rootElement.Children.Add(popup);

			// CommonStates holds four states, and Normal carries no storyboard of its own.
			var commonStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
			Normal = AddState(nameScope, commonStates, new global::Windows.UI.Xaml.VisualState() { Name = "Normal" });
			// Both animations target the Background border by name and subject, swapping its fill
			// and border brush for theme brushes at time zero.
			PointerOver = AddState(nameScope, commonStates, new global::Windows.UI.Xaml.VisualState()
			{
				Name = "PointerOver",
				Storyboard = CreateStoryboard(
					CreateObjectAnimation("Background", _BackgroundSubject, "Background", Uno.UI.GlobalStaticResources.SystemControlPageBackgroundAltMediumBrush),
					CreateObjectAnimation("Background", _BackgroundSubject, "BorderBrush", Uno.UI.GlobalStaticResources.SystemControlHighlightBaseMediumBrush))
			});
			Pressed = AddState(nameScope, commonStates, new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Pressed",
				Storyboard = CreateStoryboard(
					CreateObjectAnimation("Background", _BackgroundSubject, "Background", Uno.UI.GlobalStaticResources.SystemControlBackgroundListMediumBrush),
					CreateObjectAnimation("Background", _BackgroundSubject, "BorderBrush", Uno.UI.GlobalStaticResources.SystemControlHighlightBaseMediumLowBrush))
			});
			// Disabled is the only common state that touches elements other than Background. It
			// dims the foregrounds of the header, content, placeholder and glyph, and its header
			// animation goes through the subject that holds the stub until the builder runs.
			Disabled = AddState(nameScope, commonStates, new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Disabled",
				Storyboard = CreateStoryboard(
					CreateObjectAnimation("Background", _BackgroundSubject, "Background", Uno.UI.GlobalStaticResources.SystemControlBackgroundBaseLowBrush),
					CreateObjectAnimation("Background", _BackgroundSubject, "BorderBrush", Uno.UI.GlobalStaticResources.SystemControlDisabledBaseLowBrush),
					CreateObjectAnimation("HeaderContentPresenter", _HeaderContentPresenterSubject, "Foreground", Uno.UI.GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush),
					CreateObjectAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", Uno.UI.GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush),
					CreateObjectAnimation("PlaceholderTextBlock", _PlaceholderTextBlockSubject, "Foreground", Uno.UI.GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush),
					CreateObjectAnimation("DropDownGlyph", _DropDownGlyphSubject, "Foreground", Uno.UI.GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush))
			});
			// Each group is registered after its states are added, and AddState has already
			// registered every state name.
			nameScope.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;

			var focusStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "FocusStates" };
			// Focused sets the highlight's border brush to a transparent theme brush, shows the
			// highlight at full opacity, and brightens the foregrounds of the content, placeholder
			// and glyph.
			Focused = AddState(nameScope, focusStates, new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Focused",
				Storyboard = CreateStoryboard(
					CreateObjectAnimation("HighlightBackground", _HighlightBackgroundSubject, "BorderBrush", Uno.UI.GlobalStaticResources.SystemControlHighlightTransparentBrush),
					CreateDoubleAnimation("HighlightBackground", _HighlightBackgroundSubject, "Opacity", 1.0),
					CreateObjectAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", Uno.UI.GlobalStaticResources.SystemControlHighlightAltBaseHighBrush),
					CreateObjectAnimation("PlaceholderTextBlock", _PlaceholderTextBlockSubject, "Foreground", Uno.UI.GlobalStaticResources.SystemControlHighlightAltBaseHighBrush),
					CreateObjectAnimation("DropDownGlyph", _DropDownGlyphSubject, "Foreground", Uno.UI.GlobalStaticResources.SystemControlHighlightAltBaseMediumHighBrush))
			});
			// FocusedPressed matches Focused except that it leaves the highlight's border brush
			// alone, so that brush keeps its base theme value.
			FocusedPressed = AddState(nameScope, focusStates, new global::Windows.UI.Xaml.VisualState()
			{
				Name = "FocusedPressed",
				Storyboard = CreateStoryboard(
					CreateDoubleAnimation("HighlightBackground", _HighlightBackgroundSubject, "Opacity", 1.0),
					CreateObjectAnimation("ContentPresenter", _ContentPresenterSubject, "Foreground", Uno.UI.GlobalStaticResources.SystemControlHighlightAltBaseHighBrush),
					CreateObjectAnimation("PlaceholderTextBlock", _PlaceholderTextBlockSubject, "Foreground", Uno.UI.GlobalStaticResources.SystemControlHighlightAltBaseHighBrush),
					CreateObjectAnimation("DropDownGlyph", _DropDownGlyphSubject, "Foreground", Uno.UI.GlobalStaticResources.SystemControlHighlightAltBaseMediumHighBrush))
			});
			// Unfocused and PointerFocused have no storyboard, so they animate nothing.
			Unfocused = AddState(nameScope, focusStates, new global::Windows.UI.Xaml.VisualState() { Name = "Unfocused" });
			PointerFocused = AddState(nameScope, focusStates, new global::Windows.UI.Xaml.VisualState() { Name = "PointerFocused" });
			// The key frame already sits at time zero. Setting Duration to zero ticks as well
			// makes the timeline itself end at once.
			var popupBorderVisibility = CreateObjectAnimation("PopupBorder", _PopupBorderSubject, "Visibility", global::Windows.UI.Xaml.Visibility.Visible);
			popupBorderVisibility.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
			// FocusedDropDown is the only state that sets PopupBorder.Visibility. The value is a
			// boxed Visibility enum passed through the object parameter.
			FocusedDropDown = AddState(nameScope, focusStates, new global::Windows.UI.Xaml.VisualState()
			{
				Name = "FocusedDropDown",
				Storyboard = CreateStoryboard(popupBorderVisibility)
			});
			nameScope.RegisterName("FocusStates", focusStates);
			FocusStates = focusStates;

			var dropDownStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "DropDownStates" };
			// Opened and Closed get empty storyboards rather than none. They change nothing
			// visually but give the group named states to move to.
			Opened = AddState(nameScope, dropDownStates, new global::Windows.UI.Xaml.VisualState() { Name = "Opened", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() });
			Closed = AddState(nameScope, dropDownStates, new global::Windows.UI.Xaml.VisualState() { Name = "Closed", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() });
			nameScope.RegisterName("DropDownStates", dropDownStates);
			DropDownStates = dropDownStates;

			// The groups are attached to the root in this order: common, focus, then drop-down.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootElement, new global::Windows.UI.Xaml.VisualStateGroup[] { commonStates, focusStates, dropDownStates });

			// The scope is attached after every RegisterName, so lookups on the root see all
			// names. The header presenter's name is included once its builder runs, because that
			// lambda captures this same scope object.
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootElement, nameScope);
			return rootElement;
		}

		/// <summary>
		/// Creates a new Binding on each call, so no two properties share a binding object. The
		/// path is passed to PropertyPath as given and is resolved against the templated parent of
		/// the element it is set on.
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
		/// Registers the state under its own Name before appending it, then returns the same
		/// instance so Build can store it through a subject-backed property. States appear in the
		/// group in call order.
		/// </summary>
		private static global::Windows.UI.Xaml.VisualState AddState(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.VisualStateGroup group, global::Windows.UI.Xaml.VisualState state)
		{
			nameScope.RegisterName(state.Name, state);
			group.States.Add(state);
			return state;
		}

		/// <summary>
		/// Adds the timelines in argument order. Calling it with no arguments gives an empty
		/// storyboard.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Animation.Storyboard CreateStoryboard(params global::Windows.UI.Xaml.Media.Animation.Timeline[] children)
		{
			var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			foreach (var child in children)
			{
				storyboard.Children.Add(child);
			}
			return storyboard;
		}

		/// <summary>
		/// A single discrete key frame at time zero applies the value as soon as the storyboard
		/// starts, with no interpolation, so brushes and enum values can be set this way. Both the
		/// target name and the subject are set, so the element is identified by name and by the
		/// subject that holds it.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateObjectAnimation(string targetName, global::Windows.UI.Xaml.Data.ElementNameSubject target, string targetProperty, object value)
		{
			var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			animation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = value });
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, targetName);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, target);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, targetProperty);
			return animation;
		}

		/// <summary>
		/// A Duration of zero ticks makes the animation jump straight to To. No From is set, so it
		/// starts from the current value; for example, the highlight's Opacity goes from 0 directly
		/// to 1.0.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation CreateDoubleAnimation(string targetName, global::Windows.UI.Xaml.Data.ElementNameSubject target, string targetProperty, double to)
		{
			var animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = to, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) };
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, targetName);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, target);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, targetProperty);
			return animation;
		}


		/// <summary>
		/// Each property stores into and reads from its subject's ElementInstance, casting on read.
		/// Setting one in Build is what links an element to the animations that hold that subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; } set { _HeaderContentPresenterSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Controls.Border Background { get { return (global::Windows.UI.Xaml.Controls.Border)_BackgroundSubject.ElementInstance; } set { _BackgroundSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Controls.Border HighlightBackground { get { return (global::Windows.UI.Xaml.Controls.Border)_HighlightBackgroundSubject.ElementInstance; } set { _HighlightBackgroundSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock { get { return (global::Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance; } set { _PlaceholderTextBlockSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; } set { _ContentPresenterSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Controls.TextBlock DropDownGlyph { get { return (global::Windows.UI.Xaml.Controls.TextBlock)_DropDownGlyphSubject.ElementInstance; } set { _DropDownGlyphSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer { get { return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance; } set { _ScrollViewerSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Controls.Border PopupBorder { get { return (global::Windows.UI.Xaml.Controls.Border)_PopupBorderSubject.ElementInstance; } set { _PopupBorderSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Controls.Popup Popup { get { return (global::Windows.UI.Xaml.Controls.Popup)_PopupSubject.ElementInstance; } set { _PopupSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState Normal { get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; } set { _NormalSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState PointerOver { get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; } set { _PointerOverSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState Pressed { get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; } set { _PressedSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState Disabled { get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; } set { _DisabledSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; } set { _CommonStatesSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState Focused { get { return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; } set { _FocusedSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState FocusedPressed { get { return (global::Windows.UI.Xaml.VisualState)_FocusedPressedSubject.ElementInstance; } set { _FocusedPressedSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState Unfocused { get { return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; } set { _UnfocusedSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState PointerFocused { get { return (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; } set { _PointerFocusedSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState FocusedDropDown { get { return (global::Windows.UI.Xaml.VisualState)_FocusedDropDownSubject.ElementInstance; } set { _FocusedDropDownSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates { get { return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; } set { _FocusStatesSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState Opened { get { return (global::Windows.UI.Xaml.VisualState)_OpenedSubject.ElementInstance; } set { _OpenedSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState Closed { get { return (global::Windows.UI.Xaml.VisualState)_ClosedSubject.ElementInstance; } set { _ClosedSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualStateGroup DropDownStates { get { return (global::Windows.UI.Xaml.VisualStateGroup)_DropDownStatesSubject.ElementInstance; } set { _DropDownStatesSubject.ElementInstance = value; } }


		/// <summary>
		/// The subjects are created with the instance, before Build runs. Storyboards can therefore
		/// be given them even when the element they will hold is set later, as with the header
		/// presenter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HighlightBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DropDownGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PopupSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedDropDownSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DropDownStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
