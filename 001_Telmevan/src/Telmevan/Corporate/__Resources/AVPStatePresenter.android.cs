/*
 * Builds three alternative Android view trees that present a state as a title, a message and an
 * optional action button, each returned by the parameterless Build method of its own class. Almost
 * every text, style, alignment, command and visibility value comes from a TemplatedParent binding,
 * so the content is read from the control whose template hosts the tree, through properties such
 * as StateTitle, StateMessage, ButtonContent and the typography styles. Each Build creates a
 * NameScope first, creates child elements, binds them and appends them to panel Children
 * collections in display order, then binds the root and attaches the NameScope to it before
 * returning it. The classes share no state, and every call produces a fresh tree.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Lays the state out as one horizontal row on a white Border, with the title and message
	/// stacked on the left and an ActiveButton on the right.
	/// </summary>
	class _AVPStatePresenter_85fa29227244603450b7d3b854678fed_AVPStatePresenterRDSC4
	{
		/// <summary>
		/// Assembles the tree from the inside out: the two text blocks go into textPanel, textPanel
		/// and then the button go into the horizontal StarStackPanel, and that panel becomes the
		/// Border's child. The Border, with its alignment bound, is returned as the root view.
		/// Because a new tree is built on every call, bindings and the name scope are never shared
		/// between callers.
		/// </summary>
		public Android.Views.View Build ()
		{
			// The name scope is created before any element exists but is attached to the root only
			// at the end, once the whole tree is built.
			global::Windows.UI.Xaml.NameScope __that = new global::Windows.UI.Xaml.NameScope();
			// The white background is fixed here rather than bound, so it does not change with the
			// templated parent.
			global::Windows.UI.Xaml.Controls.Border border = new global::Windows.UI.Xaml.Controls.Border() 
				{
					Background = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.White,
				};
			// Horizontal orientation places children left to right in the order they are added, so
			// the text column comes before the button.
			global::Fenmerix.View.Controls.StarStackPanel starStackPanel = new global::Fenmerix.View.Controls.StarStackPanel() 
				{
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
				};

			// Children is treated as a BatchCollection of Android views, which is why every child
			// below is cast to Android.Views.View before Add.
			global::Windows.UI.Xaml.Controls.UIElementCollection starStackPanelChildren = ((global::Windows.UI.Xaml.Controls.Panel)starStackPanel).Children;
			// Groups the title and message vertically so that the pair occupies a single slot in
			// the horizontal row.
			global::Windows.UI.Xaml.Controls.StackPanel textPanel = new global::Windows.UI.Xaml.Controls.StackPanel();
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)textPanel).Children).Add(
			 	(global::Android.Views.View) AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() 
				{
					// Thickness takes left, top, right and bottom, so the title is inset 22 on
					// both sides, sits flush at the top and keeps 12 below it before the message.
					Margin = new global::Windows.UI.Xaml.Thickness(22.0, 0.0, 22.0, 12.0),
				}, (titleBlock) =>
					{
						// RelativeSource TemplatedParent resolves the path against the control
						// that uses this tree as its template, so the title text follows that
						// control's StateTitle property.
						var textBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "StateTitle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)titleBlock).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, textBinding);
						// Binding StyleProperty swaps the whole Style whenever StateTitleTypo
						// changes, so font settings come from the templated parent and not from
						// this tree.
						var styleBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "StateTitleTypo", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)titleBlock).SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, styleBinding);
					})
				);
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)textPanel).Children).Add(
			 	(global::Android.Views.View) AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() 
				{
					// The message uses the same 22 side insets as the title but keeps 22 below it,
					// which is the gap before the bottom of the row.
					Margin = new global::Windows.UI.Xaml.Thickness(22.0, 0.0, 22.0, 22.0),
				}, (messageBlock) =>
					{
						// The message text and its visibility below both read StateMessage, so one
						// property drives what is shown and whether the block takes space.
						var textBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "StateMessage", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)messageBlock).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, textBinding);
						// As with the title, the whole Style of the message block is replaced from
						// StateMessageTypo.
						var styleBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "StateMessageTypo", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)messageBlock).SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, styleBinding);
						// Visibility is derived from StateMessage through the
						// EmptyStringToCollapsed converter. If the binding cannot produce a value,
						// the FallbackValue string "Collapsed" is used, so the message then takes
						// no space. Only this row layout binds the message's visibility; the two
						// vertical layouts below always keep the message block visible.
						var visibilityBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "StateMessage", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.EmptyStringToCollapsed, FallbackValue = (object)"Collapsed"};
						 	((global::Uno.UI.Controls.BindableView)messageBlock).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VisibilityProperty, visibilityBinding);
					})
				);
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)starStackPanelChildren).Add(
			 	(global::Android.Views.View) AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(textPanel, (panel) =>
					{
						// The text column gets a star size of weight 1, while the button that
						// follows gets no size set, so the text column is the child given the star
						// share of the row's width.
						global::Fenmerix.View.Controls.StarStackPanel.SetSize(panel, new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star));
					})
				);
		// Reads the same Children collection as starStackPanelChildren, so the button is appended
		// after textPanel and therefore appears to its right.
		global::Windows.UI.Xaml.Controls.UIElementCollection buttonHostChildren = ((global::Windows.UI.Xaml.Controls.Panel)starStackPanel).Children;
			// ActiveButton is a custom control, and its command is bound below through
			// ActiveCommandProperty rather than the standard ButtonBase.Command.
			global::Fenmerix.View.Controls.ActiveButton activeButton = new global::Fenmerix.View.Controls.ActiveButton() 
				{
					// Margin (0, 20, 10, 0) pushes the button 20 down from the row's top and keeps
					// it 10 in from the right edge.
					Style = (global::Windows.UI.Xaml.Style)GlobalStaticResources.EmptyAndErrorStatesButtonStyle,
					Margin = new global::Windows.UI.Xaml.Thickness(0.0, 20.0, 10.0, 0.0),
				};


		((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)buttonHostChildren).Add(
			 	(global::Android.Views.View) AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(activeButton, (button) =>
					{
						// The button's label is ButtonContent from the templated parent.
						var contentBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "ButtonContent", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, contentBinding);
						// The parent's ButtonActiveCommand, not ButtonCommand as in the vertical
						// layouts, feeds ActiveButton.ActiveCommandProperty.
						var commandBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "ButtonActiveCommand", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, commandBinding);
						// Visibility reuses the ButtonContent path with the EmptyStringToCollapsed
						// converter, so the label and whether the button shows come from one
						// property. The "Collapsed" fallback applies when the binding yields no
						// value.
						var visibilityBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "ButtonContent", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.EmptyStringToCollapsed, FallbackValue = (object)"Collapsed"};
						 	((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VisibilityProperty, visibilityBinding);
					})
				);
			
			// Set the Child element of Border
			border.Child = (global::Android.Views.View)starStackPanel;

			// Set properties on Border
			global::Windows.UI.Xaml.Controls.Border root = AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(border, (rootBorder) =>
					{
						// The root Border takes the templated parent's HorizontalAlignment, so the
						// whole row lines up the same way as the hosting control.
						var alignmentBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)rootBorder).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, alignmentBinding);
					});
			// Held as a DependencyObject because SetNameScope is called on that type.
			global::Windows.UI.Xaml.DependencyObject rootObject = root;
			// The name scope is attached only when the root is not null; otherwise root is
			// returned as it is.
			if (root != null)
			{
				// Gives the tree its own name scope, created at the start of Build, so names
				// inside this tree are looked up in that scope.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, __that);
			}
			
			// The Border is returned as an Android view, which is the type that Build declares.
			return root;
		}
	}
	/// <summary>
	/// Lays the state out vertically: a round icon badge, a centred title, a centred message and a
	/// standard Button.
	/// </summary>
	class _AVPStatePresenter_85fa29227244603450b7d3b854678fed_AVPStatePresenterRDSC5
	{
		/// <summary>
		/// Builds a 64 by 64 icon grid holding an ellipse with a path icon on top of it, then adds
		/// it to the vertical stack panel ahead of the title, the message and the button. The root
		/// panel's margin is bound to the templated parent's Padding. The stack panel with its name
		/// scope is returned.
		/// </summary>
		public Android.Views.View Build ()
		{
			// The scope is attached to the root only after every child has been added.
			global::Windows.UI.Xaml.NameScope __that = new global::Windows.UI.Xaml.NameScope();
			// A StackPanel with no orientation set stacks its children top to bottom in the order
			// they are added.
			global::Windows.UI.Xaml.Controls.StackPanel stackPanel = new global::Windows.UI.Xaml.Controls.StackPanel();
			// Children of the root stack panel, the collection the icon grid is added to first.
			global::Windows.UI.Xaml.Controls.UIElementCollection stackPanelChildren = ((global::Windows.UI.Xaml.Controls.Panel)stackPanel).Children;
			// The fixed 64 by 64 size sets the badge area that both the ellipse and the icon are
			// laid out in.
			global::Windows.UI.Xaml.Controls.Grid iconGrid = new global::Windows.UI.Xaml.Controls.Grid() 
				{
					Width = 64.0,
					Height = 64.0,
				};

			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)iconGrid).Children).Add(
			 	(global::Android.Views.View) AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse(), (ellipse) =>
					{
						((global::Windows.UI.Xaml.Shapes.Shape)ellipse).Fill = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color06Brush;
					})
				);
		// Same collection as the grid's Children used for the ellipse, so the path is added second
		// and is drawn above the ellipse, because both share the grid's single cell.
		global::Windows.UI.Xaml.Controls.UIElementCollection iconGridChildren = ((global::Windows.UI.Xaml.Controls.Panel)iconGrid).Children;
			// With a height of 32 inside the 64-high grid, a centred icon leaves 16 above and 16
			// below it.
			global::Fenmerix.View.Controls.PathControl iconPath = new global::Fenmerix.View.Controls.PathControl() 
				{
					Height = 32.0,
				};


		((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)iconGridChildren).Add(
			 	(global::Android.Views.View) AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(iconPath, (path) =>
					{
						// The icon's look comes entirely from the style held in the parent's
						// IconPathStyle property, so changing that property swaps the drawn icon's
						// style.
						var styleBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "IconPathStyle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)path).SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, styleBinding);
						// The icon's position inside the badge follows the parent's content
						// alignment. For example, with Center on both axes the 32-high path sits
						// in the middle of the 64 square.
						var verticalBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)path).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, verticalBinding);
						var horizontalBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)path).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, horizontalBinding);
					})
				);
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)stackPanelChildren).Add(
			 	(global::Android.Views.View) AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(iconGrid, (grid) =>
					{
						// The badge as a whole also follows HorizontalContentAlignment, so it
						// lines up with the title and message, which bind the same property.
						var alignmentBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)grid).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, alignmentBinding);
					})
				);
		// Another reference to the root stack panel's Children, so the title and message land
		// below the icon grid in that order.
		global::Windows.UI.Xaml.Controls.UIElementCollection textChildren = ((global::Windows.UI.Xaml.Controls.Panel)stackPanel).Children;
			// The centred title keeps 22 on each side, 20 above (the gap below the badge) and 15
			// below (the gap before the message).
			global::Windows.UI.Xaml.Controls.TextBlock titleText = new global::Windows.UI.Xaml.Controls.TextBlock() 
				{
					TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
					Margin = new global::Windows.UI.Xaml.Thickness(22.0, 20.0, 22.0, 15.0),
				};


		((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)textChildren).Add(
			 	(global::Android.Views.View) AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(titleText, (titleBlock) =>
					{
						// Text and style come from StateTitle and StateTitleTypo, the same paths
						// the row layout uses.
						var textBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "StateTitle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)titleBlock).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, textBinding);
						var styleBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "StateTitleTypo", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)titleBlock).SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, styleBinding);
						// Both TextAlignment inside the block and the block's own
						// HorizontalAlignment matter: the binding positions the block, while
						// Center arranges the lines within it.
						var alignmentBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)titleBlock).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, alignmentBinding);
					})
				);
		((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)textChildren).Add(
			 	(global::Android.Views.View) AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() 
				{
					// Side insets of 53 make the message narrower than the title. In a 360-wide
					// panel the title gets 360 − 44 = 316 and the message 360 − 106 = 254, so the
					// message wraps sooner.
					TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
					Margin = new global::Windows.UI.Xaml.Thickness(53.0, 0.0, 53.0, 0.0),
				}, (messageBlock) =>
					{
						// Unlike the row layout, the message here has no visibility binding, so
						// the block stays in the layout even when StateMessage is empty.
						var textBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "StateMessage", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)messageBlock).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, textBinding);
						var styleBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "StateMessageTypo", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)messageBlock).SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, styleBinding);
						// The message aligns the same way as the title and the badge, so all three
						// follow one parent property.
						var alignmentBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)messageBlock).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, alignmentBinding);
					})
				);
		// Same Children collection again, so the button goes last at the bottom of the stack.
		global::Windows.UI.Xaml.Controls.UIElementCollection buttonChildren = ((global::Windows.UI.Xaml.Controls.Panel)stackPanel).Children;
			// A standard Button styled from ShowtimesEmptyAndErrorStatesButtonStyle; no margin is
			// set here, so any spacing comes from that style.
			global::Windows.UI.Xaml.Controls.Button actionButton = new global::Windows.UI.Xaml.Controls.Button() 
				{
					Style = (global::Windows.UI.Xaml.Style)GlobalStaticResources.ShowtimesEmptyAndErrorStatesButtonStyle,
				};


		((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)buttonChildren).Add(
			 	(global::Android.Views.View) AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(actionButton, (button) =>
					{
						// The label is bound to ButtonContent, the same as in the row layout.
						var contentBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "ButtonContent", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, contentBinding);
						// The standard ButtonBase.Command is bound to the parent's ButtonCommand.
						var commandBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "ButtonCommand", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, commandBinding);
						// The button appears or collapses from ButtonContent through the
						// EmptyStringToCollapsed converter, with "Collapsed" as the fallback when
						// the binding yields no value.
						var visibilityBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "ButtonContent", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.EmptyStringToCollapsed, FallbackValue = (object)"Collapsed"};
						 	((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VisibilityProperty, visibilityBinding);
					})
				);
			
			// Set properties on StackPanel
			global::Windows.UI.Xaml.Controls.StackPanel root = AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(stackPanel, (rootPanel) =>
					{
						// The templated parent's Padding is applied as the stack panel's Margin,
						// so the parent's padding insets the whole content.
						var marginBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)rootPanel).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, marginBinding);
					});
			// Converted to DependencyObject for the SetNameScope call.
			global::Windows.UI.Xaml.DependencyObject rootObject = root;
			// The name scope is set only for a non-null root, the same as in the other two Build
			// methods.
			if (root != null)
			{
				// Attaches this call's own name scope to the finished tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, __that);
			}
			
			// The vertical stack panel is the root view returned to the caller.
			return root;
		}
	}
	/// <summary>
	/// Same vertical layout as the badge version, but the icon is a bound Image instead of an
	/// ellipse with a path.
	/// </summary>
	class _AVPStatePresenter_85fa29227244603450b7d3b854678fed_AVPStatePresenterRDSC6
	{
		/// <summary>
		/// Adds an Image, the title, the message and the button to one vertical stack panel in that
		/// order, binds the panel's margin to Padding and returns it with a new name scope. Apart
		/// from the Image, each child's bindings, margins and alignment match the badge layout.
		/// </summary>
		public Android.Views.View Build ()
		{
			// As in the other Build methods, the scope waits until the root is complete before it
			// is attached.
			global::Windows.UI.Xaml.NameScope __that = new global::Windows.UI.Xaml.NameScope();
			// Children are added to this panel directly, top to bottom, starting with the image.
			global::Windows.UI.Xaml.Controls.StackPanel stackPanel = new global::Windows.UI.Xaml.Controls.StackPanel();
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)stackPanel).Children).Add(
			 	(global::Android.Views.View) AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new global::Windows.UI.Xaml.Controls.Image() 
				{
					// UniformToFill scales the picture to cover the 64 by 64 box while keeping its
					// aspect ratio and crops the rest. For example, a 200 by 100 source is scaled
					// by max(64/200, 64/100) = 0.64 to 128 by 64, and 64 of its width is cut off.
					Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
					Width = 64.0,
					Height = 64.0,
				}, (image) =>
					{
						// The picture comes from the parent's ImageSource, so the caller supplies
						// the image and not a style or path.
						var sourceBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "ImageSource", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						image.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, sourceBinding);
						// The image follows the same content alignment as the title and message
						// below it.
						var alignmentBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						image.SetBinding(global::Windows.UI.Xaml.Controls.Image.HorizontalAlignmentProperty, alignmentBinding);
					})
				);
		((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)stackPanel).Children).Add(
			 	(global::Android.Views.View) AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() 
				{
					// Same title spacing as the badge layout: 22 at the sides, 20 above, 15 below.
					TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
					Margin = new global::Windows.UI.Xaml.Thickness(22.0, 20.0, 22.0, 15.0),
				}, (titleBlock) =>
					{
						// The title text and style come from StateTitle and StateTitleTypo.
						var textBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "StateTitle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)titleBlock).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, textBinding);
						var styleBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "StateTitleTypo", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)titleBlock).SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, styleBinding);
						// The title aligns with the image and the message through one shared
						// parent property.
						var alignmentBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)titleBlock).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, alignmentBinding);
					})
				);
		((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)stackPanel).Children).Add(
			 	(global::Android.Views.View) AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() 
				{
					// The wider 53 side insets narrow the message column compared with the title,
					// as in the badge layout.
					TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
					Margin = new global::Windows.UI.Xaml.Thickness(53.0, 0.0, 53.0, 0.0),
				}, (messageBlock) =>
					{
						// No visibility binding is set here, so an empty StateMessage still leaves
						// the block in place.
						var textBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "StateMessage", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)messageBlock).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, textBinding);
						var styleBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "StateMessageTypo", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)messageBlock).SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, styleBinding);
						// The message shares the HorizontalContentAlignment binding with the other
						// children.
						var alignmentBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)messageBlock).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, alignmentBinding);
					})
				);
		// The same stack panel Children, so the button is appended after the message and sits at
		// the bottom.
		global::Windows.UI.Xaml.Controls.UIElementCollection buttonChildren = ((global::Windows.UI.Xaml.Controls.Panel)stackPanel).Children;
			// Uses the same button style as the badge layout, so only the icon differs between the
			// two vertical trees.
			global::Windows.UI.Xaml.Controls.Button actionButton = new global::Windows.UI.Xaml.Controls.Button() 
				{
					Style = (global::Windows.UI.Xaml.Style)GlobalStaticResources.ShowtimesEmptyAndErrorStatesButtonStyle,
				};


		((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)buttonChildren).Add(
			 	(global::Android.Views.View) AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(actionButton, (button) =>
					{
						// The label is bound to ButtonContent.
						var contentBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "ButtonContent", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, contentBinding);
						// ButtonBase.Command is bound to the parent's ButtonCommand.
						var commandBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "ButtonCommand", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, commandBinding);
						// Visibility depends on ButtonContent through the converter, falling back
						// to "Collapsed" when the binding gives no value.
						var visibilityBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "ButtonContent", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.EmptyStringToCollapsed, FallbackValue = (object)"Collapsed"};
						 	((global::Uno.UI.Controls.BindableView)button).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VisibilityProperty, visibilityBinding);
					})
				);
			
			// Set properties on StackPanel
			global::Windows.UI.Xaml.Controls.StackPanel root = AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(stackPanel, (rootPanel) =>
					{
						// The parent's Padding becomes the root panel's Margin.
						var marginBinding = new global::Windows.UI.Xaml.Data.Binding(){Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
						 	((global::Uno.UI.Controls.BindableView)rootPanel).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, marginBinding);
					});
			// Converted to DependencyObject for the SetNameScope call.
			global::Windows.UI.Xaml.DependencyObject rootObject = root;
			if (root != null)
			{
				// The name scope is attached once the tree is complete.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, __that);
			}
			
			// The stack panel is returned as the Android view.
			return root;
		}
	}
}
