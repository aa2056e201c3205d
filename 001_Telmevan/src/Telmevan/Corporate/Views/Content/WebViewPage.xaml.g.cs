#pragma warning disable 1591
// The generated part of WebViewPage, from WebViewPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class WebViewPage : global::Windows.UI.Xaml.Controls.Page
	{
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _webviewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::ApplicationFramework.Controls.ExtendedAsyncWebView webview;

		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.WebViewPage_c57cca1f97140b0d704191fb753fb685XamlApplyExtensions.WebViewPage_c57cca1f97140b0d704191fb753fb685_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c1.Children.Add(global::Telmevan.Corporate.WebViewPage_c57cca1f97140b0d704191fb753fb685XamlApplyExtensions.WebViewPage_c57cca1f97140b0d704191fb753fb685_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c2) =>
				{
					c2.IsParsing = true;
					c2.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Title]" });
					c2.PrimaryCommands.Add(global::Telmevan.Corporate.WebViewPage_c57cca1f97140b0d704191fb753fb685XamlApplyExtensions.WebViewPage_c57cca1f97140b0d704191fb753fb685_XamlApply(new global::Windows.UI.Xaml.Controls.AppBarButton(), (global::Windows.UI.Xaml.Controls.AppBarButton c3) =>
					{
						c3.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c3, "WebViewPage_Close");
						c3.SetBinding(global::Fenmerix.View.Extensions.ActiveButtonBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
						c3.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("WebViewPage_Close/Content");
						c3.CreationComplete();
					}));
					global::Uno.UI.Toolkit.CommandBarExtensions.SetNavigationCommand(c2, global::Telmevan.Corporate.WebViewPage_c57cca1f97140b0d704191fb753fb685XamlApplyExtensions.WebViewPage_c57cca1f97140b0d704191fb753fb685_XamlApply(new global::Windows.UI.Xaml.Controls.AppBarButton(), (global::Windows.UI.Xaml.Controls.AppBarButton c4) =>
					{
						c4.IsParsing = true;
						c4.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GoBackOrClose]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out var rc5_) ? rc5_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c4.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { ElementName = _webviewSubject });
						c4.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowBackButton]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc6_) ? rc6_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c4.Icon = global::Telmevan.Corporate.WebViewPage_c57cca1f97140b0d704191fb753fb685XamlApplyExtensions.WebViewPage_c57cca1f97140b0d704191fb753fb685_XamlApply(new global::Windows.UI.Xaml.Controls.BitmapIcon(), (global::Windows.UI.Xaml.Controls.BitmapIcon c7) =>
						{
							c7.IsParsing = true;
							c7.UriSource = new global::System.Uri("ms-appx:///Assets/icn_back.png", global::System.UriKind.RelativeOrAbsolute);
							c7.CreationComplete();
						});
						c4.CreationComplete();
					}));
					c2.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.WebViewPage_c57cca1f97140b0d704191fb753fb685XamlApplyExtensions.WebViewPage_c57cca1f97140b0d704191fb753fb685_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c8) =>
				{
					c8.IsParsing = true;
					global::Fenmerix.View.Controls.StarStackPanel.SetSize(c8, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
					global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c8, global::Uno.UI.Toolkit.PaddingMask.Bottom);
					c8.Children.Add(global::Telmevan.Corporate.WebViewPage_c57cca1f97140b0d704191fb753fb685XamlApplyExtensions.WebViewPage_c57cca1f97140b0d704191fb753fb685_XamlApply(new global::ApplicationFramework.Controls.ExtendedAsyncWebView(), (global::ApplicationFramework.Controls.ExtendedAsyncWebView c9) =>
					{
						c9.IsParsing = true;
						c9.Name = "webview";
						nameScope.RegisterName("webview", c9);
						_webviewSubject.ElementInstance = c9;
						this.webview = c9;
						c9.IsClearingOnUnload = true;
						c9.OpenLinksUsingExternalBrowser = false;
						c9.SetBinding(global::Fenmerix.Web.WebView.AsyncWebView.SourceMessageProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[HttpRequest]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ExtendedAsyncWebviewStyle", false);
						c9.SetBinding(global::Fenmerix.Web.WebView.AsyncWebView.CompletionCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[LoadCompleted]" });
						c9.SetBinding(global::Telmevan.Corporate.Views.Behaviors.AsyncWebViewBehavior.CurrentUrlProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[CurrentUrl]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
						global::Telmevan.Corporate.Views.Behaviors.AsyncWebViewBehavior.SetIsAdjustResizeSoftInputMode(c9, true);
						c9.CreationComplete();
					}));
					c8.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
