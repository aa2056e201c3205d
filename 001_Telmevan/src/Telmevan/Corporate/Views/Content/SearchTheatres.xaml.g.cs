#pragma warning disable 1591
// The generated part of SearchTheatres, from SearchTheatres.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class SearchTheatres : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Views/Content/SearchTemplates.xaml"));
			this.Resources["ResultGroupHeaderTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc5 = global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c2) =>
				{
					c2.IsParsing = true;
					c2.Height = 40d;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c2.Child = global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c3) =>
					{
						c3.IsParsing = true;
						c3.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c3.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
						c3.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Key", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StringToUpperCaseString", out var rc4_) ? rc4_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c3.CreationComplete();
					});
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc5, nameScopec1);
				return rootc5;
			}));
			this.Resources["ResultTheatreItemTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec6 = new global::Windows.UI.Xaml.NameScope();
				var rootc17 = global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c7) =>
				{
					c7.IsParsing = true;
					c7.MinHeight = 80d;
					c7.BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color06Brush", false);
					c7.Children.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c8) =>
					{
						c8.IsParsing = true;
						c8.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c8.Margin = new global::Windows.UI.Xaml.Thickness(22d, 12d, 22d, 12d);
						c8.Children.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c9) =>
						{
							c9.IsParsing = true;
							c9.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 42d, 0d);
							c9.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
							c9.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
							c9.Children.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c10) =>
							{
								c10.IsParsing = true;
								c10.MaxLines = 2;
								c10.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Name" });
								global::Fenmerix.View.Controls.StarStackPanel.SetSize(c10, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto));
								global::Fenmerix.View.Controls.StarStackPanel.SetPriority(c10, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo10", false);
								c10.CreationComplete();
							}));
							c9.Children.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c11) =>
							{
								c11.IsParsing = true;
								c11.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
								c11.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
								c11.Width = 12d;
								c11.Height = 12d;
								c11.Margin = new global::Windows.UI.Xaml.Thickness(4d, 5d, 0d, 0d);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FavouriteTheatrePathControlStyle", false);
								c11.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsFavourite", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc12_) ? rc12_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
								global::Fenmerix.View.Controls.StarStackPanel.SetPriority(c11, 0);
								c11.CreationComplete();
							}));
							c9.CreationComplete();
						}));
						c8.Children.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c13) =>
						{
							c13.IsParsing = true;
							c13.MaxLines = 2;
							c13.Margin = new global::Windows.UI.Xaml.Thickness(0d, 6d, 42d, 6d);
							c13.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Address" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", false);
							c13.CreationComplete();
						}));
						c8.Children.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c14) =>
						{
							c14.IsParsing = true;
							c14.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Distance", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DistanceToString", out var rc15_) ? rc15_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo64", false);
							c14.CreationComplete();
						}));
						c8.CreationComplete();
					}));
					c7.Children.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c16) =>
					{
						c16.IsParsing = true;
						c16.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 22d, 0d);
						c16.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BigRightChevronPathControlStyle", false);
						c16.CreationComplete();
					}));
					c7.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc17, nameScopec6);
				return rootc17;
			}));
			this.Resources["SearchResultEmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec18 = new global::Windows.UI.Xaml.NameScope();
				var rootc20 = global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c19) =>
				{
					c19.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c19, "Search_EmptyResult");
					c19.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
					c19.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
					c19.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo12", false);
					c19.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Search_EmptyResult/Text");
					c19.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc20, nameScopec18);
				return rootc20;
			}));
			this.Content = global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c21) =>
			{
				c21.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c21.RowDefinitions.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c22) =>
				{
					c22.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c21.RowDefinitions.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c23) =>
				{
					c23.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c21.RowDefinitions.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c24) =>
				{
					c24.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c21.Children.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c25) =>
				{
					c25.IsParsing = true;
					c25.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 2d, 0d);
					c25.Children.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c26) =>
					{
						c26.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c26, "SearchTheatres_SearchTheatresOrCities");
						c26.MaxLength = 50;
						c26.IsSpellCheckEnabled = false;
						c26.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SearchText]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
						global::Fenmerix.View.Extensions.TextBoxExtendedProperties.SetAutoUpdateBindingDelay(c26, "0:0:0.5");
						global::Fenmerix.View.Extensions.TextBoxBehavior.SetDismissKeyboardOnEnter(c26, true);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconTextBoxStyle", false);
						c26.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SearchTheatres_SearchTheatresOrCities/PlaceholderText");
						c26.InputScope = global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Input.InputScope(), (global::Windows.UI.Xaml.Input.InputScope c27) =>
						{
							c27.Names.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Input.InputScopeName(), (global::Windows.UI.Xaml.Input.InputScopeName c28) =>
							{
								c28.NameValue = global::Windows.UI.Xaml.Input.InputScopeNameValue.Search;
							}));
						});
						c26.CreationComplete();
					}));
					c25.Children.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c29) =>
					{
						c29.IsParsing = true;
						c29.IsHitTestVisible = false;
						c29.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						c29.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c29.Width = 16d;
						c29.Height = 24d;
						c29.Margin = new global::Windows.UI.Xaml.Thickness(4d, 0d, 0d, 0d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TheatresInactivePathControlStyle", false);
						c29.CreationComplete();
					}));
					c25.CreationComplete();
				}));
				c21.Children.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c30) =>
				{
					c30.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c30, 1);
					c30.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c30.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 0d);
					c30.Margin = new global::Windows.UI.Xaml.Thickness(22d, 20d, 22d, 20d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "TransparentColorBrush", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ContentActiveButtonStyle", false);
					c30.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[PickExperience]" });
					c30.Content = global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c31) =>
					{
						c31.IsParsing = true;
						c31.BorderThickness = new global::Windows.UI.Xaml.Thickness(1d, 1d, 1d, 1d);
						c31.Height = 45d;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color08Brush", false);
						c31.ColumnDefinitions.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c32) =>
						{
							c32.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
						}));
						c31.ColumnDefinitions.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c33) =>
						{
							c33.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
						}));
						c31.Children.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c34) =>
						{
							c34.IsParsing = true;
							c34.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 12d, 0d);
							c34.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
							c34.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedExperience].Title" });
							c34.CreationComplete();
						}));
						c31.Children.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c35) =>
						{
							c35.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c35, 1);
							c35.Height = 5d;
							c35.Width = 10d;
							c35.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c35.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 12d, 0d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ChevronTitleDownPathControlStyle", false);
							c35.CreationComplete();
						}));
						c31.CreationComplete();
					});
					c30.CreationComplete();
				}));
				c21.Children.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c36) =>
				{
					c36.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c36, 2);
					c36.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SearchResults]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Fenmerix.View.Controls.AsyncValuePresenter.RefreshingTemplateProperty, "TheatreResultWaitingTemplate", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "TheatreResultWaitingTemplate", false);
					c36.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, this.Resources["SearchResultEmptyTemplate"]);
					c36.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SearchText]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc37_) ? rc37_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					c36.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
					{
						var nameScopec38 = new global::Windows.UI.Xaml.NameScope();
						var rootc40 = global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c39) =>
						{
							c39.IsParsing = true;
							c39.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None;
							c39.IsItemClickEnabled = true;
							c39.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
							c39.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["ResultTheatreItemTemplate"]);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "LighterPressedStateListViewItemStyle", false);
							c39.SetBinding(global::Fenmerix.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowTheatreShowtimes]" });
							c39.CreationComplete();
						});
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootc40, nameScopec38);
						return rootc40;
					});
					c36.CreationComplete();
				}));
				c21.Children.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c41) =>
				{
					c41.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c41, 2);
					c41.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Favourites]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "TheatreResultWaitingTemplate", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, "EmptyTemplate", false);
					c41.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SearchText]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToVisible", out var rc42_) ? rc42_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					c41.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
					{
						var nameScopec43 = new global::Windows.UI.Xaml.NameScope();
						var rootc49 = global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c44) =>
						{
							c44.IsParsing = true;
							c44.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None;
							c44.IsItemClickEnabled = true;
							c44.SetBinding(global::Fenmerix.View.Extensions.GroupedCollectionBehavior.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
							c44.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["ResultTheatreItemTemplate"]);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "LighterPressedStateListViewItemStyle", false);
							c44.SetBinding(global::Fenmerix.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowFavouriteTheatreShowtimes]" });
							c44.ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() =>
							{
								var nameScopec45 = new global::Windows.UI.Xaml.NameScope();
								var rootc47 = global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsStackPanel(), (global::Windows.UI.Xaml.Controls.ItemsStackPanel c46) =>
								{
									c46.IsParsing = true;
									c46.AreStickyGroupHeadersEnabled = true;
									c46.CreationComplete();
								});
								global::Windows.UI.Xaml.NameScope.SetNameScope(rootc47, nameScopec45);
								return rootc47;
							});
							c44.GroupStyle.Add(global::Telmevan.Corporate.SearchTheatres_ea1e56dbf188919192a21ed31721947fXamlApplyExtensions.SearchTheatres_ea1e56dbf188919192a21ed31721947f_XamlApply(new global::Windows.UI.Xaml.Controls.GroupStyle(), (global::Windows.UI.Xaml.Controls.GroupStyle c48) =>
							{
								c48.HidesIfEmpty = true;
								c48.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["ResultGroupHeaderTemplate"];
							}));
							c44.CreationComplete();
						});
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootc49, nameScopec43);
						return rootc49;
					});
					c41.CreationComplete();
				}));
				c21.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
