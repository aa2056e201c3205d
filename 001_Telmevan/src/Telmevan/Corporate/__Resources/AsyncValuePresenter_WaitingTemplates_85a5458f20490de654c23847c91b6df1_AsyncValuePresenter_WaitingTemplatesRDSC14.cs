/*
 * Builds a loading-state view of a ticket confirmation screen. It has a localized centered title,
 * two placeholder bars and a ticket frame. The frame holds a header border and two two-column rows
 * of placeholder rectangles, split by a thin line. The heights of both the header and the whole
 * frame are bound to the "pageState" application resource through converters, and each binding has
 * a fallback value. The outer panel gets its own NameScope and is then returned as an Android
 * view.
 */
namespace Telmevan.Corporate.__Resources
{
	class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC14
	{
		public Android.Views.View Build ()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var _this = new global::Windows.UI.Xaml.Controls.StackPanel();
			// The title text is read once, at build time, from the ResourceLoader for the current
			// view under the key "TicketConfirmation_ConfirmationTitle/Text". The margin is 24 on
			// the left and right, 22 on top and 12 below.
			_this.Children.Add(new global::Windows.UI.Xaml.Controls.TextBlock
			{Style = GlobalStaticResources.Typo06, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketConfirmation_ConfirmationTitle/Text"), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center, Margin = new global::Windows.UI.Xaml.Thickness(24, 22, 24, 12)}
			);
			// The first bar stretches between 40-unit side insets. The next one is a fixed 100
			// wide and centered, so together they suggest a long line of text over a short one.
			_this.Children.Add(new global::Windows.UI.Xaml.Shapes.Rectangle
			{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Margin = new global::Windows.UI.Xaml.Thickness(40, 0, 40, 4)}
			);
			_this.Children.Add(new global::Windows.UI.Xaml.Shapes.Rectangle
			{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, Width = 100}
			);
			// The Children(...) extension fills the frame in this order: header border, upper row,
			// divider line, lower row. Thickness(19, 0) means 19 on the left and right and 0 on
			// the top and bottom.
			_this.Children.Add(new global::Windows.UI.Xaml.Controls.StackPanel
			{Style = GlobalStaticResources.TicketFrameStackPanelStyle, Margin = new global::Windows.UI.Xaml.Thickness(19, 0)}
				.Children(new global::Windows.UI.Xaml.Controls.Border
				{Style = GlobalStaticResources.WaitingPlaceholderBorderStyle, CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4, 4, 0, 0)}
				.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((c149) =>
				{
					// The header height is bound to the indexer path "[GetState]" on the pageState
					// resource. That source is fetched from Application.Current.Resources when the
					// view is built, not looked up again later. PageStateToTicketHeaderHeight maps
					// the state to a height. The fallback of "100", given as text, is used when
					// the binding cannot produce a value.
					c149.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding
					{Path = "[GetState]"
					, Source = global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Windows.UI.Xaml.Application.Current.Resources["pageState"])
					, Converter = GlobalStaticResources.PageStateToTicketHeaderHeight
					, FallbackValue = "100"
					}
					);
				}
				), new global::Fenmerix.View.Controls.StarStackPanel
				{Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal, Margin = new global::Windows.UI.Xaml.Thickness(18, 20, 18, 12)}
					.Children(new global::Windows.UI.Xaml.Controls.StackPanel()
						.Children(new global::Windows.UI.Xaml.Shapes.Rectangle
						{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, Width = 72}
						, new global::Windows.UI.Xaml.Shapes.Rectangle
						{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 0, 0)}
						)
						.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((c152) =>
						{
							// This column gets a 1-star GridLength through StarStackPanel.SetSize.
							// The second column uses the same value, so neither column is weighted
							// above the other.
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c152, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
						}
						)
					, new global::Windows.UI.Xaml.Shapes.Rectangle
					{Style = GlobalStaticResources.VerticalWaitingSeparatorRectangleStyle, Margin = new global::Windows.UI.Xaml.Thickness(20, 2)}
					, new global::Windows.UI.Xaml.Controls.StackPanel()
						.Children(new global::Windows.UI.Xaml.Shapes.Rectangle
						{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, Width = 72}
						, new global::Windows.UI.Xaml.Shapes.Rectangle
						{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 0, 0)}
						)
						.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((c156) =>
						{
							// This value matches the first column's 1-star size. Changing only one
							// of the two changes how the row is balanced.
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c156, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
						}
						)
					)
				, new global::Windows.UI.Xaml.Shapes.Rectangle
				{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, Height = 1, Margin = new global::Windows.UI.Xaml.Thickness(18, 0)}
				, new global::Fenmerix.View.Controls.StarStackPanel
				{Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal, Margin = new global::Windows.UI.Xaml.Thickness(18, 12, 18, 18)}
					.Children(new global::Windows.UI.Xaml.Controls.StackPanel()
						.Children(new global::Windows.UI.Xaml.Shapes.Rectangle
						{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, Width = 72}
						, new global::Windows.UI.Xaml.Shapes.Rectangle
						{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 0, 0)}
						, new global::Windows.UI.Xaml.Shapes.Rectangle
						{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 0, 0)}
						)
						.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((c162) =>
						{
							// This column is star-sized like the columns in the upper row.
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c162, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
						}
						)
					, new global::Windows.UI.Xaml.Shapes.Rectangle
					{Style = GlobalStaticResources.VerticalWaitingSeparatorRectangleStyle, Margin = new global::Windows.UI.Xaml.Thickness(20, 2)}
					, new global::Windows.UI.Xaml.Controls.StackPanel()
						.Children(new global::Windows.UI.Xaml.Shapes.Rectangle
						{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, Width = 72}
						, new global::Windows.UI.Xaml.Shapes.Rectangle
						{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 0, 0)}
						, new global::Windows.UI.Xaml.Shapes.Rectangle
						{Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 0, 0)}
						)
						.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((c167) =>
						{
							// This mirrors the other column in the row: 1 star, so the two columns
							// stay even.
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c167, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
						}
						)
					)
			)
			.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((c169) =>
			{
				// The whole frame's height is bound the same way, but through
				// PageStateToPurchaseConfirmationTicketHeight with a fallback of "264". The header
				// binding above sits inside this frame, so both heights depend on the same page
				// state.
				c169.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding
				{Path = "[GetState]"
				, Source = global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Windows.UI.Xaml.Application.Current.Resources["pageState"])
				, Converter = GlobalStaticResources.PageStateToPurchaseConfirmationTicketHeight
				, FallbackValue = "264"
				}
				);
			}
			));
			// _this is a StackPanel, so the cast gives a DependencyObject here and the name scope
			// is attached to the returned panel.
			var resourceOwner = _this as global::Windows.UI.Xaml.DependencyObject;
			if (resourceOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(resourceOwner, nameScope);
			}
			return _this;
		}
	}
}
