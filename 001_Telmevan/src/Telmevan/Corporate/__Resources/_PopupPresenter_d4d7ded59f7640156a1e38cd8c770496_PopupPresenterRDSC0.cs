/*
 * Stacks two layers in one Grid cell on each call: a dismiss button that fills the area, and over
 * it a centred card. The card holds a header with the title and a close icon button, followed by
 * the content. Both buttons send the templated parent's CloseCommand, so a tap outside the card
 * and a tap on the icon run the same command. Title, alignments, margin, MinHeight, icon colour,
 * content and template all come through TemplatedParent bindings, while colours and styles come
 * from named resources. No names are registered in the scope attached to the root.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of DefaultPopupPresenterStyle, from PopupPresenter.xaml (PopupPresenterTemplate): a dismiss
	/// button over the whole area, and a Color05Brush card with the title, a close button and the content.
	/// </summary>
	internal class _PopupPresenter_d4d7ded59f7640156a1e38cd8c770496_PopupPresenterRDSC0
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var grid1 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
			};
			// Drawn first and under the card, so it receives only taps that land outside the card.
			var activeButton2 = new global::Fenmerix.View.Controls.ActiveButton
			{
				IsParsing = true,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(activeButton2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DismissButtonStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			activeButton2.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CloseCommand", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			activeButton2.CreationComplete();
			grid1.Children.Add(activeButton2);
			// Margins are 12 left and right and 50 top and bottom. In a 360-wide area the card is
			// stretched to 336 (360 − 12 − 12) and is centred vertically with at least 50 clear
			// above and below.
			var stackPanel3 = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(12d, 50d, 12d, 50d),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4d),
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(stackPanel3, global::Windows.UI.Xaml.Controls.StackPanel.BackgroundProperty, "Color05Brush", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			// MinHeight follows the templated parent, so the card never measures shorter than the
			// presenter's MinHeight, even with little content.
			stackPanel3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MinHeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// With no rows or columns, the title and close button share one cell and the button
			// sits over the title's top right; TitleMargin is how the title is kept clear of it.
			var grid4 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
			};
			var textBlock5 = new global::Windows.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
			};
			textBlock5.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Title", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The style goes on between the bindings. The bindings are local values either way and
			// take precedence over any setter Typo10 has for Text, alignment or margin.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo10", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			textBlock5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TitleHorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			textBlock5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TitleVerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			textBlock5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TitleMargin", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			textBlock5.CreationComplete();
			grid4.Children.Add(textBlock5);
			// A Padding of 20 around the 13 by 13 icon gives a tap area of about 53 by 53 (20 + 13
			// + 20), pinned to the header's top right.
			var activeButton6 = new global::Fenmerix.View.Controls.ActiveButton
			{
				IsParsing = true,
				Padding = new global::Windows.UI.Xaml.Thickness(20d),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(activeButton6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconButtonStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			activeButton6.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CloseCommand", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			var pathControl7 = new global::Fenmerix.View.Controls.PathControl
			{
				IsParsing = true,
				Width = 13d,
				Height = 13d,
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(pathControl7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CancelPathControlStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			// The icon colour follows the presenter's CloseButtonForeground, not the button's own
			// foreground.
			pathControl7.SetBinding(global::Fenmerix.View.Controls.PathControl.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CloseButtonForeground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			pathControl7.CreationComplete();
			// The icon is completed before it becomes the button's Content, and the button
			// completes only after that.
			activeButton6.Content = pathControl7;
			activeButton6.CreationComplete();
			grid4.Children.Add(activeButton6);
			grid4.CreationComplete();
			stackPanel3.Children.Add(grid4);
			var contentPresenter8 = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
			};
			contentPresenter8.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter8.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter8.CreationComplete();
			// Added after the header in the vertical stack panel, so the content sits below the
			// title row.
			stackPanel3.Children.Add(contentPresenter8);
			stackPanel3.CreationComplete();
			grid1.Children.Add(stackPanel3);
			grid1.CreationComplete();
			// The scope is attached last, to the root, although nothing was registered in it.
			global::Windows.UI.Xaml.NameScope.SetNameScope(grid1, nameScope);
			return grid1;
		}
	}
}
