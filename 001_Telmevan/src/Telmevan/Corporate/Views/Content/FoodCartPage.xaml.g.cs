#pragma warning disable 1591
// The generated part of FoodCartPage, from FoodCartPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class FoodCartPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["NullToMethodTypeNone"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Telmevan.Corporate.Views.Converters.FromNullToMethodTypeNone(), (global::Telmevan.Corporate.Views.Converters.FromNullToMethodTypeNone c1) =>
			{
			
			}));
			this.Resources["TimeSpanToTimeWindowShortTime"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::ApplicationFramework.Converters.FromTimeSpanToFormattedStringConverter(), (global::ApplicationFramework.Converters.FromTimeSpanToFormattedStringConverter c2) =>
			{
				c2.Format = "hh\\:mm\\:ss";
			}));
			this.Resources["AddCustomTipString"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter(), (global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter c3) =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c3, "FoodCart_AddCustomTip");
				c3.StringFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_AddCustomTip/StringFormat");
			}));
			this.Resources["FooterTotalBorderStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c4 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Border));
				c4.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d)));
				c4.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "Color06Brush", null, null));
				c4.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Border.PaddingProperty, new global::Windows.UI.Xaml.Thickness(22d, 12d, 22d, 12d)));
				return c4;
			}))());
			this.Resources["FoodCartEmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec5 = new global::Windows.UI.Xaml.NameScope();
				var rootc8 = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter(), (global::Telmevan.Corporate.Views.Controls.AVPStatePresenter c6) =>
				{
					c6.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c6, "FoodCart_EmptyContent");
					c6.Margin = new global::Windows.UI.Xaml.Thickness(0d, 28d, 0d, 0d);
					c6.ImageSource = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:/Assets/img_empty_cart.png", global::System.UriKind.RelativeOrAbsolute));
					c6.SetBinding(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowMenus]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out var rc7_) ? rc7_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AVPStatePresenterWithImageStyle", false);
					c6.ButtonContent = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_EmptyContent/ButtonContent");
					c6.StateMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_EmptyContent/StateMessage");
					c6.StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_EmptyContent/StateTitle");
					c6.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc8, nameScopec5);
				return rootc8;
			}));
			this.Resources["TimeWindowItemsPanel"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() =>
			{
				var nameScopec9 = new global::Windows.UI.Xaml.NameScope();
				var rootc11 = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c10) =>
				{
					c10.IsParsing = true;
					c10.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
					c10.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c10.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc11, nameScopec9);
				return rootc11;
			}));
			this.Resources["FoodCartListHeaderTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec12 = new global::Windows.UI.Xaml.NameScope();
				var rootc16 = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c13) =>
				{
					c13.IsParsing = true;
					c13.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Telmevan.Corporate.Views.Content.FoodTicketTemplate(), (global::Telmevan.Corporate.Views.Content.FoodTicketTemplate c14) =>
					{
						c14.IsParsing = true;
						c14.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfoViewModel]" });
						c14.CreationComplete();
					}));
					c13.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c15) =>
					{
						c15.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c15, "FoodCart_MyOrder");
						c15.Margin = new global::Windows.UI.Xaml.Thickness(22d, 26d, 22d, 8d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
						c15.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_MyOrder/Text");
						c15.CreationComplete();
					}));
					c13.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc16, nameScopec12);
				return rootc16;
			}));
			this.Resources["FoodExtraTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec17 = new global::Windows.UI.Xaml.NameScope();
				var rootc19 = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c18) =>
				{
					c18.IsParsing = true;
					c18.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Name" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
					c18.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc19, nameScopec17);
				return rootc19;
			}));
			this.Resources["FoodCartListItemTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec20 = new global::Windows.UI.Xaml.NameScope();
				var rootc36 = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c21) =>
				{
					c21.IsParsing = true;
					c21.Padding = new global::Windows.UI.Xaml.Thickness(0d, 13d, 22d, 13d);
					c21.BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color06Brush", false);
					c21.ColumnDefinitions.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c22) =>
					{
						c22.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c21.ColumnDefinitions.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c23) =>
					{
						c23.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c21.ColumnDefinitions.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c24) =>
					{
						c24.Width = new global::Windows.UI.Xaml.GridLength(16d, global::Windows.UI.Xaml.GridUnitType.Pixel);
					}));
					c21.ColumnDefinitions.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c25) =>
					{
						c25.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c21.ColumnDefinitions.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c26) =>
					{
						c26.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c21.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c27) =>
					{
						c27.IsParsing = true;
						c27.Margin = new global::Windows.UI.Xaml.Thickness(10d, 0d, 0d, 0d);
						c27.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c27.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[RemoveItem]" });
						c27.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderItem" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DeleteCartItemActiveButtonStyle", false);
						c27.Content = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c28) =>
						{
							c28.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DeletePathControlStyle", false);
							c28.CreationComplete();
						});
						c27.CreationComplete();
					}));
					c21.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c29) =>
					{
						c29.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c29, 1);
						c29.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c29.Margin = new global::Windows.UI.Xaml.Thickness(12d, 0d, 0d, 0d);
						c29.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderItem.Quantity" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false);
						c29.CreationComplete();
					}));
					c21.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c30) =>
					{
						c30.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c30, 3);
						c30.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c30.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c31) =>
						{
							c31.IsParsing = true;
							c31.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 3d);
							c31.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderItem.Name" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false);
							c31.CreationComplete();
						}));
						c30.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsControl(), (global::Windows.UI.Xaml.Controls.ItemsControl c32) =>
						{
							c32.IsParsing = true;
							c32.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderItem.OrderExtraModifiers" });
							c32.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["FoodExtraTemplate"]);
							c32.CreationComplete();
						}));
						c30.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c33) =>
						{
							c33.IsParsing = true;
							c33.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderItem.ItemSubTotal", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DoubleToFormattedPrice", out var rc34_) ? rc34_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							c33.CreationComplete();
						}));
						c30.CreationComplete();
					}));
					c21.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c35) =>
					{
						c35.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c35, "FoodCart_View");
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c35, 4);
						c35.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c35.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 0d, 0d);
						c35.Padding = new global::Windows.UI.Xaml.Thickness(27d, 0d, 27d, 0d);
						c35.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowItemDetailPage]" });
						c35.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderItem" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SmallDefaultButtonStyle", false);
						c35.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_View/Content");
						c35.CreationComplete();
					}));
					c21.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc36, nameScopec20);
				return rootc36;
			}));
			this.Resources["FoodCartListFooterTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec37 = new global::Windows.UI.Xaml.NameScope();
				var _CustomTipBoxSubject37 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				var rootc63 = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c38) =>
				{
					c38.IsParsing = true;
					c38.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c39) =>
					{
						c39.IsParsing = true;
						c39.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["FooterTotalBorderStyle"]);
						c39.Child = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c40) =>
						{
							c40.IsParsing = true;
							c40.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
							c40.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c41) =>
							{
								c41.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c41, "FoodCart_Subtotal");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", false);
								global::Fenmerix.View.Controls.StarStackPanel.SetSize(c41, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
								c41.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_Subtotal/Text");
								c41.CreationComplete();
							}));
							c40.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c42) =>
							{
								c42.IsParsing = true;
								c42.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
								c42.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.TotalBeforeTip", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DoubleToFormattedPrice", out var rc43_) ? rc43_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", false);
								c42.CreationComplete();
							}));
							c40.CreationComplete();
						});
						c39.CreationComplete();
					}));
					c38.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c44) =>
					{
						c44.IsParsing = true;
						c44.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["FooterTotalBorderStyle"]);
						c44.Child = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c45) =>
						{
							c45.IsParsing = true;
							c45.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
							c45.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c46) =>
							{
								c46.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c46, "FoodCart_ServerTip");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", false);
								global::Fenmerix.View.Controls.StarStackPanel.SetSize(c46, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
								c46.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_ServerTip/Text");
								c46.CreationComplete();
							}));
							c45.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c47) =>
							{
								c47.IsParsing = true;
								c47.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
								c47.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[TipAmount]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DoubleToFormattedPrice", out var rc48_) ? rc48_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c47, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", false);
								c47.CreationComplete();
							}));
							c45.CreationComplete();
						});
						c44.CreationComplete();
					}));
					c38.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c49) =>
					{
						c49.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c49, "FoodCart_AddTip");
						c49.Margin = new global::Windows.UI.Xaml.Thickness(22d, 12d, 22d, 7d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c49, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
						c49.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_AddTip/Text");
						c49.CreationComplete();
					}));
					c38.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c50) =>
					{
						c50.IsParsing = true;
						c50.IsItemClickEnabled = true;
						c50.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c50.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.Single;
						c50.Margin = new global::Windows.UI.Xaml.Thickness(17d, 0d, 17d, 19d);
						c50.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[TipMethods]" });
						c50.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SelectedTipMethod]", Converter = this.Resources["NullToMethodTypeNone"] as global::Windows.UI.Xaml.Data.IValueConverter });
						global::Telmevan.Corporate.Views.Behaviors.TipMethodBehavior.SetCustomTipMethodSelection(c50, true);
						global::ApplicationFramework.Behaviors.ListViewBehavior.SetUnSelectItem(c50, true);
						c50.SetBinding(global::Fenmerix.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[UpdateTip]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "TipSelectedListViewItemStyle", false);
						c50.ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() =>
						{
							var nameScopec51 = new global::Windows.UI.Xaml.NameScope();
							var rootc54 = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel(), (global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel c52) =>
							{
								c52.IsParsing = true;
								c52.Strategy = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::ApplicationFramework.Panels.CenteredWrapStrategy(), (global::ApplicationFramework.Panels.CenteredWrapStrategy c53) =>
								{
								
								});
								c52.CreationComplete();
							});
							global::Windows.UI.Xaml.NameScope.SetNameScope(rootc54, nameScopec51);
							return rootc54;
						});
						c50.CreationComplete();
					}));
					c38.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c55) =>
					{
						c55.IsParsing = true;
						c55.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[IsCustomTipMethod]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc56_) ? rc56_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c55.RowDefinitions.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c57) =>
						{
							c57.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
						}));
						c55.RowDefinitions.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c58) =>
						{
							c58.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
						}));
						c55.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c59) =>
						{
							c59.IsParsing = true;
							c59.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
							c59.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SelectedTipMethod].Symbol", Converter = this.Resources["AddCustomTipString"] as global::Windows.UI.Xaml.Data.IValueConverter });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c59, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
							c59.CreationComplete();
						}));
						c55.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c60) =>
						{
							c60.IsParsing = true;
							c60.Name = "CustomTipBox";
							nameScopec37.RegisterName("CustomTipBox", c60);
							_CustomTipBoxSubject37.ElementInstance = c60;
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c60, 1);
							c60.InputScope = new global::Windows.UI.Xaml.Input.InputScope { Names = { new global::Windows.UI.Xaml.Input.InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue.CurrencyAmount) } };
							c60.IsSpellCheckEnabled = false;
							c60.ImeOptions = global::Android.Views.InputMethods.ImeAction.Done;
							c60.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 94d);
							c60.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 2d, 0d);
							c60.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[CustomTip]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StringToDecimal", out var rc61_) ? rc61_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged, Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
							global::Telmevan.Corporate.Views.Behaviors.CurrencyInputBehavior.SetDecimalAmount(c60, 2);
							global::Fenmerix.View.Extensions.TextBoxBehavior.SetDismissKeyboardOnEnter(c60, true);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c60, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBoxWithBottomContentStyle", false);
							c60.CreationComplete();
						}));
						c55.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c62) =>
						{
							c62.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c62, "FoodCart_Add_Tip");
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c62, 1);
							c62.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							c62.Margin = new global::Windows.UI.Xaml.Thickness(22d, 70d, 22d, 0d);
							c62.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SendCustomTip]" });
							c62.SetBinding(global::Telmevan.Corporate.Views.Behaviors.DismissKeyboardBehavior.ResponderViewProperty, new global::Windows.UI.Xaml.Data.Binding { ElementName = _CustomTipBoxSubject37 });
							c62.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_Add_Tip/Content");
							c62.CreationComplete();
						}));
						c55.CreationComplete();
					}));
					c38.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc63, nameScopec37);
				return rootc63;
			}));
			this.Resources["FoodCartFooterTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec64 = new global::Windows.UI.Xaml.NameScope();
				var rootc79 = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c65) =>
				{
					c65.IsParsing = true;
					c65.Height = 132d;
					c65.Padding = new global::Windows.UI.Xaml.Thickness(22d, 12d, 22d, 14d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c65, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c65.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c66) =>
					{
						c66.IsParsing = true;
						c66.Margin = new global::Windows.UI.Xaml.Thickness(4d, 0d, 4d, 0d);
						c66.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c66.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c66, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo14", false);
						c66.Inlines.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c67) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c67, "FoodCart_Total");
							c67.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_Total/Text");
						}));
						c66.Inlines.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c68) =>
						{
							c68.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[TotalAmount]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DoubleToFormattedPrice", out var rc69_) ? rc69_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						}));
						c66.CreationComplete();
					}));
					c65.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c70) =>
					{
						c70.IsParsing = true;
						c70.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						c70.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
						c70.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c71) =>
						{
							c71.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c71, "FoodCart_PlaceOrder");
							c71.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowPlaceOrderWebView]" });
							c71.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_PlaceOrder/Content");
							c71.CreationComplete();
						}));
						c70.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c72) =>
						{
							c72.IsParsing = true;
							c72.Margin = new global::Windows.UI.Xaml.Thickness(0d, 12d, 0d, 0d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c72, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo50", false);
							c72.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[TimeLeftViewModel]" });
							c72.Inlines.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c73) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c73, "FoodCart_FooterText");
								c73.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_FooterText/Text");
							}));
							c72.Inlines.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c74) =>
							{
								c74.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[StartTime]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToShortTime", out var rc75_) ? rc75_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							}));
							c72.Inlines.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c76) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c76, "FoodCart_FooterTo");
								c76.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_FooterTo/Text");
							}));
							c72.Inlines.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c77) =>
							{
								c77.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[EndTime]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToShortTime", out var rc78_) ? rc78_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							}));
							c72.CreationComplete();
						}));
						c70.CreationComplete();
					}));
					c65.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc79, nameScopec64);
				return rootc79;
			}));
			this.Resources["FoodCartWaitingTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec80 = new global::Windows.UI.Xaml.NameScope();
				var _playerSubject80 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				var rootc86 = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c81) =>
				{
					c81.IsParsing = true;
					c81.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c81.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c81, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color29Brush", false);
					c81.Child = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c82) =>
					{
						c82.IsParsing = true;
						c82.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c82.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c82.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer(), (global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer c83) =>
						{
							c83.IsParsing = true;
							c83.Name = "player";
							nameScopec80.RegisterName("player", c83);
							_playerSubject80.ElementInstance = c83;
							c83.AutoPlay = true;
							c83.Source = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Microsoft.Toolkit.Uwp.UI.Lottie.LottieVisualSource(), (global::Microsoft.Toolkit.Uwp.UI.Lottie.LottieVisualSource c84) =>
							{
								c84.UriSource = "ms-appx:///Assets/Animations/food_animationMain_drop.json";
							});
							c83.CreationComplete();
						}));
						c82.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c85) =>
						{
							c85.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c85, "FoodCart_CartBeingProcessed");
							c85.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							c85.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c85, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo06", false);
							c85.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_CartBeingProcessed/Text");
							c85.CreationComplete();
						}));
						c82.CreationComplete();
					});
					c81.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc86, nameScopec80);
				return rootc86;
			}));
			this.Content = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c87) =>
			{
				c87.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c87, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color06Brush", false);
				c87.RowDefinitions.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c88) =>
				{
					c88.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c87.RowDefinitions.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c89) =>
				{
					c89.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c87.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c90) =>
				{
					c90.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c90, "FoodCart_Title");
					c90.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_Title/Content");
					c90.PrimaryCommands.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.AppBarButton(), (global::Windows.UI.Xaml.Controls.AppBarButton c91) =>
					{
						c91.IsParsing = true;
						c91.Content = "Close";
						c91.SetBinding(global::Fenmerix.View.Extensions.ActiveButtonBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
						c91.CreationComplete();
					}));
					c90.CreationComplete();
				}));
				c87.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c92) =>
				{
					c92.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c92, 1);
					c92.CanReuseValueTemplateOnDataChanged = true;
					c92.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Order]" });
					c92.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, this.Resources["FoodCartEmptyTemplate"]);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c92, global::Fenmerix.View.Controls.AsyncValuePresenter.ErrorTemplateProperty, "AVPErrorWithHeaderPlaceholderTemplate", false);
					c92.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, this.Resources["FoodCartWaitingTemplate"]);
					c92.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
					{
						var nameScopec93 = new global::Windows.UI.Xaml.NameScope();
						var rootc101 = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c94) =>
						{
							c94.IsParsing = true;
							c94.RowDefinitions.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c95) =>
							{
								c95.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
							}));
							c94.RowDefinitions.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c96) =>
							{
								c96.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
							}));
							c94.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c97) =>
							{
								c97.IsParsing = true;
								c97.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None;
								c97.IsItemClickEnabled = false;
								c97.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[OrderItems]" });
								c97.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["FoodCartListItemTemplate"]);
								c97.SetBinding(global::ApplicationFramework.Behaviors.ListViewBehavior.ScrollToBottomProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShouldShowTip]" });
								c97.SetBinding(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent" });
								c97.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty, this.Resources["FoodCartListHeaderTemplate"]);
								c97.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty, this.Resources["FoodCartListFooterTemplate"]);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c97, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "Color05Brush", false);
								c97.CreationComplete();
							}));
							c94.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c98) =>
							{
								c98.IsParsing = true;
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c98, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c98, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
								global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(c98, 4d);
								c98.Child = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c99) =>
								{
									c99.IsParsing = true;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c99, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FooterBorderStyle", false);
									c99.Child = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c100) =>
									{
										c100.IsParsing = true;
										c100.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {  });
										c100.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, this.Resources["FoodCartFooterTemplate"]);
										c100.CreationComplete();
									});
									c99.CreationComplete();
								});
								c98.CreationComplete();
							}));
							c94.CreationComplete();
						});
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootc101, nameScopec93);
						return rootc101;
					});
					c92.CreationComplete();
				}));
				c87.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Telmevan.Corporate.Views.Controls.ModalControl(), (global::Telmevan.Corporate.Views.Controls.ModalControl c102) =>
				{
					c102.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c102, 1);
					c102.SetBinding(global::Telmevan.Corporate.Views.Controls.ModalControl.IsOpenProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsNotThereYetModalOpen]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c102, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CustomModalControlStyle", false);
					c102.Content = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c103) =>
					{
						c103.IsParsing = true;
						c103.Padding = new global::Windows.UI.Xaml.Thickness(22d, 24d, 22d, 30d);
						c103.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c104) =>
						{
							c104.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c104, "FoodCart_LocationDisabled_Title");
							c104.HorizontalTextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							c104.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c104, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo10", false);
							c104.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_LocationDisabled_Title/Text");
							c104.CreationComplete();
						}));
						c103.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c105) =>
						{
							c105.IsParsing = true;
							c105.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/food_ordering_location.png", global::System.UriKind.RelativeOrAbsolute));
							c105.Margin = new global::Windows.UI.Xaml.Thickness(48d, 16d, 48d, 27d);
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c105, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
							c105.CreationComplete();
						}));
						c103.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c106) =>
						{
							c106.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c106, "FoodCart_LocationDisabled_Details1");
							c106.HorizontalTextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							c106.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							c106.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c106.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c106, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							c106.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_LocationDisabled_Details1/Text");
							c106.CreationComplete();
						}));
						c103.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c107) =>
						{
							c107.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c107, "FoodCart_LocationDisabled_Details2");
							c107.HorizontalTextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							c107.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							c107.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c107.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c107, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false);
							c107.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_LocationDisabled_Details2/Text");
							c107.CreationComplete();
						}));
						c103.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c108) =>
						{
							c108.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c108, "FoodCart_LocationDisabled_Ok");
							c108.Margin = new global::Windows.UI.Xaml.Thickness(0d, 15d, 0d, 0d);
							c108.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[CloseNotThereYetModal]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c108, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ModalControlLoginButtonStyle", false);
							c108.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_LocationDisabled_Ok/Content");
							c108.CreationComplete();
						}));
						c103.CreationComplete();
					});
					c102.CreationComplete();
				}));
				c87.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Telmevan.Corporate.Views.Controls.ModalControl(), (global::Telmevan.Corporate.Views.Controls.ModalControl c109) =>
				{
					c109.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c109, 1);
					c109.SetBinding(global::Telmevan.Corporate.Views.Controls.ModalControl.IsOpenProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsLocationServiceDisabledModalOpen]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c109, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CustomModalControlStyle", false);
					c109.Content = global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c110) =>
					{
						c110.IsParsing = true;
						c110.Padding = new global::Windows.UI.Xaml.Thickness(22d, 24d, 22d, 30d);
						c110.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c111) =>
						{
							c111.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c111, "FoodCart_NotThereYet_Title");
							c111.HorizontalTextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							c111.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c111, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo10", false);
							c111.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_NotThereYet_Title/Text");
							c111.CreationComplete();
						}));
						c110.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c112) =>
						{
							c112.IsParsing = true;
							c112.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/food_ordering_location.png", global::System.UriKind.RelativeOrAbsolute));
							c112.Margin = new global::Windows.UI.Xaml.Thickness(48d, 16d, 48d, 27d);
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c112, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
							c112.CreationComplete();
						}));
						c110.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c113) =>
						{
							c113.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c113, "FoodCart_NotThereYet_Details");
							c113.HorizontalTextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							c113.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							c113.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c113.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c113, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							c113.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_NotThereYet_Details/Text");
							c113.CreationComplete();
						}));
						c110.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c114) =>
						{
							c114.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c114, "FoodCart_NotThereYet_CheckIn");
							c114.Margin = new global::Windows.UI.Xaml.Thickness(0d, 15d, 0d, 0d);
							c114.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[CheckInModal]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c114, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ModalControlLoginButtonStyle", false);
							c114.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_NotThereYet_CheckIn/Content");
							c114.CreationComplete();
						}));
						c110.Children.Add(global::Telmevan.Corporate.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398XamlApplyExtensions.FoodCartPage_912b80f8a3f7cf201de11e15d0ddc398_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c115) =>
						{
							c115.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c115, "FoodCart_NotThereYet_Title_NotThereYet");
							c115.Margin = new global::Windows.UI.Xaml.Thickness(0d, 15d, 0d, 0d);
							c115.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[CloseLocationModal]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c115, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ModalControlCloseButtonStyle", false);
							c115.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodCart_NotThereYet_Title_NotThereYet/Content");
							c115.CreationComplete();
						}));
						c110.CreationComplete();
					});
					c109.CreationComplete();
				}));
				c87.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
