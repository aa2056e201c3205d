#pragma warning disable 1591
// The generated part of SearchMovies, from SearchMovies.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class SearchMovies : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Views/Content/MoviesListTemplates.xaml"));
			this.Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Views/Content/SearchTemplates.xaml"));
			this.Content = global::Telmevan.Corporate.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5XamlApplyExtensions.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c1.RowDefinitions.Add(global::Telmevan.Corporate.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5XamlApplyExtensions.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c2) =>
				{
					c2.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c1.RowDefinitions.Add(global::Telmevan.Corporate.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5XamlApplyExtensions.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c3) =>
				{
					c3.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c1.Children.Add(global::Telmevan.Corporate.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5XamlApplyExtensions.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c4) =>
				{
					c4.IsParsing = true;
					c4.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 2d, 0d);
					c4.Children.Add(global::Telmevan.Corporate.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5XamlApplyExtensions.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c5) =>
					{
						c5.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "SearchMovies_SearchWhatsOn");
						c5.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SearchText]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
						c5.MaxLength = 50;
						c5.InputScope = new global::Windows.UI.Xaml.Input.InputScope { Names = { new global::Windows.UI.Xaml.Input.InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue.Search) } };
						c5.IsSpellCheckEnabled = false;
						global::Fenmerix.View.Extensions.TextBoxExtendedProperties.SetAutoUpdateBindingDelay(c5, "0:0:0.5");
						global::Fenmerix.View.Extensions.TextBoxBehavior.SetDismissKeyboardOnEnter(c5, true);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconTextBoxStyle", false);
						c5.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SearchMovies_SearchWhatsOn/PlaceholderText");
						c5.CreationComplete();
					}));
					c4.Children.Add(global::Telmevan.Corporate.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5XamlApplyExtensions.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c6) =>
					{
						c6.IsParsing = true;
						c6.IsHitTestVisible = false;
						c6.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						c6.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c6.Width = 24d;
						c6.Height = 24d;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WhatsOnInactivePathControlStyle", false);
						c6.CreationComplete();
					}));
					c4.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5XamlApplyExtensions.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c7) =>
				{
					c7.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c7, 1);
					c7.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SearchResults]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "SearchMoviesListWaitingTemplate", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, "SearchResultEmptyTemplate", false);
					c7.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
					{
						var nameScopec8 = new global::Windows.UI.Xaml.NameScope();
						var rootc10 = global::Telmevan.Corporate.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5XamlApplyExtensions.SearchMovies_56b6dbd70ba16e8604545236ceef8ed5_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c9) =>
						{
							c9.IsParsing = true;
							c9.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "MovieItemTemplate", false);
							c9.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None;
							c9.IsItemClickEnabled = true;
							c9.SetBinding(global::Fenmerix.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowMovieShowtimes]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "LighterPressedStateListViewItemStyle", false);
							c9.CreationComplete();
						});
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootc10, nameScopec8);
						return rootc10;
					});
					c7.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
