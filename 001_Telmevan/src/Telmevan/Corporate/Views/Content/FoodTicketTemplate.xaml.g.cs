#pragma warning disable 1591
// The generated part of FoodTicketTemplate, from FoodTicketTemplate.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class FoodTicketTemplate : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["ShowtimeInfoBannerTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc26 = global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c2) =>
				{
					c2.IsParsing = true;
					c2.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color07Brush", false);
					c2.ColumnDefinitions.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c3) =>
					{
						c3.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c2.ColumnDefinitions.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c4) =>
					{
						c4.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c2.ColumnDefinitions.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c5) =>
					{
						c5.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c2.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c6) =>
					{
						c6.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c6, 3);
						c6.PlaceholderContent = "ms-appx:/Assets/img_Generic375x80.png";
						c6.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfo].BackgroundUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc7_) ? rc7_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c6.CreationComplete();
					}));
					c2.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c8) =>
					{
						c8.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c8, 3);
						c8.Height = 80d;
						c8.Opacity = 0.8d;
						c8.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "VerticalLinearGradient01Brush", false);
						c8.CreationComplete();
					}));
					c2.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c9) =>
					{
						c9.IsParsing = true;
						c9.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c9.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						c9.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 0d, 0d);
						c9.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c10) =>
						{
							c10.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LargeCalendarPathControlStyle", false);
							c10.CreationComplete();
						}));
						c9.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c11) =>
						{
							c11.IsParsing = true;
							c11.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfo].StartDate", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateToCalendarPrefixDateFormatter", out var rc12_) ? rc12_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c11.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							c11.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c11.Margin = new global::Windows.UI.Xaml.Thickness(2d, 2d, 2d, 2d);
							c11.MaxLines = 1;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo39", false);
							c11.CreationComplete();
						}));
						c9.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c13) =>
						{
							c13.IsParsing = true;
							c13.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfo].StartDate", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToMonthAndDay", out var rc14_) ? rc14_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c13.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c13.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
							c13.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 7d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13", false);
							c13.CreationComplete();
						}));
						c9.CreationComplete();
					}));
					c2.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c15) =>
					{
						c15.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c15, 1);
						c15.Margin = new global::Windows.UI.Xaml.Thickness(20d, 14d, 0d, 14d);
						c15.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c15.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c16) =>
						{
							c16.IsParsing = true;
							c16.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfo].Title" });
							c16.MaxLines = 1;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo18", false);
							c16.CreationComplete();
						}));
						c15.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c17) =>
						{
							c17.IsParsing = true;
							c17.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfo].LocationName" });
							c17.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
							c17.MaxLines = 1;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo28", false);
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c17, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
							c17.CreationComplete();
						}));
						c15.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c18) =>
						{
							c18.IsParsing = true;
							c18.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
							c18.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c19) =>
							{
								c19.IsParsing = true;
								c19.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfo].StartDate", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToTime", out var rc20_) ? rc20_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
								c19.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 10d, 0d);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo28", false);
								c19.CreationComplete();
							}));
							c18.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c21) =>
							{
								c21.IsParsing = true;
								c21.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfo].AuditoriumInfo" });
								c21.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 10d, 0d);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo28", false);
								c21.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfo].AuditoriumInfo", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc22_) ? rc22_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
								c21.CreationComplete();
							}));
							c18.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c23) =>
							{
								c23.IsParsing = true;
								c23.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfo].SeatInformation" });
								c23.MaxLines = 1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo28", false);
								global::Fenmerix.View.Controls.StarStackPanel.SetSize(c23, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
								c23.CreationComplete();
							}));
							c18.CreationComplete();
						}));
						c15.CreationComplete();
					}));
					c2.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c24) =>
					{
						c24.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c24, "EditShowInfoTicket_Edit");
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c24, 2);
						c24.Margin = new global::Windows.UI.Xaml.Thickness(22d, 14d, 22d, 14d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo72", false);
						c24.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CanEditShowtime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc25_) ? rc25_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c24.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("EditShowInfoTicket_Edit/Text");
						c24.CreationComplete();
					}));
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc26, nameScopec1);
				return rootc26;
			}));
			this.Resources["TrueToInSeatOrderingLabel"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter(), (global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter c27) =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c27, "FoodTicket_InSeatOrderingLabel");
				c27.NullOrFalseValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodTicket_InSeatOrderingLabel/NullOrFalseValue");
				c27.TrueValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodTicket_InSeatOrderingLabel/TrueValue");
			}));
			this.Content = global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c28) =>
			{
				c28.IsParsing = true;
				c28.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c29) =>
				{
					c29.IsParsing = true;
					c29.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfo]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var rc30_) ? rc30_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					c29.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c31) =>
					{
						c31.IsParsing = true;
						c31.Height = 80d;
						c31.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowTicketInfoPage]" });
						c31.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, this.Resources["ShowtimeInfoBannerTemplate"]);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CardTemplateActiveButtonStyle", false);
						c31.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CanEditShowtime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc32_) ? rc32_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c31.CreationComplete();
					}));
					c29.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c33) =>
					{
						c33.IsParsing = true;
						c33.Height = 80d;
						c33.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, this.Resources["ShowtimeInfoBannerTemplate"]);
						c33.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CanEditShowtime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FalseToVisible", out var rc34_) ? rc34_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c33.CreationComplete();
					}));
					c29.CreationComplete();
				}));
				c28.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c35) =>
				{
					c35.IsParsing = true;
					c35.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowTicketInfoPage]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color30Brush", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CardTemplateActiveButtonStyle", false);
					c35.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfo]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToVisible", out var rc36_) ? rc36_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					c35.Content = global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c37) =>
					{
						c37.IsParsing = true;
						c37.Height = 80d;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color07Brush", false);
						c37.ColumnDefinitions.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c38) =>
						{
							c38.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
						}));
						c37.ColumnDefinitions.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c39) =>
						{
							c39.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
						}));
						c37.ColumnDefinitions.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c40) =>
						{
							c40.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
						}));
						c37.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c41) =>
						{
							c41.IsParsing = true;
							c41.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:/Assets/ill_ticket_small.png", global::System.UriKind.RelativeOrAbsolute));
							c41.Height = 48d;
							c41.Margin = new global::Windows.UI.Xaml.Thickness(18d, 0d, 20d, 0d);
							c41.CreationComplete();
						}));
						c37.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c42) =>
						{
							c42.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c42, 1);
							c42.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c42.MaxLines = 3;
							c42.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[IsAuthenticated]", Converter = this.Resources["TrueToInSeatOrderingLabel"] as global::Windows.UI.Xaml.Data.IValueConverter });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
							c42.CreationComplete();
						}));
						c37.Children.Add(global::Telmevan.Corporate.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions.FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c43) =>
						{
							c43.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c43, 2);
							c43.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
							c43.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BigRightChevronPathControlStyle", false);
							c43.CreationComplete();
						}));
						c37.CreationComplete();
					});
					c35.CreationComplete();
				}));
				c28.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
