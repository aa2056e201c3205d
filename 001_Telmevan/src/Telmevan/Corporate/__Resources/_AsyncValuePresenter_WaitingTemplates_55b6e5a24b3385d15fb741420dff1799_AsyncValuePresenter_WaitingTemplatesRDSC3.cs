/*
 * Builds the food confirmation loading placeholder on a StarStackPanel root. In order, the root
 * holds a header image, a centred title and two centred text bars, a left-aligned section bar, and
 * a nested panel that holds a separator and two horizontal rows. Each row pairs a fixed-width left
 * bar with a right-aligned bar. Children are completed and added innermost first: each row panel
 * completes before it joins the nested panel, and the nested panel completes before it joins the
 * root. The root completes last and then gets an empty name scope.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// FoodConfirmationWaitingTemplate, from AsyncValuePresenter_WaitingTemplates.xaml: the food order
	/// confirmation while it loads: the header image, the confirmation title, placeholder bars for the
	/// order text, and two rows of placeholder bars under a separator for the order lines.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC3
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var starStackPanel1 = new global::Fenmerix.View.Controls.StarStackPanel
			{
				IsParsing = true,
			};
			// The background is applied through the StarStackPanel type's own BackgroundProperty,
			// which is the property the resolver sets on this root.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(starStackPanel1, global::Fenmerix.View.Controls.StarStackPanel.BackgroundProperty, "Color05Brush", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			var image2 = new global::Windows.UI.Xaml.Controls.Image
			{
				IsParsing = true,
				Height = 80d,
				Source = "ms-appx:/Assets/img_Generic375x80.png",
				Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
			};
			image2.CreationComplete();
			starStackPanel1.Children.Add(image2);
			// The title's width and alignment match the first bar below it, so both are 272 wide
			// and centred on the same axis.
			var textBlock3 = new global::Windows.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Width = 272d,
				Margin = new global::Windows.UI.Xaml.Thickness(22d, 20d, 22d, 0d),
				TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
			};
			// The text block is tagged with an x:Uid and gets no Text here, so its wording depends
			// on localized resources that carry that key.
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock3, "FoodConfirmation_ConfirmationTitle");
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo06", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			textBlock3.CreationComplete();
			starStackPanel1.Children.Add(textBlock3);
			// This bar is 272 wide, the title's width, and sits 12 below the title. The next bar
			// is 100 wide and 8 lower, and both are centred.
			var rectangle4 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				Margin = new global::Windows.UI.Xaml.Thickness(22d, 12d, 22d, 0d),
				Width = 272d,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			rectangle4.CreationComplete();
			starStackPanel1.Children.Add(rectangle4);
			var rectangle5 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				Margin = new global::Windows.UI.Xaml.Thickness(22d, 8d, 22d, 0d),
				Width = 100d,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			rectangle5.CreationComplete();
			starStackPanel1.Children.Add(rectangle5);
			// This bar is left-aligned and has a 57 gap above it and 18 below, which sets it well
			// apart from the centred block above and the separator that follows.
			var rectangle6 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Margin = new global::Windows.UI.Xaml.Thickness(22d, 57d, 22d, 18d),
				Width = 100d,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			rectangle6.CreationComplete();
			starStackPanel1.Children.Add(rectangle6);
			// The nested panel is top-aligned, so it keeps to the height of its contents within
			// the share it is given instead of stretching them.
			var starStackPanel7 = new global::Fenmerix.View.Controls.StarStackPanel
			{
				IsParsing = true,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
			};
			// Of the root's six children, only this nested panel receives a star size of 1 through
			// StarStackPanel.SetSize.
			global::Fenmerix.View.Controls.StarStackPanel.SetSize(starStackPanel7, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
			// The separator has no width and stretches across, inset 22 on each side. Its look
			// comes from the separator style key.
			var rectangle8 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d),
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalWaitingSeparatorRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			rectangle8.CreationComplete();
			starStackPanel7.Children.Add(rectangle8);
			// The first row runs horizontally with an 18 gap under the separator. The second row
			// below it has no top margin of its own.
			var starStackPanel9 = new global::Fenmerix.View.Controls.StarStackPanel
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(22d, 18d, 22d, 0d),
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
			};
			var rectangle10 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Width = 100d,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			rectangle10.CreationComplete();
			starStackPanel9.Children.Add(rectangle10);
			// The right bar is only 60 wide, right-aligned, and given a star size of 1 within the
			// row, while the left bar keeps a fixed width of 100.
			var rectangle11 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
				Width = 60d,
			};
			global::Fenmerix.View.Controls.StarStackPanel.SetSize(rectangle11, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			rectangle11.CreationComplete();
			starStackPanel9.Children.Add(rectangle11);
			starStackPanel9.CreationComplete();
			starStackPanel7.Children.Add(starStackPanel9);
			var starStackPanel12 = new global::Fenmerix.View.Controls.StarStackPanel
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d),
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
			};
			// In the second row the left bar is 80 wide. Its right margin of 22 keeps a gap before
			// the price bar, and its bottom margin of 47, shared by the right bar, leaves space
			// under the last row.
			var rectangle13 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Margin = new global::Windows.UI.Xaml.Thickness(0d, 4d, 22d, 47d),
				Width = 80d,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			rectangle13.CreationComplete();
			starStackPanel12.Children.Add(rectangle13);
			var rectangle14 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
				Margin = new global::Windows.UI.Xaml.Thickness(0d, 4d, 0d, 47d),
				Width = 60d,
			};
			// This bar mirrors the first row's right bar: 60 wide, right-aligned, star size 1,
			// with the same 4-above and 47-below margins as its neighbour so that both line up.
			global::Fenmerix.View.Controls.StarStackPanel.SetSize(rectangle14, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			rectangle14.CreationComplete();
			starStackPanel12.Children.Add(rectangle14);
			starStackPanel12.CreationComplete();
			starStackPanel7.Children.Add(starStackPanel12);
			// Completion follows nesting: both rows complete before this panel, and this panel
			// completes before it is added to the root.
			starStackPanel7.CreationComplete();
			starStackPanel1.Children.Add(starStackPanel7);
			starStackPanel1.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(starStackPanel1, nameScope);
			return starStackPanel1;
		}
	}
}
