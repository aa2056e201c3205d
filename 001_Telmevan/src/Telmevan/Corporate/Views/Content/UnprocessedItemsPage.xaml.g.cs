#pragma warning disable 1591
// The generated part of UnprocessedItemsPage, from UnprocessedItemsPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class UnprocessedItemsPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["TitleTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc3 = global::Telmevan.Corporate.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06XamlApplyExtensions.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c2) =>
				{
					c2.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "UnprocessedItems_Title");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo10", false);
					c2.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
					c2.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
					c2.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
					c2.Margin = new global::Windows.UI.Xaml.Thickness(41d, 17d, 40d, 17d);
					c2.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("UnprocessedItems_Title/Text");
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc3, nameScopec1);
				return rootc3;
			}));
			this.Resources["ExtraModifierTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec4 = new global::Windows.UI.Xaml.NameScope();
				var rootc6 = global::Telmevan.Corporate.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06XamlApplyExtensions.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c5) =>
				{
					c5.IsParsing = true;
					c5.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Name" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
					c5.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc6, nameScopec4);
				return rootc6;
			}));
			this.Resources["UnprocessedOrderItemTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec7 = new global::Windows.UI.Xaml.NameScope();
				var rootc12 = global::Telmevan.Corporate.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06XamlApplyExtensions.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c8) =>
				{
					c8.IsParsing = true;
					c8.Children.Add(global::Telmevan.Corporate.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06XamlApplyExtensions.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c9) =>
					{
						c9.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalWaitingSeparatorRectangleStyle", false);
						c9.CreationComplete();
					}));
					c8.Children.Add(global::Telmevan.Corporate.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06XamlApplyExtensions.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c10) =>
					{
						c10.IsParsing = true;
						c10.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Name" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false);
						c10.Margin = new global::Windows.UI.Xaml.Thickness(24d, 12d, 24d, 2d);
						c10.CreationComplete();
					}));
					c8.Children.Add(global::Telmevan.Corporate.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06XamlApplyExtensions.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsControl(), (global::Windows.UI.Xaml.Controls.ItemsControl c11) =>
					{
						c11.IsParsing = true;
						c11.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderExtraModifiers" });
						c11.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["ExtraModifierTemplate"]);
						c11.Margin = new global::Windows.UI.Xaml.Thickness(24d, 0d, 24d, 12d);
						c11.CreationComplete();
					}));
					c8.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc12, nameScopec7);
				return rootc12;
			}));
			this.Resources["ContentTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec13 = new global::Windows.UI.Xaml.NameScope();
				var rootc15 = global::Telmevan.Corporate.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06XamlApplyExtensions.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c14) =>
				{
					c14.IsParsing = true;
					c14.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "UnprocessedItems" });
					c14.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["UnprocessedOrderItemTemplate"]);
					c14.IsItemClickEnabled = false;
					c14.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None;
					c14.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 3d);
					c14.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc15, nameScopec13);
				return rootc15;
			}));
			this.Content = global::Telmevan.Corporate.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06XamlApplyExtensions.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(new global::Fenmerix.View.Controls.AnimatedContentControl(), (global::Fenmerix.View.Controls.AnimatedContentControl c16) =>
			{
				c16.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FadeInFadeOutContentStyle", false);
				c16.SetBinding(global::Fenmerix.View.Controls.AnimatedContentControl.IsAnimatingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsShowing]" });
				c16.Content = global::Telmevan.Corporate.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06XamlApplyExtensions.UnprocessedItemsPage_cb40e2d500a1a7bd8d35f3e9aa457f06_XamlApply(new global::Telmevan.Corporate.Views.Controls.PopupPresenter(), (global::Telmevan.Corporate.Views.Controls.PopupPresenter c17) =>
				{
					c17.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ContentHeaderPopupPresenterStyle", false);
					c17.SetBinding(global::Telmevan.Corporate.Views.Controls.PopupPresenter.CloseCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Telmevan.Corporate.Views.Controls.PopupPresenter.CloseButtonForegroundProperty, "Color02Brush", false);
					c17.SetBinding(global::Telmevan.Corporate.Views.Controls.PopupPresenter.TitleProperty, new global::Windows.UI.Xaml.Data.Binding {  });
					c17.SetValue(global::Telmevan.Corporate.Views.Controls.PopupPresenter.TitleTemplateProperty, this.Resources["TitleTemplate"]);
					c17.TitleMargin = new global::Windows.UI.Xaml.Thickness(20d, 0d, 20d, 0d);
					c17.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {  });
					c17.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, this.Resources["ContentTemplate"]);
					c17.CreationComplete();
				});
				c16.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
