/*
 * Builds the view tree for one TextBox under TextBoxWithBottomContentStyle. The root grid has two
 * columns (Star, Auto) and two rows (Auto, Star). The line, the text scroller with its stacked
 * placeholder, and the delete button are all placed in row 1. Padding, Background,
 * BorderThickness, BorderBrush, VerticalContentAlignment, PlaceholderText and IsEnabled reach the
 * parts through TemplatedParent bindings. The named parts share one name scope that is attached to
 * the root after the root is complete, and the two state groups fade the box when disabled and
 * reveal the delete button.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of TextBoxWithBottomContentStyle, from the TextBox template of TextBox.xaml: the text
	/// (ContentElement) and its placeholder in the lower row over the bottom border line, with the delete
	/// button beside them; the upper row is left for content above the text.
	/// </summary>
	internal class _TextBox_b878ea76af3eb490222c1659484eda42_TextBoxRDSC4
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Names registered in this scope are how the TextBox's parts are found, so the strings
			// must stay as they are. The scope is attached to the root only at the end.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootGrid = new global::Windows.UI.Xaml.Controls.Grid
			{
				// Every element is flagged IsParsing while it is filled, and it gets its
				// CreationComplete call after its settings and children, before it is added to its
				// parent.
				IsParsing = true,
				Name = "RootGrid",
				MinHeight = 48d,
			};
			nameScope.RegisterName("RootGrid", rootGrid);
			// The delete button's Auto column takes its measured width and the Star column takes
			// the rest. For example, a 268-wide grid with a 44-wide button leaves 224 for the
			// text.
			rootGrid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star) });
			rootGrid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto) });
			// Row 0 is Auto and no element here is placed in it, so it measures 0 high and row 1
			// gets all the height. With MinHeight 48, row 1 is at least 48 minus any vertical
			// padding margin.
			rootGrid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto) });
			rootGrid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star) });
			// The TextBox's Padding becomes the grid's margin, so it moves both rows, the line and
			// the button together.
			rootGrid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootGrid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			var border1 = new global::Windows.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 20d, 0d),
			};
			// Each element meant for the lower row needs its own SetRow(…, 1). Without it, the
			// element falls into row 0, the Auto row.
			global::Windows.UI.Xaml.Controls.Grid.SetRow(border1, 1);
			// Spanning both columns makes the line run under the delete button too, and the 20
			// right margin ends it 20 short of the right edge.
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(border1, 2);
			// The TextBox's thickness and brush draw this line; a bottom-only thickness gives just
			// an underline.
			border1.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			border1.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			border1.CreationComplete();
			rootGrid.Children.Add(border1);
			var grid2 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
			};
			// The inner grid is in row 1, column 0. The scroller and the placeholder share its one
			// cell, with the placeholder, added second, on top.
			global::Windows.UI.Xaml.Controls.Grid.SetRow(grid2, 1);
			var contentElement = new global::Windows.UI.Xaml.Controls.ScrollViewer
			{
				IsParsing = true,
				Name = "ContentElement",
				IsTabStop = false,
				ZoomMode = global::Windows.UI.Xaml.Controls.ZoomMode.Disabled,
			};
			nameScope.RegisterName("ContentElement", contentElement);
			// The Raw view keeps the scroller out of the control and content views of UI
			// automation, so the TextBox is what gets reported instead of its inner scroller.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentElement, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			contentElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Using BorderThickness as the margin keeps the text off the line. For example, a
			// 0,0,0,1 thickness lifts it 1 above the line. The placeholder gets the same margin
			// and alignment so the two line up.
			contentElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentElement.CreationComplete();
			grid2.Children.Add(contentElement);
			// The placeholder lies on top of the text, so it takes no focus and no hit tests,
			// letting taps pass through to the scroller.
			var placeholderTextContentPresenter = new global::Windows.UI.Xaml.Controls.ContentControl
			{
				IsParsing = true,
				Name = "PlaceholderTextContentPresenter",
				FontWeight = global::Windows.UI.Text.FontWeights.Normal,
				IsTabStop = false,
				IsHitTestVisible = false,
			};
			nameScope.RegisterName("PlaceholderTextContentPresenter", placeholderTextContentPresenter);
			placeholderTextContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The placeholder is coloured by the Color08Brush resource from the app's global
			// static resources, independent of the TextBox Foreground.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(placeholderTextContentPresenter, global::Windows.UI.Xaml.Controls.ContentControl.ForegroundProperty, "Color08Brush", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			placeholderTextContentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			placeholderTextContentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			placeholderTextContentPresenter.CreationComplete();
			grid2.Children.Add(placeholderTextContentPresenter);
			grid2.CreationComplete();
			rootGrid.Children.Add(grid2);
			// The button is hidden at opacity 0 until the ButtonVisible state sets it to 1. Its 20
			// right padding with right-aligned content matches the line's 20 right margin.
			var deleteButton = new global::Windows.UI.Xaml.Controls.Button
			{
				IsParsing = true,
				Name = "DeleteButton",
				Content = "\uE10A",
				IsTabStop = false,
				Opacity = 0d,
				Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 20d, 0d),
				HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
			};
			nameScope.RegisterName("DeleteButton", deleteButton);
			global::Windows.UI.Xaml.Controls.Grid.SetRow(deleteButton, 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(deleteButton, 1);
			// The button is enabled only while the TextBox is.
			deleteButton.SetBinding(global::Windows.UI.Xaml.Controls.Button.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(deleteButton, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DeleteOrRevealButtonStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			deleteButton.CreationComplete();
			rootGrid.Children.Add(deleteButton);
			// These names must match the states the TextBox moves to. Setters reach their targets
			// by reference, and the string values are converted to Opacity. States without setters
			// keep the local values, so outside Disabled the opacity is the one set outside the
			// states, and in ButtonCollapsed the button is left at its local opacity of 0.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, new global::System.Collections.Generic.List<global::Windows.UI.Xaml.VisualStateGroup>
			{
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "Disabled",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(rootGrid, "Opacity"), "0.3"),
							},
						},
						new global::Windows.UI.Xaml.VisualState { Name = "Normal" },
						new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" },
						new global::Windows.UI.Xaml.VisualState { Name = "Focused" },
					},
				},
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "ButtonStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "ButtonVisible",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(deleteButton, "Opacity"), "1"),
							},
						},
						new global::Windows.UI.Xaml.VisualState { Name = "ButtonCollapsed" },
					},
				},
			});
			// The root is completed after its state groups are set, and the scope is attached
			// last, once all four names have been registered.
			rootGrid.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootGrid, nameScope);
			return rootGrid;
		}
	}
}
