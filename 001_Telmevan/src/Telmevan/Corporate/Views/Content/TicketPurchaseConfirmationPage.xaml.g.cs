#pragma warning disable 1591
// The generated part of TicketPurchaseConfirmationPage, from TicketPurchaseConfirmationPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class TicketPurchaseConfirmationPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["PurchaseConfirmationEmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc4 = global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c2) =>
				{
					c2.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color06Brush", false);
					c2.Child = global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c3) =>
					{
						c3.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c3, "TicketConfirmation_EmptyTemplate");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo06", false);
						c3.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c3.Margin = new global::Windows.UI.Xaml.Thickness(10d, 19d, 10d, 0d);
						c3.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketConfirmation_EmptyTemplate/Text");
						c3.CreationComplete();
					});
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc4, nameScopec1);
				return rootc4;
			}));
			this.Resources["NumberOfTickerToPlural"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Fenmerix.View.Converters.PartitionConverter(), (global::Fenmerix.View.Converters.PartitionConverter c5) =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "TicketConfirmation_TicketForSigular");
				c5.DefaultValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketConfirmation_TicketForSigular/DefaultValue");
				c5.Partitions.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Fenmerix.View.Converters.IntervalPartition(), (global::Fenmerix.View.Converters.IntervalPartition c6) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c6, "TicketConfirmation_TicketForPlural");
					c6.LowerBound = 2d;
					c6.InRangeValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketConfirmation_TicketForPlural/InRangeValue");
				}));
			}));
			this.Content = global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c7) =>
			{
				c7.IsParsing = true;
				c7.Children.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c8) =>
				{
					c8.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c8.Children.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c9) =>
					{
						c9.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c9, "TicketConfirmation_PurchaseConfirmationTitle");
						c9.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketConfirmation_PurchaseConfirmationTitle/Content");
						c9.PrimaryCommands.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.AppBarButton(), (global::Windows.UI.Xaml.Controls.AppBarButton c10) =>
						{
							c10.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c10, "TicketPurchaseConfirmationwPage_Close");
							c10.SetBinding(global::Fenmerix.View.Extensions.ActiveButtonBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
							c10.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketPurchaseConfirmationwPage_Close/Content");
							c10.CreationComplete();
						}));
						c9.CreationComplete();
					}));
					c8.Children.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c11) =>
					{
						c11.IsParsing = true;
						c11.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderHistory]" });
						c11.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, this.Resources["PurchaseConfirmationEmptyTemplate"]);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "PurchaseConfirmationWaitingTemplate", false);
						global::Fenmerix.View.Controls.StarStackPanel.SetSize(c11, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
						c11.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
						{
							var nameScopec12 = new global::Windows.UI.Xaml.NameScope();
							var rootc44 = global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c13) =>
							{
								c13.IsParsing = true;
								c13.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
								c13.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None;
								c13.IsItemClickEnabled = false;
								c13.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
								c13.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
								global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c13, global::Uno.UI.Toolkit.PaddingMask.Bottom);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty, "BottomBarFooterTemplate", false);
								c13.ItemTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
								{
									var nameScopec14 = new global::Windows.UI.Xaml.NameScope();
									var rootc43 = global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c15) =>
									{
										c15.IsParsing = true;
										c15.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 20d);
										c15.Children.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c16) =>
										{
											c16.IsParsing = true;
											c16.Children.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c17) =>
											{
												c17.IsParsing = true;
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(c17, "TicketConfirmation_ConfirmationTitle");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo06", false);
												c17.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
												c17.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left;
												c17.Margin = new global::Windows.UI.Xaml.Thickness(0d, 20d, 0d, 0d);
												c17.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketConfirmation_ConfirmationTitle/Text");
												c17.CreationComplete();
											}));
											c16.Children.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c18) =>
											{
												c18.IsParsing = true;
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
												c18.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
												c18.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left;
												c18.Margin = new global::Windows.UI.Xaml.Thickness(0d, 10d, 0d, 0d);
												c18.Inlines.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c19) =>
												{
													global::Uno.UI.Helpers.MarkupHelper.SetXUid(c19, "TicketConfirmation_Points_1");
													c19.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketConfirmation_Points_1/Text");
												}));
												c18.Inlines.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c20) =>
												{
													c20.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.ScenePointsEarned" });
												}));
												c18.Inlines.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c21) =>
												{
													global::Uno.UI.Helpers.MarkupHelper.SetXUid(c21, "TicketConfirmation_Points_2");
													c21.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketConfirmation_Points_2/Text");
												}));
												c18.CreationComplete();
											}));
											c16.CreationComplete();
										}));
										c15.Children.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c22) =>
										{
											c22.IsParsing = true;
											c22.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:/Assets/ILL_TicketInfo.png", global::System.UriKind.RelativeOrAbsolute));
											c22.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
											c22.Width = 270d;
											c22.Margin = new global::Windows.UI.Xaml.Thickness(0d, 50d, 0d, 0d);
											c22.CreationComplete();
										}));
										c15.Children.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c23) =>
										{
											c23.IsParsing = true;
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo06", false);
											c23.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
											c23.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left;
											c23.Margin = new global::Windows.UI.Xaml.Thickness(0d, 20d, 0d, 0d);
											c23.Inlines.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c24) =>
											{
												c24.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.NumberOfTickets" });
											}));
											c23.Inlines.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c25) =>
											{
												c25.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.NumberOfTickets", Converter = this.Resources["NumberOfTickerToPlural"] as global::Windows.UI.Xaml.Data.IValueConverter });
											}));
											c23.CreationComplete();
										}));
										c15.Children.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c26) =>
										{
											c26.IsParsing = true;
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo10", false);
											c26.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
											c26.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left;
											c26.Margin = new global::Windows.UI.Xaml.Thickness(22d, 10d, 22d, 0d);
											c26.Inlines.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c27) =>
											{
												c27.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.MovieName" });
											}));
											c26.Inlines.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c28) =>
											{
												c28.Text = "-";
											}));
											c26.Inlines.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c29) =>
											{
												c29.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.TypeOfTicket" });
											}));
											c26.CreationComplete();
										}));
										c15.Children.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c30) =>
										{
											c30.IsParsing = true;
											c30.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.TheatreName" });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
											c30.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
											c30.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left;
											c30.Margin = new global::Windows.UI.Xaml.Thickness(22d, 2d, 22d, 0d);
											c30.CreationComplete();
										}));
										c15.Children.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c31) =>
										{
											c31.IsParsing = true;
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
											c31.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
											c31.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left;
											c31.Inlines.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c32) =>
											{
												c32.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.Showtime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToFullDateFormatter", out var rc33_) ? rc33_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
											}));
											c31.Inlines.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c34) =>
											{
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(c34, "TicketConfirmation_at");
												c34.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketConfirmation_at/Text");
											}));
											c31.Inlines.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c35) =>
											{
												c35.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory.Showtime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToShortTime", out var rc36_) ? rc36_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
											}));
											c31.CreationComplete();
										}));
										c15.Children.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c37) =>
										{
											c37.IsParsing = true;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c37, "TicketConfirmation_AddToCalendar");
											c37.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[AddToCalendar]" });
											c37.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory" });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DefaultButtonStyle", false);
											c37.Margin = new global::Windows.UI.Xaml.Thickness(22d, 50d, 22d, 12d);
											c37.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketConfirmation_AddToCalendar/Content");
											c37.CreationComplete();
										}));
										c15.Children.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c38) =>
										{
											c38.IsParsing = true;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c38, "TicketConfirmation_ViewMyBooking");
											c38.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowTicketsDetail]" });
											c38.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OrderHistory" });
											c38.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 16d);
											c38.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketConfirmation_ViewMyBooking/Content");
											c38.CreationComplete();
										}));
										c15.Children.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c39) =>
										{
											c39.IsParsing = true;
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
											c39.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
											c39.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left;
											c39.Inlines.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c40) =>
											{
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(c40, "TicketConfirmation_ConfirmationMessage");
												c40.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketConfirmation_ConfirmationMessage/Text");
											}));
											c39.Inlines.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c41) =>
											{
												c41.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ConfirmationEmail]" });
											}));
											c39.Inlines.Add(global::Telmevan.Corporate.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340dXamlApplyExtensions.TicketPurchaseConfirmationPage_ef855311ff4ba4feff2553410e71340d_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c42) =>
											{
												c42.Text = ".";
											}));
											c39.CreationComplete();
										}));
										c15.CreationComplete();
									});
									global::Windows.UI.Xaml.NameScope.SetNameScope(rootc43, nameScopec14);
									return rootc43;
								});
								c13.CreationComplete();
							});
							global::Windows.UI.Xaml.NameScope.SetNameScope(rootc44, nameScopec12);
							return rootc44;
						});
						c11.CreationComplete();
					}));
					c8.CreationComplete();
				}));
				c7.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
