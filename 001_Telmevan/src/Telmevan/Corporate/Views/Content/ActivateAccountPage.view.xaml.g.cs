#pragma warning disable 1591
// The generated part of ActivateAccountPage, from ActivateAccountPage.view.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class ActivateAccountPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50aXamlApplyExtensions.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50a_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c1.Children.Add(global::Telmevan.Corporate.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50aXamlApplyExtensions.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50a_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c2) =>
				{
					c2.IsParsing = true;
					c2.Margin = new global::Windows.UI.Xaml.Thickness(0d, 42d, 0d, 0d);
					c2.Content = global::Telmevan.Corporate.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50aXamlApplyExtensions.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50a_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c3) =>
					{
						c3.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
						c3.Children.Add(global::Telmevan.Corporate.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50aXamlApplyExtensions.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50a_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c4) =>
						{
							c4.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "ActivateAccount_LastStep");
							c4.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
							c4.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c4.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c4.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo01", false);
							c4.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ActivateAccount_LastStep/Text");
							c4.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50aXamlApplyExtensions.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50a_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c5) =>
						{
							c5.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "ActivateAccount_ActivateAccount");
							c5.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
							c5.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c5.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c5.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							c5.TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo01", false);
							c5.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ActivateAccount_ActivateAccount/Text");
							c5.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50aXamlApplyExtensions.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50a_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c6) =>
						{
							c6.IsParsing = true;
							c6.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c6.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:/Assets/img_account_activate.png", global::System.UriKind.RelativeOrAbsolute));
							c6.Width = 198d;
							c6.Height = 218d;
							c6.Margin = new global::Windows.UI.Xaml.Thickness(42d, 42d, 42d, 24d);
							c6.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							c6.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50aXamlApplyExtensions.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50a_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c7) =>
						{
							c7.IsParsing = true;
							c7.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ActivationText" });
							c7.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c7.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							c7.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
							c7.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50aXamlApplyExtensions.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50a_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c8) =>
						{
							c8.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c8, "ActivateAccount_Login");
							c8.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c8.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							c8.Margin = new global::Windows.UI.Xaml.Thickness(22d, 12d, 22d, 24d);
							c8.TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
							c8.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ActivateAccount_Login/Text");
							c8.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50aXamlApplyExtensions.ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50a_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c9) =>
						{
							c9.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c9, "ActivateAccount_ShowLogin");
							c9.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 22d);
							c9.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowLoginPage]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DefaultButtonStyle", false);
							c9.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ActivateAccount_ShowLogin/Content");
							c9.CreationComplete();
						}));
						c3.CreationComplete();
					});
					c2.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
