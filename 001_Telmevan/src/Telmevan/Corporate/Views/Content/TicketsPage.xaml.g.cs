#pragma warning disable 1591
// The generated part of TicketsPage, from TicketsPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class TicketsPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Views/Content/NextShowItemResources.xaml"));
			this.Resources["NextShowTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc3 = global::Telmevan.Corporate.TicketsPage_9746f162370f107a604899231ea4747aXamlApplyExtensions.TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(new global::Telmevan.Corporate.Views.Content.NextShow(), (global::Telmevan.Corporate.Views.Content.NextShow c2) =>
				{
					c2.IsParsing = true;
					c2.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c2.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc3, nameScopec1);
				return rootc3;
			}));
			this.Resources["UpcomingShowsTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec4 = new global::Windows.UI.Xaml.NameScope();
				var rootc6 = global::Telmevan.Corporate.TicketsPage_9746f162370f107a604899231ea4747aXamlApplyExtensions.TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(new global::Telmevan.Corporate.Views.Content.UpcomingShows(), (global::Telmevan.Corporate.Views.Content.UpcomingShows c5) =>
				{
					c5.IsParsing = true;
					c5.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c5.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c5.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc6, nameScopec4);
				return rootc6;
			}));
			this.Resources["RecentlyWatchedTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec7 = new global::Windows.UI.Xaml.NameScope();
				var rootc9 = global::Telmevan.Corporate.TicketsPage_9746f162370f107a604899231ea4747aXamlApplyExtensions.TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(new global::Telmevan.Corporate.Views.Content.RecentlyWatched(), (global::Telmevan.Corporate.Views.Content.RecentlyWatched c8) =>
				{
					c8.IsParsing = true;
					c8.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c8.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c8.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc9, nameScopec7);
				return rootc9;
			}));
			this.Resources["TicketsContentTemplateSelector"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.TicketsPage_9746f162370f107a604899231ea4747aXamlApplyExtensions.TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(new global::Telmevan.Corporate.Views.TemplateSelectors.TicketsContentTemplateSelector(), (global::Telmevan.Corporate.Views.TemplateSelectors.TicketsContentTemplateSelector c10) =>
			{
				c10.NextShowTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["NextShowTemplate"];
				c10.UpcomingShowsTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["UpcomingShowsTemplate"];
				c10.RecentlyWatchedTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["RecentlyWatchedTemplate"];
			}));
			this.Content = global::Telmevan.Corporate.TicketsPage_9746f162370f107a604899231ea4747aXamlApplyExtensions.TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c11) =>
			{
				c11.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c11.RowDefinitions.Add(global::Telmevan.Corporate.TicketsPage_9746f162370f107a604899231ea4747aXamlApplyExtensions.TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c12) =>
				{
					c12.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c11.RowDefinitions.Add(global::Telmevan.Corporate.TicketsPage_9746f162370f107a604899231ea4747aXamlApplyExtensions.TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c13) =>
				{
					c13.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c11.Children.Add(global::Telmevan.Corporate.TicketsPage_9746f162370f107a604899231ea4747aXamlApplyExtensions.TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(new global::Telmevan.Corporate.Views.Content.NavigationHeader(), (global::Telmevan.Corporate.Views.Content.NavigationHeader c14) =>
				{
					c14.IsParsing = true;
					c14.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[NavigationHeaderViewModel]" });
					c14.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsAuthenticated]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc15_) ? rc15_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
					c14.CreationComplete();
				}));
				c11.Children.Add(global::Telmevan.Corporate.TicketsPage_9746f162370f107a604899231ea4747aXamlApplyExtensions.TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c16) =>
				{
					c16.IsParsing = true;
					c16.Padding = new global::Windows.UI.Xaml.Thickness(22d, 0d, 4d, 0d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CommandBarBorderStyle", false);
					c16.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsAuthenticated]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc17_) ? rc17_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
					c16.Child = global::Telmevan.Corporate.TicketsPage_9746f162370f107a604899231ea4747aXamlApplyExtensions.TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c18) =>
					{
						c18.IsParsing = true;
						c18.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedSection][Title]" });
						c18.MaxLines = 1;
						c18.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo71", false);
						c18.CreationComplete();
					});
					c16.CreationComplete();
				}));
				c11.Children.Add(global::Telmevan.Corporate.TicketsPage_9746f162370f107a604899231ea4747aXamlApplyExtensions.TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c19) =>
				{
					c19.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c19, 1);
					c19.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[NavigationHeaderViewModel][SelectedSection]" });
					c19.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, this.Resources["TicketsContentTemplateSelector"]);
					c19.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c19.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c19.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c19.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c19.CreationComplete();
				}));
				c11.Children.Add(global::Telmevan.Corporate.TicketsPage_9746f162370f107a604899231ea4747aXamlApplyExtensions.TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c20) =>
				{
					c20.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c20, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BackgroundOverlayRectangleSytle", false);
					c20.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[DisplayDimmingBackground]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc21_) ? rc21_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
					c20.CreationComplete();
				}));
				c11.Children.Add(global::Telmevan.Corporate.TicketsPage_9746f162370f107a604899231ea4747aXamlApplyExtensions.TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(new global::Telmevan.Corporate.Views.Content.BottomBar(), (global::Telmevan.Corporate.Views.Content.BottomBar c22) =>
				{
					c22.IsParsing = true;
					c22.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[BottomBarViewModel]" });
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c22, 1);
					c22.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
					c22.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(c22, 6d);
					c22.CreationComplete();
				}));
				c11.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
