#pragma warning disable 1591
// The generated part of TheatreAlertsPage, from TheatreAlertsPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class TheatreAlertsPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["HeaderAlertTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc4 = global::Telmevan.Corporate.TheatreAlertsPage_d7ebf77d7c25bace4e700f250e2ba3e8XamlApplyExtensions.TheatreAlertsPage_d7ebf77d7c25bace4e700f250e2ba3e8_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c2) =>
				{
					c2.IsParsing = true;
					c2.Margin = new global::Windows.UI.Xaml.Thickness(22d, 20d, 22d, 10d);
					c2.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Theatre].Name", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StringToUpperCaseString", out var rc3_) ? rc3_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc4, nameScopec1);
				return rootc4;
			}));
			this.Resources["AlertMessageTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec5 = new global::Windows.UI.Xaml.NameScope();
				var rootc7 = global::Telmevan.Corporate.TheatreAlertsPage_d7ebf77d7c25bace4e700f250e2ba3e8XamlApplyExtensions.TheatreAlertsPage_d7ebf77d7c25bace4e700f250e2ba3e8_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c6) =>
				{
					c6.IsParsing = true;
					c6.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 25d);
					c6.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Body" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
					c6.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc7, nameScopec5);
				return rootc7;
			}));
			this.Content = global::Telmevan.Corporate.TheatreAlertsPage_d7ebf77d7c25bace4e700f250e2ba3e8XamlApplyExtensions.TheatreAlertsPage_d7ebf77d7c25bace4e700f250e2ba3e8_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c8) =>
			{
				c8.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c8.Children.Add(global::Telmevan.Corporate.TheatreAlertsPage_d7ebf77d7c25bace4e700f250e2ba3e8XamlApplyExtensions.TheatreAlertsPage_d7ebf77d7c25bace4e700f250e2ba3e8_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c9) =>
				{
					c9.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c9, "TheatreAlerts_Title");
					c9.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatreAlerts_Title/Content");
					c9.CreationComplete();
				}));
				c8.Children.Add(global::Telmevan.Corporate.TheatreAlertsPage_d7ebf77d7c25bace4e700f250e2ba3e8XamlApplyExtensions.TheatreAlertsPage_d7ebf77d7c25bace4e700f250e2ba3e8_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c10) =>
				{
					c10.IsParsing = true;
					c10.IsItemClickEnabled = false;
					c10.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None;
					c10.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Theatre].Messages" });
					c10.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["AlertMessageTemplate"]);
					c10.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty, this.Resources["HeaderAlertTemplate"]);
					global::Fenmerix.View.Controls.StarStackPanel.SetSize(c10, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
					c10.CreationComplete();
				}));
				c8.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
