#pragma warning disable 1591
// The generated part of UpcomingShows, from UpcomingShows.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class UpcomingShows : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Views/CommonTemplates.xaml"));
			this.Resources["EmptyUpcomingShow"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc7 = global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c2) =>
				{
					c2.IsParsing = true;
					c2.RowDefinitions.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c3) =>
					{
						c3.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c2.RowDefinitions.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c4) =>
					{
						c4.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c2.Children.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter(), (global::Telmevan.Corporate.Views.Controls.AVPStatePresenter c5) =>
					{
						c5.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "NoUpcomingShows");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.IconPathStyleProperty, "EmptyUpcomingMoviesPathControlStyle", false);
						c5.SetBinding(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowNowPlaying]" });
						c5.ButtonContent = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("NoUpcomingShows/ButtonContent");
						c5.StateMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("NoUpcomingShows/StateMessage");
						c5.StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("NoUpcomingShows/StateTitle");
						c5.CreationComplete();
					}));
					c2.Children.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c6) =>
					{
						c6.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c6, 1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "BottomBarWithVisibleBoundsPaddingFooterTemplate", false);
						c6.CreationComplete();
					}));
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc7, nameScopec1);
				return rootc7;
			}));
			this.Resources["UpcomingShowItem"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec8 = new global::Windows.UI.Xaml.NameScope();
				var rootc26 = global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c9) =>
				{
					c9.IsParsing = true;
					c9.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowTicketsDetail]" });
					c9.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LighterCardTemplateActiveButtonStyle", false);
					c9.Content = global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c10) =>
					{
						c10.IsParsing = true;
						c10.BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color06Brush", false);
						c10.ColumnDefinitions.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c11) =>
						{
							c11.Width = new global::Windows.UI.Xaml.GridLength(122d, global::Windows.UI.Xaml.GridUnitType.Pixel);
						}));
						c10.ColumnDefinitions.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c12) =>
						{
							c12.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
						}));
						c10.Children.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c13) =>
						{
							c13.IsParsing = true;
							c13.Margin = new global::Windows.UI.Xaml.Thickness(22d, 24d, 20d, 0d);
							c13.Height = 120d;
							c13.Width = 80d;
							c13.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(c13, 12d);
							c13.Child = global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c14) =>
							{
								c14.IsParsing = true;
								c14.PlaceholderContent = "ms-appx:/Assets/img_Generic80x120.png";
								c14.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.MoviePosterImageUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc15_) ? rc15_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
								c14.CreationComplete();
							});
							c13.CreationComplete();
						}));
						c10.Children.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c16) =>
						{
							c16.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c16, 1);
							c16.Children.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c17) =>
							{
								c17.IsParsing = true;
								c17.Margin = new global::Windows.UI.Xaml.Thickness(0d, 30d, 20d, 0d);
								c17.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.MovieName" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false);
								c17.CreationComplete();
							}));
							c16.Children.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c18) =>
							{
								c18.IsParsing = true;
								c18.Margin = new global::Windows.UI.Xaml.Thickness(0d, 16d, 20d, 0d);
								c18.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.TheatreName" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", false);
								c18.CreationComplete();
							}));
							c16.Children.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c19) =>
							{
								c19.IsParsing = true;
								c19.Margin = new global::Windows.UI.Xaml.Thickness(0d, 4d, 20d, 0d);
								c19.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.Showtime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FromDateTimeToCompleteDate", out var rc20_) ? rc20_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo62", false);
								c19.CreationComplete();
							}));
							c16.Children.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c21) =>
							{
								c21.IsParsing = true;
								c21.Margin = new global::Windows.UI.Xaml.Thickness(0d, 20d, 20d, 0d);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", false);
								c21.Inlines.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c22) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c22, "UpcomingShows_TicketsNumber");
									c22.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("UpcomingShows_TicketsNumber/Text");
								}));
								c21.Inlines.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c23) =>
								{
									c23.Text = " ";
								}));
								c21.Inlines.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c24) =>
								{
									c24.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.NumberOfTickets" });
								}));
								c21.CreationComplete();
							}));
							c16.Children.Add(global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c25) =>
							{
								c25.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c25, "UpcomingShows_ViewTickets");
								c25.Height = 28d;
								c25.Width = 140d;
								c25.Margin = new global::Windows.UI.Xaml.Thickness(0d, 20d, 20d, 24d);
								c25.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
								c25.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory" });
								c25.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowTicketsDetail]" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "UpcomingShowActiveButtonStyle", false);
								c25.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("UpcomingShows_ViewTickets/Content");
								c25.CreationComplete();
							}));
							c16.CreationComplete();
						}));
						c10.CreationComplete();
					});
					c9.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc26, nameScopec8);
				return rootc26;
			}));
			this.Resources["UpcomingShowsBottomBarFooterTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec27 = new global::Windows.UI.Xaml.NameScope();
				var rootc29 = global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c28) =>
				{
					c28.IsParsing = true;
					c28.Height = 50d;
					c28.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c28.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc29, nameScopec27);
				return rootc29;
			}));
			this.Content = global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c30) =>
			{
				c30.IsParsing = true;
				c30.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[UpcomingShows]" });
				c30.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, this.Resources["EmptyUpcomingShow"]);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "UpcomingShowsWaitingTemplate", false);
				c30.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
				{
					var nameScopec31 = new global::Windows.UI.Xaml.NameScope();
					var _SwipeRefreshUpcomingShowsSubject31 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
					var rootc35 = global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Fenmerix.View.Controls.SwipeRefresh(), (global::Fenmerix.View.Controls.SwipeRefresh c32) =>
					{
						c32.IsParsing = true;
						c32.Name = "SwipeRefreshUpcomingShows";
						nameScopec31.RegisterName("SwipeRefreshUpcomingShows", c32);
						_SwipeRefreshUpcomingShowsSubject31.ElementInstance = c32;
						c32.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ForceRefreshCommand]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out var rc33_) ? rc33_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c32.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "RefreshCommand.IsExecuting", ElementName = _SwipeRefreshUpcomingShowsSubject31 });
						c32.Content = global::Telmevan.Corporate.UpcomingShows_1d6900095865a141c6d87512b55e0363XamlApplyExtensions.UpcomingShows_1d6900095865a141c6d87512b55e0363_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c34) =>
						{
							c34.IsParsing = true;
							c34.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None;
							c34.IsItemClickEnabled = false;
							c34.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
							c34.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
							c34.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
							c34.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["UpcomingShowItem"]);
							global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c34, global::Uno.UI.Toolkit.PaddingMask.Bottom);
							c34.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty, this.Resources["UpcomingShowsBottomBarFooterTemplate"]);
							c34.CreationComplete();
						});
						c32.CreationComplete();
					});
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootc35, nameScopec31);
					return rootc35;
				});
				c30.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
