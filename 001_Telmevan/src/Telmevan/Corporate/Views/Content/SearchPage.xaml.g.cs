#pragma warning disable 1591
// The generated part of SearchPage, from SearchPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class SearchPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["SearchTheatresTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc3 = global::Telmevan.Corporate.SearchPage_3539ad3e5e11d41a6425daaa6df6d141XamlApplyExtensions.SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(new global::Telmevan.Corporate.Views.Content.SearchTheatres(), (global::Telmevan.Corporate.Views.Content.SearchTheatres c2) =>
				{
					c2.IsParsing = true;
					c2.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c2.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c2.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c2.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc3, nameScopec1);
				return rootc3;
			}));
			this.Resources["SearchMoviesTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec4 = new global::Windows.UI.Xaml.NameScope();
				var rootc6 = global::Telmevan.Corporate.SearchPage_3539ad3e5e11d41a6425daaa6df6d141XamlApplyExtensions.SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(new global::Telmevan.Corporate.Views.Content.SearchMovies(), (global::Telmevan.Corporate.Views.Content.SearchMovies c5) =>
				{
					c5.IsParsing = true;
					c5.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c5.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c5.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c5.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c5.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc6, nameScopec4);
				return rootc6;
			}));
			this.Resources["SearchContentTemplateSelector"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.SearchPage_3539ad3e5e11d41a6425daaa6df6d141XamlApplyExtensions.SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(new global::Telmevan.Corporate.Views.TemplateSelectors.SearchContentTemplateSelector(), (global::Telmevan.Corporate.Views.TemplateSelectors.SearchContentTemplateSelector c7) =>
			{
				c7.SearchTheatresTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["SearchTheatresTemplate"];
				c7.SearchMoviesTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["SearchMoviesTemplate"];
			}));
			this.Content = global::Telmevan.Corporate.SearchPage_3539ad3e5e11d41a6425daaa6df6d141XamlApplyExtensions.SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c8) =>
			{
				c8.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c8.RowDefinitions.Add(global::Telmevan.Corporate.SearchPage_3539ad3e5e11d41a6425daaa6df6d141XamlApplyExtensions.SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c9) =>
				{
					c9.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c8.RowDefinitions.Add(global::Telmevan.Corporate.SearchPage_3539ad3e5e11d41a6425daaa6df6d141XamlApplyExtensions.SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c10) =>
				{
					c10.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c8.Children.Add(global::Telmevan.Corporate.SearchPage_3539ad3e5e11d41a6425daaa6df6d141XamlApplyExtensions.SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(new global::Telmevan.Corporate.Views.Content.NavigationHeader(), (global::Telmevan.Corporate.Views.Content.NavigationHeader c11) =>
				{
					c11.IsParsing = true;
					c11.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[NavigationHeaderViewModel]" });
					c11.CreationComplete();
				}));
				c8.Children.Add(global::Telmevan.Corporate.SearchPage_3539ad3e5e11d41a6425daaa6df6d141XamlApplyExtensions.SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c12) =>
				{
					c12.IsParsing = true;
					c12.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CommandBarBorderStyle", false);
					c12.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[NavigationHeaderViewModel][IsNavigationBarExpanded]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc13_) ? rc13_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Visible" });
					c12.Child = global::Telmevan.Corporate.SearchPage_3539ad3e5e11d41a6425daaa6df6d141XamlApplyExtensions.SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c14) =>
					{
						c14.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c14, "SearchPage_Cancel");
						c14.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CommandBarActiveButtonStyle", false);
						c14.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SearchPage_Cancel/Content");
						c14.CreationComplete();
					});
					c12.CreationComplete();
				}));
				c8.Children.Add(global::Telmevan.Corporate.SearchPage_3539ad3e5e11d41a6425daaa6df6d141XamlApplyExtensions.SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c15) =>
				{
					c15.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c15, 1);
					c15.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c15.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c15.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c15.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c15.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[NavigationHeaderViewModel][SelectedSection]" });
					c15.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, this.Resources["SearchContentTemplateSelector"]);
					c15.CreationComplete();
				}));
				c8.Children.Add(global::Telmevan.Corporate.SearchPage_3539ad3e5e11d41a6425daaa6df6d141XamlApplyExtensions.SearchPage_3539ad3e5e11d41a6425daaa6df6d141_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c16) =>
				{
					c16.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c16, 1);
					c16.Margin = new global::Windows.UI.Xaml.Thickness(0d, 44d, 0d, 0d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BackgroundOverlayRectangleSytle", false);
					c16.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[NavigationHeaderViewModel][IsNavigationBarExpanded]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc17_) ? rc17_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
					c16.CreationComplete();
				}));
				c8.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
