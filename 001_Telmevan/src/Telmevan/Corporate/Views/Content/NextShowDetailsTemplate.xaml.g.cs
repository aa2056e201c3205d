#pragma warning disable 1591
// The generated part of NextShowDetailsTemplate, from NextShowDetailsTemplate.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class NextShowDetailsTemplate : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("NextShowItemResources.xaml"));
			this.Resources["NextShowItemTemplateSelector"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Telmevan.Corporate.Views.TemplateSelectors.NextShowItemTemplateSelector(), (global::Telmevan.Corporate.Views.TemplateSelectors.NextShowItemTemplateSelector c1) =>
			{
				c1.VoucherTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VoucherTemplate", out var rc2_) ? (global::Windows.UI.Xaml.DataTemplate)rc2_ : default;
				c1.NextShowTicketItemTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NextShowTicketItemTemplate", out var rc3_) ? (global::Windows.UI.Xaml.DataTemplate)rc3_ : default;
			}));
			this.Resources["NextShowItemTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec4 = new global::Windows.UI.Xaml.NameScope();
				var rootc8 = global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c5) =>
				{
					c5.IsParsing = true;
					c5.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c5.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
					c5.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c5.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c5.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {  });
					c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding {  });
					c5.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, this.Resources["NextShowItemTemplateSelector"]);
					global::Telmevan.Corporate.Views.Behaviors.TicketResizeBehavior.SetTicketMargin(c5, 30);
					c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc6_) ? rc6_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToOuterTicketHeight", out var rc7_) ? rc7_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "533" });
					c5.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc8, nameScopec4);
				return rootc8;
			}));
			this.Resources["NextShowDetailsEmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec9 = new global::Windows.UI.Xaml.NameScope();
				var rootc31 = global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c10) =>
				{
					c10.IsParsing = true;
					c10.Children.Add(global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter(), (global::Telmevan.Corporate.Views.Controls.AVPStatePresenter c11) =>
					{
						c11.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c11, "NoNextShow");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.IconPathStyleProperty, "EmptyRecentMoviesPathControlStyle", false);
						c11.SetBinding(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowNowPlaying]" });
						c11.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[IsAuthenticated]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc12_) ? rc12_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c11.ButtonContent = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("NoNextShow/ButtonContent");
						c11.StateMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("NoNextShow/StateMessage");
						c11.StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("NoNextShow/StateTitle");
						c11.CreationComplete();
					}));
					c10.Children.Add(global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c13) =>
					{
						c13.IsParsing = true;
						c13.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[IsAuthenticated]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc14_) ? rc14_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c13.Children.Add(global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c15) =>
						{
							c15.IsParsing = true;
							c15.Margin = new global::Windows.UI.Xaml.Thickness(22d, 20d, 22d, 20d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TicketFrameStackPanelStyle", false);
							c15.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc16_) ? rc16_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToTicketHeight", out var rc17_) ? rc17_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "400" });
							c15.Children.Add(global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c18) =>
							{
								c18.IsParsing = true;
								c18.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc19_) ? rc19_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToTicketHeight", out var rc20_) ? rc20_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "400" });
								c18.Children.Add(global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c21) =>
								{
									c21.IsParsing = true;
									c21.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4d, 4d, 0d, 0d);
									c21.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc22_) ? rc22_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToTicketHeaderHeight", out var rc23_) ? rc23_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "100" });
									c21.Background = global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Windows.UI.Xaml.Media.ImageBrush(), (global::Windows.UI.Xaml.Media.ImageBrush c24) =>
									{
										c24.ImageSource = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/img_DigitalTickets.png", global::System.UriKind.RelativeOrAbsolute));
										c24.Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill;
									});
									c21.CreationComplete();
								}));
								c18.Children.Add(global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c25) =>
								{
									c25.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c25, "TicketPage_DigitalTickets");
									c25.Margin = new global::Windows.UI.Xaml.Thickness(24d, 32d, 24d, 0d);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo06", false);
									c25.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketPage_DigitalTickets/Text");
									c25.CreationComplete();
								}));
								c18.Children.Add(global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c26) =>
								{
									c26.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c26, "TicketPage_DigitalTicketsDetail.Text");
									c26.Margin = new global::Windows.UI.Xaml.Thickness(24d, 12d, 24d, 32d);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
									c26.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketPage_DigitalTicketsDetail.Text/Text");
									c26.CreationComplete();
								}));
								c18.Children.Add(global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c27) =>
								{
									c27.IsParsing = true;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", false);
									c27.CreationComplete();
								}));
								c18.Children.Add(global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c28) =>
								{
									c28.IsParsing = true;
									c28.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
									global::Fenmerix.View.Controls.StarStackPanel.SetSize(c28, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
									c28.Children.Add(global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c29) =>
									{
										c29.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c29, "TicketPage_ShowLogin");
										c29.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
										c29.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
										c29.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
										c29.Margin = new global::Windows.UI.Xaml.Thickness(24d, 0d, 24d, 0d);
										c29.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowLogin]" });
										c29.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketPage_ShowLogin/Content");
										c29.CreationComplete();
									}));
									c28.Children.Add(global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c30) =>
									{
										c30.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c30, "Login_CreateAccount");
										c30.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
										c30.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
										c30.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
										c30.Margin = new global::Windows.UI.Xaml.Thickness(24d, 12d, 24d, 0d);
										c30.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowCreateAccount]" });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DefaultButtonStyle", false);
										c30.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Login_CreateAccount/Content");
										c30.CreationComplete();
									}));
									c28.CreationComplete();
								}));
								c18.CreationComplete();
							}));
							c15.CreationComplete();
						}));
						c13.CreationComplete();
					}));
					c10.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc31, nameScopec9);
				return rootc31;
			}));
			this.Content = global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c32) =>
			{
				c32.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "NextShowDetailsWaitingTemplate", false);
				c32.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, this.Resources["NextShowDetailsEmptyTemplate"]);
				c32.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[NextShowItems]" });
				c32.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
				{
					var nameScopec33 = new global::Windows.UI.Xaml.NameScope();
					var _SwipeRefreshNextShowDetailSubject33 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
					var rootc47 = global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Fenmerix.View.Controls.SwipeRefresh(), (global::Fenmerix.View.Controls.SwipeRefresh c34) =>
					{
						c34.IsParsing = true;
						c34.Name = "SwipeRefreshNextShowDetail";
						nameScopec33.RegisterName("SwipeRefreshNextShowDetail", c34);
						_SwipeRefreshNextShowDetailSubject33.ElementInstance = c34;
						c34.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ForceRefreshCommand]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out var rc35_) ? rc35_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c34.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "RefreshCommand.IsExecuting", ElementName = _SwipeRefreshNextShowDetailSubject33 });
						c34.Content = global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c36) =>
						{
							c36.IsParsing = true;
							global::Windows.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c36, false);
							c36.Content = global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c37) =>
							{
								c37.IsParsing = true;
								c37.Children.Add(global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c38) =>
								{
									c38.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c38, "TicketPage_Warning");
									c38.Margin = new global::Windows.UI.Xaml.Thickness(50d, 0d, 50d, 0d);
									c38.TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap;
									c38.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
									c38.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[IsFromUpcomingShows]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc39_) ? rc39_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c38.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketPage_Warning/Text");
									c38.CreationComplete();
								}));
								c37.Children.Add(global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Fenmerix.View.Controls.ImageSlideshow(), (global::Fenmerix.View.Controls.ImageSlideshow c40) =>
								{
									c40.IsParsing = true;
									c40.SetBinding(global::Fenmerix.View.Controls.ImageSlideshow.SelectedIndexProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SelectedNextShowItemIndex]", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime });
									c40.SetBinding(global::Fenmerix.View.Controls.ImageSlideshow.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
									c40.SetValue(global::Fenmerix.View.Controls.ImageSlideshow.ItemTemplateProperty, this.Resources["NextShowItemTemplate"]);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Fenmerix.View.Controls.ImageSlideshow.IndexIndicatorTemplateProperty, "TicketsDetailIndexIndicatorTemplate", false);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Fenmerix.View.Controls.ImageSlideshow.SelectedIndexIndicatorTemplateProperty, "TicketsDetailSelectedIndexIndicatorTemplate", false);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TicketImageSlideshowStyle", false);
									c40.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc41_) ? rc41_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToTicketImageSlideShowHeight", out var rc42_) ? rc42_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "464" });
									c40.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc43_) ? rc43_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToTicketImageSlideShowHeight", out var rc44_) ? rc44_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "464" });
									c40.CreationComplete();
								}));
								c37.Children.Add(global::Telmevan.Corporate.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0XamlApplyExtensions.NextShowDetailsTemplate_2200eb691394be2de0f254e69ab273d0_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c45) =>
								{
									c45.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c45, "TicketPage_FoodMenu");
									c45.Margin = new global::Windows.UI.Xaml.Thickness(22d, 22d, 22d, 22d);
									c45.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowVIPFood]" });
									c45.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[IsMenuWithOrderingAvailableVisible]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc46_) ? rc46_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c45.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketPage_FoodMenu/Content");
									c45.CreationComplete();
								}));
								c37.CreationComplete();
							});
							c36.CreationComplete();
						});
						c34.CreationComplete();
					});
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootc47, nameScopec33);
					return rootc47;
				});
				c32.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
