#pragma warning disable 1591
// The generated part of SendTicketPage, from SendTicketPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class SendTicketPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["SendTicketFooterTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc15 = global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c2) =>
				{
					c2.IsParsing = true;
					c2.Children.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c3) =>
					{
						c3.IsParsing = true;
						c3.Margin = new global::Windows.UI.Xaml.Thickness(0d, 12d, 0d, 0d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", false);
						c3.CreationComplete();
					}));
					c2.Children.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c4) =>
					{
						c4.IsParsing = true;
						c4.Height = 100d;
						c4.Child = global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c5) =>
						{
							c5.IsParsing = true;
							c5.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c5.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c5.Children.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c6) =>
							{
								c6.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c6, "LandscapeSceneCard_BarcodePresenter");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NetworkIndependentAVPStyle", false);
								c6.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Barcode]" });
								c6.ErrorMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("LandscapeSceneCard_BarcodePresenter/ErrorMessage");
								c6.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
								{
									var nameScopec7 = new global::Windows.UI.Xaml.NameScope();
									var rootc9 = global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c8) =>
									{
										c8.IsParsing = true;
										c8.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
										c8.Height = 44d;
										c8.Width = 188d;
										c8.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
										c8.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
										c8.CreationComplete();
									});
									global::Windows.UI.Xaml.NameScope.SetNameScope(rootc9, nameScopec7);
									return rootc9;
								});
								c6.CreationComplete();
							}));
							c5.Children.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c10) =>
							{
								c10.IsParsing = true;
								c10.Height = 44d;
								c10.Width = 188d;
								c10.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
								c10.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Barcode]" });
								c10.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
								c10.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Barcode]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var rc11_) ? rc11_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, TargetNullValue = "Visible" });
								c10.CreationComplete();
							}));
							c5.Children.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c12) =>
							{
								c12.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c12, "SendTicket_BarcodePresenter_Error");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
								c12.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
								c12.Height = 44d;
								c12.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left;
								c12.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Barcode]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToVisible", out var rc13_) ? rc13_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, TargetNullValue = "Collapsed" });
								c12.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SendTicket_BarcodePresenter_Error/Text");
								c12.CreationComplete();
							}));
							c5.Children.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c14) =>
							{
								c14.IsParsing = true;
								c14.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Ticket.BarCode" });
								c14.Margin = new global::Windows.UI.Xaml.Thickness(0d, 4d, 0d, 0d);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", false);
								c14.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
								c14.CreationComplete();
							}));
							c5.CreationComplete();
						});
						c4.CreationComplete();
					}));
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc15, nameScopec1);
				return rootc15;
			}));
			this.Content = global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c16) =>
			{
				c16.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color06Brush", false);
				c16.RowDefinitions.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c17) =>
				{
					c17.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c16.RowDefinitions.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c18) =>
				{
					c18.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c16.RowDefinitions.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c19) =>
				{
					c19.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c16.Children.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c20) =>
				{
					c20.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c20.Children.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c21) =>
					{
						c21.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CommandBarBorderStyle", false);
						c21.Child = global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c22) =>
						{
							c22.IsParsing = true;
							c22.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
							c22.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c22.Children.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c23) =>
							{
								c23.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c23, "SendTicket_Title");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo71", false);
								c23.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 0d, 0d);
								c23.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
								global::Fenmerix.View.Controls.StarStackPanel.SetSize(c23, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
								c23.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SendTicket_Title/Text");
								c23.CreationComplete();
							}));
							c22.Children.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c24) =>
							{
								c24.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c24, "SendTicket_Cancel");
								c24.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CommandBarActiveButtonStyle", false);
								c24.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SendTicket_Cancel/Content");
								c24.CreationComplete();
							}));
							c22.CreationComplete();
						});
						c21.CreationComplete();
					}));
					c20.Children.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c25) =>
					{
						c25.IsParsing = true;
						c25.Margin = new global::Windows.UI.Xaml.Thickness(22d, 14d, 2d, 15d);
						c25.Children.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c26) =>
						{
							c26.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c26, "SendTicket_RecipientName");
							c26.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[RecipientName]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconTextBoxStyle", false);
							c26.IsSpellCheckEnabled = false;
							c26.MaxLength = 255;
							c26.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.EnterCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SendTicket]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out var rc27_) ? rc27_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c26.ImeOptions = global::Android.Views.InputMethods.ImeAction.Done;
							c26.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SendTicket_RecipientName/PlaceholderText");
							c26.InputScope = global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Input.InputScope(), (global::Windows.UI.Xaml.Input.InputScope c28) =>
							{
								c28.Names.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Input.InputScopeName(), (global::Windows.UI.Xaml.Input.InputScopeName c29) =>
								{
									c29.NameValue = global::Windows.UI.Xaml.Input.InputScopeNameValue.PersonalFullName;
								}));
							});
							c26.CreationComplete();
						}));
						c25.Children.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c30) =>
						{
							c30.IsParsing = true;
							c30.Width = 24d;
							c30.Height = 24d;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccountInactivePathControlStyle", false);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", false);
							c30.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
							c30.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c30.IsHitTestVisible = false;
							c30.CreationComplete();
						}));
						c25.CreationComplete();
					}));
					c20.CreationComplete();
				}));
				c16.Children.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c31) =>
				{
					c31.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c31, 1);
					c31.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c31.Content = global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c32) =>
					{
						c32.IsParsing = true;
						c32.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c32.Child = global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Telmevan.Corporate.Views.Controls.TicketControl(), (global::Telmevan.Corporate.Views.Controls.TicketControl c33) =>
						{
							c33.IsParsing = true;
							c33.Margin = new global::Windows.UI.Xaml.Thickness(22d, 12d, 22d, 12d);
							c33.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.MoviePosterImageUrlProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Ticket.PosterImageUrl" });
							c33.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.MovieNameProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Ticket.Movie" });
							c33.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.TheatreNameProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Order.TheatreName" });
							c33.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.ShowtimeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Ticket.Showtime" });
							c33.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.TicketTypeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Ticket.TypeOfTicket" });
							c33.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.AuditoriumProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Ticket.ScreenName" });
							c33.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.SeatNumberProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Ticket.ReservedSeats" });
							c33.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.MovieRatingImageUrlProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Order.MovieRatingImageUrl" });
							c33.SetValue(global::Telmevan.Corporate.Views.Controls.TicketControl.FooterContentTemplateProperty, this.Resources["SendTicketFooterTemplate"]);
							c33.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.FooterContentProperty, new global::Windows.UI.Xaml.Data.Binding {  });
							c33.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc34_) ? rc34_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToSendTicketHeight", out var rc35_) ? rc35_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "370" });
							c33.CreationComplete();
						});
						c32.CreationComplete();
					});
					c31.CreationComplete();
				}));
				c16.Children.Add(global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c36) =>
				{
					c36.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c36, 2);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(c36, 6d);
					c36.Child = global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c37) =>
					{
						c37.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FooterBorderStyle", false);
						c37.Child = global::Telmevan.Corporate.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9XamlApplyExtensions.SendTicketPage_e4aa6a92c9acbc55b32b5cc54bdaebd9_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c38) =>
						{
							c38.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c38, "SendTicket_SendTicket");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LoadingActiveButtonStyle", false);
							c38.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SendTicket]" });
							c38.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsSendTicketEnabled]", UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
							c38.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
							c38.Margin = new global::Windows.UI.Xaml.Thickness(20d, 20d, 20d, 20d);
							c38.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SendTicket_SendTicket/Content");
							c38.CreationComplete();
						});
						c37.CreationComplete();
					});
					c36.CreationComplete();
				}));
				c16.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
