#pragma warning disable 1591
// The generated part of FoodConfirmationPage, from FoodConfirmationPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class FoodConfirmationPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["AuditoriumString"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter(), (global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter c1) =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "FoodConfirmation_Auditorium");
				c1.StringFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodConfirmation_Auditorium/StringFormat");
			}));
			this.Resources["SeatInformationString"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter(), (global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter c2) =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "FoodConfirmation_SeatInformation");
				c2.StringFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodConfirmation_SeatInformation/StringFormat");
			}));
			this.Resources["FoodExtraTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec3 = new global::Windows.UI.Xaml.NameScope();
				var rootc5 = global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c4) =>
				{
					c4.IsParsing = true;
					c4.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Description" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
					c4.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc5, nameScopec3);
				return rootc5;
			}));
			this.Content = global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c6) =>
			{
				c6.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color06Brush", false);
				c6.RowDefinitions.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c7) =>
				{
					c7.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c6.RowDefinitions.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c8) =>
				{
					c8.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c6.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c9) =>
				{
					c9.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c9, "FoodConfirmation_Title");
					c9.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodConfirmation_Title/Content");
					c9.PrimaryCommands.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.AppBarButton(), (global::Windows.UI.Xaml.Controls.AppBarButton c10) =>
					{
						c10.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c10, "FoodConfirmation_Close");
						c10.SetBinding(global::Fenmerix.View.Extensions.ActiveButtonBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
						c10.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodConfirmation_Close/Content");
						c10.CreationComplete();
					}));
					c9.CreationComplete();
				}));
				c6.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c11) =>
				{
					c11.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c11, 1);
					c11.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderConfirmationWithParent]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "FoodConfirmationWaitingTemplate", false);
					c11.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
					{
						var nameScopec12 = new global::Windows.UI.Xaml.NameScope();
						var rootc51 = global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c13) =>
						{
							c13.IsParsing = true;
							c13.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Parent" });
							c13.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c14) =>
							{
								c14.IsParsing = true;
								c14.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c15) =>
								{
									c15.IsParsing = true;
									c15.Height = 80d;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color07Brush", false);
									c15.ColumnDefinitions.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c16) =>
									{
										c16.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
									}));
									c15.ColumnDefinitions.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c17) =>
									{
										c17.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
									}));
									c15.ColumnDefinitions.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c18) =>
									{
										c18.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
									}));
									c15.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c19) =>
									{
										c19.IsParsing = true;
										c19.PlaceholderContent = "ms-appx:/Assets/img_Generic375x80.png";
										c19.Height = 80d;
										c19.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PreviousOrderShowInfo.BackgroundUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc20_) ? rc20_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c19, 3);
										c19.CreationComplete();
									}));
									c15.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c21) =>
									{
										c21.IsParsing = true;
										c21.Height = 80d;
										c21.Opacity = 0.8d;
										c21.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c21, 3);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "VerticalLinearGradient01Brush", false);
										c21.CreationComplete();
									}));
									c15.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c22) =>
									{
										c22.IsParsing = true;
										c22.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
										c22.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
										c22.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 0d, 0d);
										c22.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c23) =>
										{
											c23.IsParsing = true;
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LargeCalendarPathControlStyle", false);
											c23.CreationComplete();
										}));
										c22.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c24) =>
										{
											c24.IsParsing = true;
											c24.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
											c24.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
											c24.Margin = new global::Windows.UI.Xaml.Thickness(2d, 2d, 2d, 2d);
											c24.MaxLines = 1;
											c24.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PreviousOrderShowInfo.StartDate", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateToCalendarPrefixDateFormatter", out var rc25_) ? rc25_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo39", false);
											c24.CreationComplete();
										}));
										c22.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c26) =>
										{
											c26.IsParsing = true;
											c26.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
											c26.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
											c26.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 7d);
											c26.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PreviousOrderShowInfo.StartDate", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToMonthAndDay", out var rc27_) ? rc27_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13", false);
											c26.CreationComplete();
										}));
										c22.CreationComplete();
									}));
									c15.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c28) =>
									{
										c28.IsParsing = true;
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c28, 1);
										c28.Margin = new global::Windows.UI.Xaml.Thickness(20d, 14d, 0d, 14d);
										c28.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
										c28.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c29) =>
										{
											c29.IsParsing = true;
											c29.MaxLines = 1;
											c29.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PreviousOrderShowInfo.Title" });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo18", false);
											c29.CreationComplete();
										}));
										c28.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c30) =>
										{
											c30.IsParsing = true;
											c30.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
											c30.MaxLines = 1;
											c30.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PreviousOrderShowInfo.LocationName" });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo28", false);
											global::Fenmerix.View.Controls.StarStackPanel.SetSize(c30, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
											c30.CreationComplete();
										}));
										c28.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c31) =>
										{
											c31.IsParsing = true;
											c31.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
											c31.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c32) =>
											{
												c32.IsParsing = true;
												c32.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 10d, 0d);
												c32.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PreviousOrderShowInfo.StartDate", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToTime", out var rc33_) ? rc33_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo28", false);
												c32.CreationComplete();
											}));
											c31.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c34) =>
											{
												c34.IsParsing = true;
												c34.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 10d, 0d);
												c34.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PreviousOrderShowInfo.AuditoriumInfo" });
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo28", false);
												c34.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PreviousOrderShowInfo.AuditoriumInfo", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc35_) ? rc35_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
												c34.CreationComplete();
											}));
											c31.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c36) =>
											{
												c36.IsParsing = true;
												c36.MaxLines = 1;
												c36.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PreviousOrderShowInfo.SeatInformation" });
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo28", false);
												global::Fenmerix.View.Controls.StarStackPanel.SetSize(c36, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
												c36.CreationComplete();
											}));
											c31.CreationComplete();
										}));
										c28.CreationComplete();
									}));
									c15.CreationComplete();
								}));
								c14.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c37) =>
								{
									c37.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c37, "FoodConfirmation_ThankForOrder");
									c37.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
									c37.Margin = new global::Windows.UI.Xaml.Thickness(22d, 20d, 22d, 12d);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo06", false);
									c37.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodConfirmation_ThankForOrder/Text");
									c37.CreationComplete();
								}));
								c14.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c38) =>
								{
									c38.IsParsing = true;
									c38.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
									c38.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
									c38.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
									c38.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderConfirmation].IsEmailSent", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc39_) ? rc39_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c38.Inlines.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c40) =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c40, "FoodConfirmation_EmailConfirmation");
										c40.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodConfirmation_EmailConfirmation/Text");
									}));
									c38.Inlines.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c41) =>
									{
										c41.Text = " ";
									}));
									c38.Inlines.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c42) =>
									{
										c42.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderConfirmation].EmailAddress" });
									}));
									c38.CreationComplete();
								}));
								c14.CreationComplete();
							}));
							c13.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c43) =>
							{
								c43.IsParsing = true;
								c43.Margin = new global::Windows.UI.Xaml.Thickness(22d, 33d, 22d, 34d);
								c43.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c44) =>
								{
									c44.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c44, "FoodConfirmation_DeliveryInfo");
									c44.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 14d);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo21", false);
									c44.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodConfirmation_DeliveryInfo/Text");
									c44.CreationComplete();
								}));
								c43.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c45) =>
								{
									c45.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c45, "FoodConfirmation_DeliveredTo");
									c45.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 6d);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c45, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
									c45.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FoodConfirmation_DeliveredTo/Text");
									c45.CreationComplete();
								}));
								c43.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c46) =>
								{
									c46.IsParsing = true;
									c46.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PreviousOrderShowInfo.LocationName" });
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false);
									c46.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PreviousOrderShowInfo.LocationName", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc47_) ? rc47_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c46.CreationComplete();
								}));
								c43.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c48) =>
								{
									c48.IsParsing = true;
									c48.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PreviousOrderShowInfo.AuditoriumInfo", Converter = this.Resources["AuditoriumString"] as global::Windows.UI.Xaml.Data.IValueConverter });
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c48, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false);
									c48.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PreviousOrderShowInfo.AuditoriumInfo", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc49_) ? rc49_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c48.CreationComplete();
								}));
								c43.Children.Add(global::Telmevan.Corporate.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions.FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c50) =>
								{
									c50.IsParsing = true;
									c50.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PreviousOrderShowInfo.SeatInformation", Converter = this.Resources["SeatInformationString"] as global::Windows.UI.Xaml.Data.IValueConverter });
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false);
									c50.CreationComplete();
								}));
								c43.CreationComplete();
							}));
							c13.CreationComplete();
						});
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootc51, nameScopec12);
						return rootc51;
					});
					c11.CreationComplete();
				}));
				c6.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
