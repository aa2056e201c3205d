#pragma warning disable 1591
// The generated part of FoodPage, from FoodPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class FoodPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["HeaderSelectedTheatreTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc4 = global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c2) =>
				{
					c2.IsParsing = true;
					c2.Child = global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c3) =>
					{
						c3.IsParsing = true;
						c3.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Name" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo05", false);
						c3.MaxLines = 1;
						c3.CreationComplete();
					});
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc4, nameScopec1);
				return rootc4;
			}));
			this.Resources["SelectedTheatreTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec5 = new global::Windows.UI.Xaml.NameScope();
				var rootc10 = global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c6) =>
				{
					c6.IsParsing = true;
					c6.Height = 45d;
					c6.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
					c6.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c7) =>
					{
						c7.IsParsing = true;
						c7.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Name" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
						c7.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c7.TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap;
						global::Fenmerix.View.Controls.StarStackPanel.SetPriority(c7, 2);
						c7.CreationComplete();
					}));
					c6.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c8) =>
					{
						c8.IsParsing = true;
						c8.Width = 12d;
						c8.Height = 12d;
						c8.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c8.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						c8.Margin = new global::Windows.UI.Xaml.Thickness(4d, 0d, 0d, 0d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FavouriteTheatrePathControlStyle", false);
						c8.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsFavourite", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc9_) ? rc9_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						global::Fenmerix.View.Controls.StarStackPanel.SetPriority(c8, 1);
						c8.CreationComplete();
					}));
					c6.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc10, nameScopec5);
				return rootc10;
			}));
			this.Resources["MenusEmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec11 = new global::Windows.UI.Xaml.NameScope();
				var rootc13 = global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter(), (global::Telmevan.Corporate.Views.Controls.AVPStatePresenter c12) =>
				{
					c12.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c12, "FoodOrderingNotAvailable");
					c12.ImageSource = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/img_empty_cart.png", global::System.UriKind.RelativeOrAbsolute));
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AVPStatePresenterWithImageStyle", false);
					c12.StateMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodOrderingNotAvailable/StateMessage");
					c12.StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodOrderingNotAvailable/StateTitle");
					c12.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc13, nameScopec11);
				return rootc13;
			}));
			this.Resources["TheatreListEmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec14 = new global::Windows.UI.Xaml.NameScope();
				var rootc17 = global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c15) =>
				{
					c15.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c15.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c16) =>
					{
						c16.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c16, "FoodPage_NoTheatreFound");
						c16.Text = "No theatre found";
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
						c16.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c16.Padding = new global::Windows.UI.Xaml.Thickness(22d, 25d, 22d, 25d);
						c16.CreationComplete();
					}));
					c15.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc17, nameScopec14);
				return rootc17;
			}));
			this.Resources["MenuTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec18 = new global::Windows.UI.Xaml.NameScope();
				var rootc26 = global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c19) =>
				{
					c19.IsParsing = true;
					c19.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowFoodMenuPage]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CardTemplateActiveButtonStyle", false);
					c19.Content = global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c20) =>
					{
						c20.IsParsing = true;
						c20.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c21) =>
						{
							c21.IsParsing = true;
							c21.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Menu.BackgroundImageURL", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc22_) ? rc22_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c21.PlaceholderContent = "ms-appx:/Assets/img_Generic375x224.png";
							c21.CreationComplete();
						}));
						c20.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c23) =>
						{
							c23.IsParsing = true;
							c23.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
							c23.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "VerticalLinearGradient13Brush", false);
							c23.CreationComplete();
						}));
						c20.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c24) =>
						{
							c24.IsParsing = true;
							c24.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Menu.Name" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo18", false);
							c24.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 73d);
							c24.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
							c24.CreationComplete();
						}));
						c20.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c25) =>
						{
							c25.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c25, "Food_ViewMenu");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ViewDetailsActiveButtonStyle", false);
							c25.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowFoodMenuPage]" });
							c25.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 24d);
							c25.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
							c25.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Food_ViewMenu/Content");
							c25.CreationComplete();
						}));
						c20.CreationComplete();
					});
					c19.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc26, nameScopec18);
				return rootc26;
			}));
			this.Resources["NavigationHeaderButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c27 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				c27.BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconButtonStyle", out var rc28_) ? rc28_ : null) as global::Windows.UI.Xaml.Style;
				c27.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 44d));
				c27.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 44d));
				c27.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				return c27;
			}))());
			this.Resources["OrderFoodTemplateSelector"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Telmevan.Corporate.Views.TemplateSelectors.OrderFoodTemplateSelector(), (global::Telmevan.Corporate.Views.TemplateSelectors.OrderFoodTemplateSelector c29) =>
			{
				c29.FoodTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["MenuTemplate"];
				c29.EmptyTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyTemplate", out var rc30_) ? (global::Windows.UI.Xaml.DataTemplate)rc30_ : default;
			}));
			this.Content = global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c31) =>
			{
				c31.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c31.RowDefinitions.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c32) =>
				{
					c32.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c31.RowDefinitions.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c33) =>
				{
					c33.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c31.RowDefinitions.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c34) =>
				{
					c34.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c31.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c35) =>
				{
					c35.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "StatusBarThickness", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "ApplicationBarDouble", false);
					c35.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c36) =>
					{
						c36.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c36, "FoodPage_Title");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo71", false);
						c36.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 0d, 0d);
						c36.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						global::Fenmerix.View.Controls.StarStackPanel.SetSize(c36, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
						c36.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodPage_Title/Text");
						c36.CreationComplete();
					}));
					c35.CreationComplete();
				}));
				c31.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c37) =>
				{
					c37.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c37, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c37.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c37.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c37, global::Uno.UI.Toolkit.PaddingMask.Bottom);
					c37.RowDefinitions.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c38) =>
					{
						c38.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c37.RowDefinitions.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c39) =>
					{
						c39.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c37.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c40) =>
					{
						c40.IsParsing = true;
						c40.Height = 104d;
						c40.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[TheatreListViewModel]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Fenmerix.View.Controls.AsyncValuePresenter.RefreshingTemplateProperty, "FoodTheatreListWaitingTemplate", false);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "FoodTheatreListWaitingTemplate", false);
						c40.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, this.Resources["TheatreListEmptyTemplate"]);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Fenmerix.View.Controls.AsyncValuePresenter.ErrorTemplateSelectorProperty, "AVPSmallErrorTemplateSelector", false);
						c40.UseRefreshingState = true;
						c40.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
						{
							var nameScopec41 = new global::Windows.UI.Xaml.NameScope();
							var rootc49 = global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c42) =>
							{
								c42.IsParsing = true;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
								c42.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.ComboBox(), (global::Windows.UI.Xaml.Controls.ComboBox c43) =>
								{
									c43.IsParsing = true;
									c43.Padding = new global::Windows.UI.Xaml.Thickness(22d, 25d, 22d, 25d);
									c43.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SelectedTheatre]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
									c43.SetBinding(global::ApplicationFramework.Behaviors.SelectionBehavior.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
									c43.SetValue(global::Windows.UI.Xaml.Controls.ComboBox.HeaderTemplateProperty, this.Resources["HeaderSelectedTheatreTemplate"]);
									c43.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["SelectedTheatreTemplate"]);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OrderFoodSelectTheatreComboBoxStyle", false);
									c43.SetBinding(global::Windows.UI.Xaml.Controls.ComboBox.IsDropDownOpenProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[IsTheaterPickerExpanded]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
									c43.CreationComplete();
								}));
								c42.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c44) =>
								{
									c44.IsParsing = true;
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c44, 1);
									c44.IsHitTestVisible = false;
									c44.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
									c44.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
									c44.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 34d);
									c44.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c45) =>
									{
										c45.IsParsing = true;
										c45.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SelectedTheatre].Distance", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DistanceToString", out var rc46_) ? rc46_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c45, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo12", false);
										c45.MaxLines = 1;
										c45.CreationComplete();
									}));
									c44.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c47) =>
									{
										c47.IsParsing = true;
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c47, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FavouriteTheatrePathControlStyle", false);
										c47.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SelectedTheatre].IsFavourite", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc48_) ? rc48_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c47.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
										c47.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
										c47.Margin = new global::Windows.UI.Xaml.Thickness(4d, 0d, 0d, 0d);
										c47.Width = 12d;
										c47.Height = 12d;
										global::Fenmerix.View.Controls.StarStackPanel.SetSize(c47, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
										c47.CreationComplete();
									}));
									c44.CreationComplete();
								}));
								c42.CreationComplete();
							});
							global::Windows.UI.Xaml.NameScope.SetNameScope(rootc49, nameScopec41);
							return rootc49;
						});
						c40.CreationComplete();
					}));
					c37.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c50) =>
					{
						c50.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c50, 1);
						c50.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedTheatreMenus]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Fenmerix.View.Controls.AsyncValuePresenter.RefreshingTemplateProperty, "MenusWaitingTemplate", false);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "MenusWaitingTemplate", false);
						c50.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, this.Resources["MenusEmptyTemplate"]);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FoodPageAVPStyle", false);
						c50.UseRefreshingState = true;
						c50.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
						{
							var nameScopec51 = new global::Windows.UI.Xaml.NameScope();
							var rootc57 = global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c52) =>
							{
								c52.IsParsing = true;
								c52.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsControl(), (global::Windows.UI.Xaml.Controls.ItemsControl c53) =>
								{
									c53.IsParsing = true;
									c53.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
									c53.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, this.Resources["OrderFoodTemplateSelector"]);
									c53.ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() =>
									{
										var nameScopec54 = new global::Windows.UI.Xaml.NameScope();
										var rootc56 = global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c55) =>
										{
											c55.IsParsing = true;
											c55.Sizes = "*,*";
											c55.CreationComplete();
										});
										global::Windows.UI.Xaml.NameScope.SetNameScope(rootc56, nameScopec54);
										return rootc56;
									});
									c53.CreationComplete();
								}));
								c52.CreationComplete();
							});
							global::Windows.UI.Xaml.NameScope.SetNameScope(rootc57, nameScopec51);
							return rootc57;
						});
						c50.CreationComplete();
					}));
					c37.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate(), (global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate c58) =>
					{
						c58.IsParsing = true;
						c58.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShouldDisplayNetworkDisabledPopup]" });
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c58, 1);
						c58.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						c58.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
						c58.CreationComplete();
					}));
					c37.CreationComplete();
				}));
				c31.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c59) =>
				{
					c59.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c59, 1);
					global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c59, 2);
					c59.Margin = new global::Windows.UI.Xaml.Thickness(0d, 110d, 0d, 0d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c59, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BackgroundOverlayRectangleSytle", false);
					c59.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[DisplayDimmingBackground]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc60_) ? rc60_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
					c59.CreationComplete();
				}));
				c31.Children.Add(global::Telmevan.Corporate.FoodPage_0eaa198c435cc3ea4291ed184cea5e55XamlApplyExtensions.FoodPage_0eaa198c435cc3ea4291ed184cea5e55_XamlApply(new global::Telmevan.Corporate.Views.Content.BottomBar(), (global::Telmevan.Corporate.Views.Content.BottomBar c61) =>
				{
					c61.IsParsing = true;
					c61.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[BottomBarViewModel]" });
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c61, 1);
					c61.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
					c61.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(c61, 6d);
					c61.CreationComplete();
				}));
				c31.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
