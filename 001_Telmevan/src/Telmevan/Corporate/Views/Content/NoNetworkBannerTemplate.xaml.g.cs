#pragma warning disable 1591
// The generated part of NoNetworkBannerTemplate, from NoNetworkBannerTemplate.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class NoNetworkBannerTemplate : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24XamlApplyExtensions.NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24_XamlApply(new global::Fenmerix.View.Controls.AnimatedContentControl(), (global::Fenmerix.View.Controls.AnimatedContentControl c1) =>
			{
				c1.IsParsing = true;
				c1.Height = 40d;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ErrorMessageAnimatedContentControlStyle", false);
				c1.SetBinding(global::Fenmerix.View.Controls.AnimatedContentControl.IsAnimatingProperty, new global::Windows.UI.Xaml.Data.Binding {  });
				c1.Content = global::Telmevan.Corporate.NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24XamlApplyExtensions.NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c2) =>
				{
					c2.IsParsing = true;
					c2.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c2.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c2.Opacity = 0.9d;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color01Brush", false);
					c2.Child = global::Telmevan.Corporate.NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24XamlApplyExtensions.NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c3) =>
					{
						c3.IsParsing = true;
						c3.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
						c3.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c3.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c3.Margin = new global::Windows.UI.Xaml.Thickness(20d, 0d, 20d, 0d);
						c3.Children.Add(global::Telmevan.Corporate.NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24XamlApplyExtensions.NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c4) =>
						{
							c4.IsParsing = true;
							c4.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 8d, 0d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AlertPathControlStyle", false);
							c4.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24XamlApplyExtensions.NoNetworkBannerTemplate_872a506570fce837252a7c12e1171d24_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c5) =>
						{
							c5.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "BannerTemplate_NoNetworkError");
							c5.MaxLines = 1;
							c5.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo38", false);
							c5.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("BannerTemplate_NoNetworkError/Text");
							c5.CreationComplete();
						}));
						c3.CreationComplete();
					});
					c2.CreationComplete();
				});
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
