#pragma warning disable 1591
// The generated part of WhatsOnPage, from WhatsOnPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class WhatsOnPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Views/Content/MoviesListTemplates.xaml"));
			this.Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Views/Content/ItemTemplates/CommonTemplates.xaml"));
			this.Resources["WhatsOnNavigationContainerStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Telmevan.Corporate.Views.TemplateSelectors.WhatsOnSelectionTemplateSelector(), (global::Telmevan.Corporate.Views.TemplateSelectors.WhatsOnSelectionTemplateSelector c1) =>
			{
				c1.DefaultTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StretchComboBoxItemStyle", out var rc2_) ? (global::Windows.UI.Xaml.Style)rc2_ : default;
				c1.SeperatorTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StretchSeperatorComboBoxItemStyle", out var rc3_) ? (global::Windows.UI.Xaml.Style)rc3_ : default;
			}));
			this.Resources["WhatsOnContentTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Telmevan.Corporate.Views.TemplateSelectors.WhatsOnTemplateSelector(), (global::Telmevan.Corporate.Views.TemplateSelectors.WhatsOnTemplateSelector c4) =>
			{
				c4.EventsTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["EventsTemplate"];
				c4.ComingSoonTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["ComingSoonTemplate"];
				c4.RadiusTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["RadiusTemplate"];
			}));
			this.Resources["EventsTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec5 = new global::Windows.UI.Xaml.NameScope();
				var rootc7 = global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c6) =>
				{
					c6.IsParsing = true;
					c6.UseRefreshingState = true;
					c6.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[Events]" });
					c6.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.ValueTemplateProperty, this.Resources["MovieGridTemplate"]);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Fenmerix.View.Controls.AsyncValuePresenter.RefreshingTemplateProperty, "MoviesGridViewWaitingTemplate", false);
					c6.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, this.Resources["NowPlayingEmptyTemplate"]);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "MoviesGridViewWaitingTemplate", false);
					c6.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc7, nameScopec5);
				return rootc7;
			}));
			this.Resources["ComingSoonTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec8 = new global::Windows.UI.Xaml.NameScope();
				var rootc10 = global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c9) =>
				{
					c9.IsParsing = true;
					c9.UseRefreshingState = true;
					c9.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ComingSoon]" });
					c9.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.ValueTemplateProperty, this.Resources["MovieGridTemplate"]);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Fenmerix.View.Controls.AsyncValuePresenter.RefreshingTemplateProperty, "MoviesGridViewWaitingTemplate", false);
					c9.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, this.Resources["NowPlayingEmptyTemplate"]);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "MoviesGridViewWaitingTemplate", false);
					c9.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc10, nameScopec8);
				return rootc10;
			}));
			this.Resources["RadiusTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec11 = new global::Windows.UI.Xaml.NameScope();
				var rootc13 = global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c12) =>
				{
					c12.IsParsing = true;
					c12.UseRefreshingState = true;
					c12.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[MoviesByDate]" });
					c12.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.ValueTemplateProperty, this.Resources["MovieGridTemplate"]);
					c12.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, this.Resources["NowPlayingEmptyTemplate"]);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Fenmerix.View.Controls.AsyncValuePresenter.RefreshingTemplateProperty, "MoviesGridViewWaitingTemplate", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "MoviesGridViewWaitingTemplate", false);
					c12.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc13, nameScopec11);
				return rootc13;
			}));
			this.Resources["MovieGridTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec14 = new global::Windows.UI.Xaml.NameScope();
				var _SwipeRefreshSubject14 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				var _GridViewSubject14 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				var rootc23 = global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Fenmerix.View.Controls.SwipeRefresh(), (global::Fenmerix.View.Controls.SwipeRefresh c15) =>
				{
					c15.IsParsing = true;
					c15.Name = "SwipeRefresh";
					nameScopec14.RegisterName("SwipeRefresh", c15);
					_SwipeRefreshSubject14.ElementInstance = c15;
					c15.Margin = new global::Windows.UI.Xaml.Thickness(0d, 20d, 0d, 0d);
					c15.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent.Parent[ForceRefreshCommand]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out var rc16_) ? rc16_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					c15.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "RefreshCommand.IsExecuting", ElementName = _SwipeRefreshSubject14 });
					c15.Content = global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c17) =>
					{
						c17.IsParsing = true;
						global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c17, global::Uno.UI.Toolkit.PaddingMask.Bottom);
						c17.Children.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.GridView(), (global::Windows.UI.Xaml.Controls.GridView c18) =>
						{
							c18.IsParsing = true;
							c18.Name = "GridView";
							nameScopec14.RegisterName("GridView", c18);
							_GridViewSubject14.ElementInstance = c18;
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c18, 0);
							c18.IsItemClickEnabled = true;
							c18.Padding = new global::Windows.UI.Xaml.Thickness(7d, 0d, 7d, 0d);
							c18.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 50d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "MoviesGridViewItemTemplate", false);
							global::ApplicationFramework.Behaviors.GridViewScaleBehavior.SetNumberOfColumns(c18, 2);
							global::ApplicationFramework.Behaviors.GridViewScaleBehavior.SetItemSizeRatio(c18, 1.5d);
							global::Windows.UI.Xaml.Controls.ScrollViewer.SetIsVerticalRailEnabled(c18, false);
							global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c18, global::Uno.UI.Toolkit.PaddingMask.Bottom);
							c18.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
							c18.SetBinding(global::Fenmerix.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent.Parent[ShowMovieShowtimes]" });
							c18.SetBinding(global::ApplicationFramework.Behaviors.ListViewBehavior.ScrollToTopProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent.Parent[SelectedNavigationMenuItem]" });
							c18.ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() =>
							{
								var nameScopec19 = new global::Windows.UI.Xaml.NameScope();
								var rootc21 = global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsWrapGrid(), (global::Windows.UI.Xaml.Controls.ItemsWrapGrid c20) =>
								{
									c20.IsParsing = true;
									c20.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
									c20.CreationComplete();
								});
								global::Windows.UI.Xaml.NameScope.SetNameScope(rootc21, nameScopec19);
								return rootc21;
							});
							c18.CreationComplete();
						}));
						c17.Children.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate(), (global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate c22) =>
						{
							c22.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c22, 0);
							c22.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
							c22.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
							c22.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent.Parent[ShouldDisplayNetworkDisabledPopup]" });
							c22.CreationComplete();
						}));
						c17.CreationComplete();
					});
					c15.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc23, nameScopec14);
				return rootc23;
			}));
			this.Resources["TheatreListEmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec24 = new global::Windows.UI.Xaml.NameScope();
				var rootc27 = global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c25) =>
				{
					c25.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c25.Children.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c26) =>
					{
						c26.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c26, "FoodPage_NoTheatreFound");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
						c26.Text = "No theatre found";
						c26.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c26.Padding = new global::Windows.UI.Xaml.Thickness(22d, 25d, 22d, 25d);
						c26.CreationComplete();
					}));
					c25.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc27, nameScopec24);
				return rootc27;
			}));
			this.Resources["HeaderSelectedDateTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec28 = new global::Windows.UI.Xaml.NameScope();
				var rootc32 = global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c29) =>
				{
					c29.IsParsing = true;
					c29.Padding = new global::Windows.UI.Xaml.Thickness(8d, 2d, 0d, 2d);
					c29.MinHeight = 25d;
					c29.Child = global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c30) =>
					{
						c30.IsParsing = true;
						c30.FontSize = 17d;
						c30.FontWeight = global::Windows.UI.Text.FontWeights.Bold;
						c30.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "DisplayName", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StringToDateAndFilterConverter", out var rc31_) ? rc31_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c30.CreationComplete();
					});
					c29.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc32, nameScopec28);
				return rootc32;
			}));
			this.Resources["SelectedDateTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec33 = new global::Windows.UI.Xaml.NameScope();
				var rootc41 = global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c34) =>
				{
					c34.IsParsing = true;
					c34.Padding = new global::Windows.UI.Xaml.Thickness(8d, 2d, 0d, 2d);
					c34.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c34.MinHeight = 25d;
					c34.Child = global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c35) =>
					{
						c35.IsParsing = true;
						c35.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
						c35.Children.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c36) =>
						{
							c36.IsParsing = true;
							c36.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c36.Margin = new global::Windows.UI.Xaml.Thickness(0d, 10d, 0d, 0d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", false);
							c36.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "DisplayName", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToVisible", out var rc37_) ? rc37_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c36.CreationComplete();
						}));
						c35.Children.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c38) =>
						{
							c38.IsParsing = true;
							c38.FontSize = 17d;
							c38.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "DisplayName", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StringToDateAndFilterConverter", out var rc39_) ? rc39_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c38.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "DisplayName", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc40_) ? rc40_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c38.CreationComplete();
						}));
						c35.CreationComplete();
					});
					c34.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc41, nameScopec33);
				return rootc41;
			}));
			this.Resources["NowPlayingEmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec42 = new global::Windows.UI.Xaml.NameScope();
				var rootc48 = global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c43) =>
				{
					c43.IsParsing = true;
					c43.RowDefinitions.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c44) =>
					{
						c44.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c43.RowDefinitions.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c45) =>
					{
						c45.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c43.Children.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter(), (global::Telmevan.Corporate.Views.Controls.AVPStatePresenter c46) =>
					{
						c46.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c46, "NowPlaying_Empty_RadiusOff");
						c46.SetBinding(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent.Parent[ShowWhatsOnToday]" });
						c46.SetBinding(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent.Parent[WhatsOnNavigationItems]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "EmptyWhatsOnAVPStatePresenterStyle", false);
						c46.ButtonContent = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("NowPlaying_Empty_RadiusOff/ButtonContent");
						c46.StateMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("NowPlaying_Empty_RadiusOff/StateMessage");
						c46.StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("NowPlaying_Empty_RadiusOff/StateTitle");
						c46.CreationComplete();
					}));
					c43.Children.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c47) =>
					{
						c47.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c47, 1);
						c47.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c47, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "BottomBarWithVisibleBoundsPaddingFooterTemplate", false);
						c47.CreationComplete();
					}));
					c43.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc48, nameScopec42);
				return rootc48;
			}));
			this.Content = global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c49) =>
			{
				c49.IsParsing = true;
				c49.RowDefinitions.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c50) =>
				{
					c50.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c49.RowDefinitions.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c51) =>
				{
					c51.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c49.Children.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c52) =>
				{
					c52.IsParsing = true;
					c52.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 0d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c52, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CommandBarBorderStyle", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c52, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", false);
					c52.Child = global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c53) =>
					{
						c53.IsParsing = true;
						c53.ColumnDefinitions.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c54) =>
						{
							c54.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
						}));
						c53.ColumnDefinitions.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c55) =>
						{
							c55.Width = new global::Windows.UI.Xaml.GridLength(50d, global::Windows.UI.Xaml.GridUnitType.Pixel);
						}));
						c53.Children.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.ComboBox(), (global::Windows.UI.Xaml.Controls.ComboBox c56) =>
						{
							c56.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c56, 2);
							c56.Padding = new global::Windows.UI.Xaml.Thickness(20d, 0d, 22d, 0d);
							c56.Margin = new global::Windows.UI.Xaml.Thickness(0d, 6d, 0d, 0d);
							c56.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["SelectedDateTemplate"]);
							c56.SetValue(global::Windows.UI.Xaml.Controls.ComboBox.HeaderTemplateProperty, this.Resources["HeaderSelectedDateTemplate"]);
							c56.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[WhatsOnNavigationItems]" });
							c56.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleSelectorProperty, this.Resources["WhatsOnNavigationContainerStyle"]);
							c56.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedNavigationMenuItem]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c56, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "Color05Brush", false);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c56, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WhatsOnComboBoxStyle", false);
							c56.CreationComplete();
						}));
						c53.Children.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c57) =>
						{
							c57.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c57, 1);
							c57.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
							c57.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
							c57.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c57.Padding = new global::Windows.UI.Xaml.Thickness(12d, 0d, 12d, 0d);
							c57.MinWidth = 64d;
							c57.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowSearch]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c57, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconButtonStyle", false);
							c57.Content = global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c58) =>
							{
								c58.IsParsing = true;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c58, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SearchIconPathControlStyle", false);
								c58.CreationComplete();
							});
							c57.CreationComplete();
						}));
						c53.CreationComplete();
					});
					c52.CreationComplete();
				}));
				c49.Children.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c59) =>
				{
					c59.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c59, 1);
					c59.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c59.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c59.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c59.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c59.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedNavigationMenuItem]" });
					c59.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, this.Resources["WhatsOnContentTemplate"]);
					c59.CreationComplete();
				}));
				c49.Children.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c60) =>
				{
					c60.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c60, 1);
					c60.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 0d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c60, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BackgroundOverlayRectangleSytle", false);
					c60.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[DisplayDimmingBackground]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc61_) ? rc61_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
					c60.CreationComplete();
				}));
				c49.Children.Add(global::Telmevan.Corporate.WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions.WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(new global::Telmevan.Corporate.Views.Content.BottomBar(), (global::Telmevan.Corporate.Views.Content.BottomBar c62) =>
				{
					c62.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c62, 1);
					c62.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c62.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
					c62.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[BottomBarViewModel]" });
					global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(c62, 6d);
					c62.CreationComplete();
				}));
				c49.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
