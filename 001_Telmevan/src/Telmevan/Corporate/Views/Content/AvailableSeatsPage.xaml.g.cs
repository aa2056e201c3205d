#pragma warning disable 1591
// The generated part of AvailableSeatsPage, from AvailableSeatsPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class AvailableSeatsPage : global::Windows.UI.Xaml.Controls.Page
	{
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _webviewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.Web.WebView.AsyncWebView webview;

		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Views/Content/MovieShowtimesTemplates.xaml"));
			this.Content = global::Telmevan.Corporate.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color23Brush", false);
				c1.Child = global::Telmevan.Corporate.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c2) =>
				{
					c2.IsParsing = true;
					c2.Margin = new global::Windows.UI.Xaml.Thickness(30d, 30d, 30d, 30d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color06Brush", false);
					c2.Children.Add(global::Telmevan.Corporate.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c3) =>
					{
						c3.IsParsing = true;
						c3.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 65d);
						c3.Children.Add(global::Telmevan.Corporate.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c4) =>
						{
							c4.IsParsing = true;
							c4.Children.Add(global::Telmevan.Corporate.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c5) =>
							{
								c5.IsParsing = true;
								c5.Children.Add(global::Telmevan.Corporate.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c6) =>
								{
									c6.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c6, "AvailableSeats_SeatPreviewForTodaysShowtime");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo75", false);
									c6.Margin = new global::Windows.UI.Xaml.Thickness(19d, 20d, 22d, 0d);
									c6.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AvailableSeats_SeatPreviewForTodaysShowtime/Text");
									c6.CreationComplete();
								}));
								c5.Children.Add(global::Telmevan.Corporate.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c7) =>
								{
									c7.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c7, "AvailableSeats_YouCanSelectTheSeatsLater");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", false);
									c7.Margin = new global::Windows.UI.Xaml.Thickness(19d, 6d, 60d, 19d);
									c7.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AvailableSeats_YouCanSelectTheSeatsLater/Text");
									c7.CreationComplete();
								}));
								c5.CreationComplete();
							}));
							c4.Children.Add(global::Telmevan.Corporate.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c8) =>
							{
								c8.IsParsing = true;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccountButtonStyle", false);
								c8.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "RefreshCommand", ElementName = _webviewSubject });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "TransparentColorBrush", false);
								c8.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
								c8.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
								c8.MinHeight = 0d;
								c8.Padding = new global::Windows.UI.Xaml.Thickness(20d, 20d, 20d, 20d);
								c8.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 0d);
								c8.Content = global::Telmevan.Corporate.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c9) =>
								{
									c9.IsParsing = true;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "RefreshPathControlStyle", false);
									c9.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
									c9.CreationComplete();
								});
								c8.CreationComplete();
							}));
							c4.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c10) =>
						{
							c10.IsParsing = true;
							c10.Height = 1d;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color08Brush", false);
							c10.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(new global::Telmevan.Corporate.Views.Controls.ShowtimePickerControl(), (global::Telmevan.Corporate.Views.Controls.ShowtimePickerControl c11) =>
						{
							c11.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Telmevan.Corporate.Views.Controls.ShowtimePickerControl.ItemContainerStyleProperty, "ShowtimeSelectedListViewItemStyle", false);
							c11.SetBinding(global::Telmevan.Corporate.Views.Controls.ShowtimePickerControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowTimeChoiceListSelection]" });
							c11.SetBinding(global::Telmevan.Corporate.Views.Controls.ShowtimePickerControl.SelectedShowtimeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedShowtime]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Telmevan.Corporate.Views.Controls.ShowtimePickerControl.ListViewStyleProperty, "ShowtimePickerListViewStyle", false);
							c11.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c12) =>
						{
							c12.IsParsing = true;
							c12.Height = 1d;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color08Brush", false);
							c12.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(new global::Fenmerix.Web.WebView.AsyncWebView(), (global::Fenmerix.Web.WebView.AsyncWebView c13) =>
						{
							c13.IsParsing = true;
							c13.Name = "webview";
							nameScope.RegisterName("webview", c13);
							_webviewSubject.ElementInstance = c13;
							this.webview = c13;
							c13.OpenLinksUsingExternalBrowser = false;
							c13.IsClearingOnUnload = false;
							c13.SetBinding(global::Fenmerix.Web.WebView.AsyncWebView.SourceMessageProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SeatMapHttpRequest]" });
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c13, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
							c13.CreationComplete();
						}));
						c3.CreationComplete();
					}));
					c2.Children.Add(global::Telmevan.Corporate.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c14) =>
					{
						c14.IsParsing = true;
						c14.Padding = new global::Windows.UI.Xaml.Thickness(22d, 20d, 22d, 20d);
						c14.MaxHeight = 80d;
						c14.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color06Brush", false);
						c14.Child = global::Telmevan.Corporate.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71XamlApplyExtensions.AvailableSeatsPage_b1c6abafe9746c408030049efc96bd71_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c15) =>
						{
							c15.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c15, "AvailableSeats_Close");
							c15.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
							c15.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AvailableSeats_Close/Content");
							c15.CreationComplete();
						});
						c14.CreationComplete();
					}));
					c2.CreationComplete();
				});
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
