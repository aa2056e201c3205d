/*
 * Builds the food menu loading placeholder top to bottom in a vertical panel: a packaged header
 * image, a short title bar, then four identical rows drawn from one shared row template. Each
 * element gets its look by resource key and is completed before it is added to its parent. The
 * panel completes last, and then receives an empty name scope.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// ConcessionMenuWaitingTemplate: the food menu while it loads: the header image of the food pages, a
	/// title bar, and four menu rows (MenusWaitingItemTemplate).
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC2
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var stackPanel1 = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				IsParsing = true,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(stackPanel1, global::Windows.UI.Xaml.Controls.StackPanel.BackgroundProperty, "Color05Brush", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			// The image is loaded from the app package. UniformToFill fills the whole 80-high
			// strip and crops whatever overflows, so the top of the placeholder stays at a fixed
			// 80 whatever the width.
			var image2 = new global::Windows.UI.Xaml.Controls.Image
			{
				IsParsing = true,
				Height = 80d,
				Source = "ms-appx:/Assets/img_Generic375x80.png",
				Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
			};
			image2.CreationComplete();
			stackPanel1.Children.Add(image2);
			// This is a 150-wide title bar, inset 22 on the left and right and 20 above and below.
			// No height is set here, so any height it has must come from
			// WaitingPlaceholderRectangleStyle.
			var rectangle3 = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Margin = new global::Windows.UI.Xaml.Thickness(22d, 20d, 22d, 20d),
				Width = 150d,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			rectangle3.CreationComplete();
			stackPanel1.Children.Add(rectangle3);
			// Each of the four rows sets only its ContentTemplate key. Changing
			// MenusWaitingItemTemplate therefore changes every row at once, and the number of
			// blocks like this one sets the row count.
			var contentControl4 = new global::Windows.UI.Xaml.Controls.ContentControl
			{
				IsParsing = true,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl4, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MenusWaitingItemTemplate", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			contentControl4.CreationComplete();
			stackPanel1.Children.Add(contentControl4);
			var contentControl5 = new global::Windows.UI.Xaml.Controls.ContentControl
			{
				IsParsing = true,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl5, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MenusWaitingItemTemplate", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			contentControl5.CreationComplete();
			stackPanel1.Children.Add(contentControl5);
			var contentControl6 = new global::Windows.UI.Xaml.Controls.ContentControl
			{
				IsParsing = true,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl6, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MenusWaitingItemTemplate", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			contentControl6.CreationComplete();
			stackPanel1.Children.Add(contentControl6);
			var contentControl7 = new global::Windows.UI.Xaml.Controls.ContentControl
			{
				IsParsing = true,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl7, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MenusWaitingItemTemplate", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			contentControl7.CreationComplete();
			stackPanel1.Children.Add(contentControl7);
			stackPanel1.CreationComplete();
			// No names are registered, so the scope attached here stays empty.
			global::Windows.UI.Xaml.NameScope.SetNameScope(stackPanel1, nameScope);
			return stackPanel1;
		}
	}
}
