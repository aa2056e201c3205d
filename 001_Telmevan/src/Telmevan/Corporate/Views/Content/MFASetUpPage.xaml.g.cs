#pragma warning disable 1591
// The generated part of MFASetUpPage, from MFASetUpPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class MFASetUpPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8XamlApplyExtensions.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c1.RowDefinitions.Add(global::Telmevan.Corporate.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8XamlApplyExtensions.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c2) =>
				{
					c2.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c1.RowDefinitions.Add(global::Telmevan.Corporate.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8XamlApplyExtensions.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c3) =>
				{
					c3.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c1.Children.Add(global::Telmevan.Corporate.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8XamlApplyExtensions.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c4) =>
				{
					c4.IsParsing = true;
					c4.Content = "";
					c4.PrimaryCommands.Add(global::Telmevan.Corporate.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8XamlApplyExtensions.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(new global::Windows.UI.Xaml.Controls.AppBarButton(), (global::Windows.UI.Xaml.Controls.AppBarButton c5) =>
					{
						c5.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "Login_Close");
						c5.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out var rc6_) ? rc6_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", false);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarActiveButtonStyle", false);
						c5.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Login_Close/Content");
						c5.CreationComplete();
					}));
					c4.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8XamlApplyExtensions.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c7) =>
				{
					c7.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c7, 1);
					c7.Padding = new global::Windows.UI.Xaml.Thickness(40d, 0d, 40d, 0d);
					c7.Content = global::Telmevan.Corporate.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8XamlApplyExtensions.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c8) =>
					{
						c8.IsParsing = true;
						c8.Children.Add(global::Telmevan.Corporate.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8XamlApplyExtensions.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c9) =>
						{
							c9.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c9, "MFASetUp_Title");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo91", false);
							c9.Margin = new global::Windows.UI.Xaml.Thickness(0d, 60d, 0d, 16d);
							c9.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MFASetUp_Title/Text");
							c9.CreationComplete();
						}));
						c8.Children.Add(global::Telmevan.Corporate.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8XamlApplyExtensions.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c10) =>
						{
							c10.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c10, "MFASetUp_Description");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo93", false);
							c10.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MFASetUp_Description/Text");
							c10.CreationComplete();
						}));
						c8.Children.Add(global::Telmevan.Corporate.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8XamlApplyExtensions.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c11) =>
						{
							c11.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c11, "MFASetUp_MainButton");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LoadingActiveButtonStyle", false);
							c11.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetStarted]" });
							c11.Margin = new global::Windows.UI.Xaml.Thickness(0d, 64d, 0d, 22d);
							c11.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MFASetUp_MainButton/Content");
							c11.CreationComplete();
						}));
						c8.Children.Add(global::Telmevan.Corporate.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8XamlApplyExtensions.MFASetUpPage_87a7364d2cc360a8c2c1955bcaf95fe8_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c12) =>
						{
							c12.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c12, "MFASetUp_SecondaryButton");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SimpleActiveButtonStyle", false);
							c12.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsSkipRemaining", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc13_) ? rc13_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Visible", TargetNullValue = "Visible" });
							c12.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Skip]" });
							c12.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MFASetUp_SecondaryButton/Content");
							c12.CreationComplete();
						}));
						c8.CreationComplete();
					});
					c7.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
