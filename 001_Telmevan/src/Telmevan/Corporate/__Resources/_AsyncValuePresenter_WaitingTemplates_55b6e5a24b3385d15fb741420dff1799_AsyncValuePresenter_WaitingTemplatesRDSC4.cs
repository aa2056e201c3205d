/*
 * Builds one placeholder row for a movie list as a two-column grid. The left column holds a
 * poster-sized block. The right column holds a vertical stack of three bars and a small outlined
 * box. The fixed height and vertical padding leave exactly the poster's height for content, and a
 * one-pixel bottom border draws the line between repeated rows. Elements are completed before they
 * are added, and the grid completes last.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// MoviesListItemWaitingTemplate, from the list item placeholder of AsyncValuePresenter_WaitingTemplates.xaml
	/// (ListItemWaitingTemplate): a 174-high row with an 80 by 120 poster block, three text bars and a button
	/// outline beside it.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC4
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The vertical room inside is 174 − 25 − 29 = 120, which is exactly the height of the
			// poster block. The 1-thick bottom border, coloured with Color06Brush, draws the
			// divider under each row.
			var grid1 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Height = 174d,
				Padding = new global::Windows.UI.Xaml.Thickness(22d, 25d, 22d, 29d),
				BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d),
			};
			// Column 0 is Auto and column 1 takes the rest. With the 80-wide poster plus its 20
			// right margin, the first column comes to 100.
			grid1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto) });
			grid1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star) });
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid1, global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, "Color05Brush", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid1, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "Color06Brush", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			// The poster block sets no column, so it lands in column 0. Its fill uses the same
			// Color06Brush as the divider.
			var rectangle2 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				Width = 80d,
				Height = 120d,
				Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 20d, 0d),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle2, global::Windows.UI.Xaml.Shapes.Rectangle.FillProperty, "Color06Brush", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			rectangle2.CreationComplete();
			grid1.Children.Add(rectangle2);
			var stackPanel3 = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				IsParsing = true,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
			};
			// All text placeholders sit in column 1, top-aligned so that they start level with the
			// poster.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(stackPanel3, 1);
			// The first bar stretches across the whole right column. The two bars after it have
			// fixed widths of 116 and 152.
			var rectangle4 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Margin = new global::Windows.UI.Xaml.Thickness(0d, 7d, 0d, 0d),
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			rectangle4.CreationComplete();
			stackPanel3.Children.Add(rectangle4);
			// Margins run left, top, right, bottom: a 21 gap above this bar and 2 below it
			// separate the title bar from the two detail bars.
			var rectangle5 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Margin = new global::Windows.UI.Xaml.Thickness(0d, 21d, 0d, 2d),
				Width = 116d,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			rectangle5.CreationComplete();
			stackPanel3.Children.Add(rectangle5);
			var rectangle6 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Width = 152d,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			rectangle6.CreationComplete();
			stackPanel3.Children.Add(rectangle6);
			// This box is 140 by 28 with corners rounded by 2, placed 23 below the last bar and
			// styled as a placeholder border.
			var border7 = new global::Windows.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Height = 28d,
				Width = 140d,
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(2d),
				Margin = new global::Windows.UI.Xaml.Thickness(0d, 23d, 0d, 0d),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderBorderStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			border7.CreationComplete();
			stackPanel3.Children.Add(border7);
			stackPanel3.CreationComplete();
			grid1.Children.Add(stackPanel3);
			grid1.CreationComplete();
			// No element is named, so the scope attached to the root stays empty.
			global::Windows.UI.Xaml.NameScope.SetNameScope(grid1, nameScope);
			return grid1;
		}
	}
}
