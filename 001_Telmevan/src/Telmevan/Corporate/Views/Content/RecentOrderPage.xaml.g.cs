#pragma warning disable 1591
// The generated part of RecentOrderPage, from RecentOrderPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class RecentOrderPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["AvailableFoodExtraTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc3 = global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c2) =>
				{
					c2.IsParsing = true;
					c2.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Description" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc3, nameScopec1);
				return rootc3;
			}));
			this.Resources["NotAvailableFoodExtraTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec4 = new global::Windows.UI.Xaml.NameScope();
				var rootc6 = global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c5) =>
				{
					c5.IsParsing = true;
					c5.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Description" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo74", false);
					c5.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc6, nameScopec4);
				return rootc6;
			}));
			this.Resources["RecentOrderHeader"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec7 = new global::Windows.UI.Xaml.NameScope();
				var rootc11 = global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c8) =>
				{
					c8.IsParsing = true;
					c8.Padding = new global::Windows.UI.Xaml.Thickness(22d, 24d, 22d, 15d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c8.Child = global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c9) =>
					{
						c9.IsParsing = true;
						c9.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToMonthAndDayAndYear", out var rc10_) ? rc10_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo21", false);
						c9.CreationComplete();
					});
					c8.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc11, nameScopec7);
				return rootc11;
			}));
			this.Resources["AvailableOrderTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec12 = new global::Windows.UI.Xaml.NameScope();
				var rootc25 = global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c13) =>
				{
					c13.IsParsing = true;
					c13.Padding = new global::Windows.UI.Xaml.Thickness(0d, 13d, 22d, 13d);
					c13.BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 1d, 0d, 0d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color06Brush", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c13.ColumnDefinitions.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c14) =>
					{
						c14.Width = new global::Windows.UI.Xaml.GridLength(42d, global::Windows.UI.Xaml.GridUnitType.Pixel);
					}));
					c13.ColumnDefinitions.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c15) =>
					{
						c15.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c13.ColumnDefinitions.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c16) =>
					{
						c16.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c13.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c17) =>
					{
						c17.IsParsing = true;
						c17.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Quantity" });
						c17.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c17.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 0d, 0d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false);
						c17.CreationComplete();
					}));
					c13.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c18) =>
					{
						c18.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c18, 1);
						c18.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c18.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c19) =>
						{
							c19.IsParsing = true;
							c19.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Name" });
							c19.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 3d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false);
							c19.CreationComplete();
						}));
						c18.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsControl(), (global::Windows.UI.Xaml.Controls.ItemsControl c20) =>
						{
							c20.IsParsing = true;
							c20.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.OrderExtraModifiers" });
							c20.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["AvailableFoodExtraTemplate"]);
							c20.CreationComplete();
						}));
						c18.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c21) =>
						{
							c21.IsParsing = true;
							c21.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ItemSubTotal", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DoubleToFormattedPrice", out var rc22_) ? rc22_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							c21.CreationComplete();
						}));
						c18.CreationComplete();
					}));
					c13.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c23) =>
					{
						c23.IsParsing = true;
						c23.CreationComplete();
					}));
					c13.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c24) =>
					{
						c24.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c24, "RecentOrder_View");
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c24, 2);
						c24.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c24.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 0d, 0d);
						c24.Padding = new global::Windows.UI.Xaml.Thickness(27d, 0d, 27d, 0d);
						c24.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowItemDetailPage]" });
						c24.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SmallDefaultButtonStyle", false);
						c24.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("RecentOrder_View/Content");
						c24.CreationComplete();
					}));
					c13.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc25, nameScopec12);
				return rootc25;
			}));
			this.Resources["NotAvailableOrderTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec26 = new global::Windows.UI.Xaml.NameScope();
				var rootc38 = global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c27) =>
				{
					c27.IsParsing = true;
					c27.Padding = new global::Windows.UI.Xaml.Thickness(0d, 13d, 22d, 13d);
					c27.BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 1d, 0d, 0d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color06Brush", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c27.ColumnDefinitions.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c28) =>
					{
						c28.Width = new global::Windows.UI.Xaml.GridLength(42d, global::Windows.UI.Xaml.GridUnitType.Pixel);
					}));
					c27.ColumnDefinitions.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c29) =>
					{
						c29.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c27.ColumnDefinitions.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c30) =>
					{
						c30.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c27.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c31) =>
					{
						c31.IsParsing = true;
						c31.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Quantity" });
						c31.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c31.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 0d, 0d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo74", false);
						c31.CreationComplete();
					}));
					c27.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c32) =>
					{
						c32.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c32, 1);
						c32.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c32.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c33) =>
						{
							c33.IsParsing = true;
							c33.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Name" });
							c33.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 3d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo74", false);
							c33.CreationComplete();
						}));
						c32.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsControl(), (global::Windows.UI.Xaml.Controls.ItemsControl c34) =>
						{
							c34.IsParsing = true;
							c34.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.OrderExtraModifiers" });
							c34.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["NotAvailableFoodExtraTemplate"]);
							c34.CreationComplete();
						}));
						c32.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c35) =>
						{
							c35.IsParsing = true;
							c35.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ItemSubTotal", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DoubleToFormattedPrice", out var rc36_) ? rc36_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo74", false);
							c35.CreationComplete();
						}));
						c32.CreationComplete();
					}));
					c27.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c37) =>
					{
						c37.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c37, "RecentOrder_NotAvailable");
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c37, 2);
						c37.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c37.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 0d, 0d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo47", false);
						c37.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("RecentOrder_NotAvailable/Text");
						c37.CreationComplete();
					}));
					c27.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc38, nameScopec26);
				return rootc38;
			}));
			this.Resources["IsOrderAvailableConverter"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter(), (global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter c39) =>
			{
				c39.NullOrFalseValue = this.Resources["NotAvailableOrderTemplate"];
				c39.TrueValue = this.Resources["AvailableOrderTemplate"];
			}));
			this.Resources["OrderTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec40 = new global::Windows.UI.Xaml.NameScope();
				var rootc42 = global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c41) =>
				{
					c41.IsParsing = true;
					c41.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {  });
					c41.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.IsAvailable", Converter = this.Resources["IsOrderAvailableConverter"] as global::Windows.UI.Xaml.Data.IValueConverter });
					c41.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c41.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc42, nameScopec40);
				return rootc42;
			}));
			this.Content = global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c43) =>
			{
				c43.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color06Brush", false);
				c43.RowDefinitions.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c44) =>
				{
					c44.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c43.RowDefinitions.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c45) =>
				{
					c45.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c43.RowDefinitions.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c46) =>
				{
					c46.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c43.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c47) =>
				{
					c47.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c47, "RecentOrder_Title");
					c47.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("RecentOrder_Title/Content");
					c47.PrimaryCommands.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.AppBarButton(), (global::Windows.UI.Xaml.Controls.AppBarButton c48) =>
					{
						c48.IsParsing = true;
						c48.Height = 40d;
						c48.Width = 70d;
						c48.Content = global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c49) =>
						{
							c49.IsParsing = true;
							c49.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Telmevan.Corporate.Views.Content.FoodCart(), (global::Telmevan.Corporate.Views.Content.FoodCart c50) =>
							{
								c50.IsParsing = true;
								c50.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfo]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var rc51_) ? rc51_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
								c50.CreationComplete();
							}));
							c49.CreationComplete();
						});
						c48.CreationComplete();
					}));
					c47.CreationComplete();
				}));
				c43.Children.Add(global::Telmevan.Corporate.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1eXamlApplyExtensions.RecentOrderPage_b6e17429b1cee41b5763fad56f310e1e_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c52) =>
				{
					c52.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c52, 1);
					c52.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Items]" });
					c52.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["OrderTemplate"]);
					c52.SetBinding(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "RecentOrder.ShowStartDateTime" });
					c52.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty, this.Resources["RecentOrderHeader"]);
					c52.CreationComplete();
				}));
				c43.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
