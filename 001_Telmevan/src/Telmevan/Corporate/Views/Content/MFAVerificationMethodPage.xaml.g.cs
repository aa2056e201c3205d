#pragma warning disable 1591
// The generated part of MFAVerificationMethodPage, from MFAVerificationMethodPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class MFAVerificationMethodPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169XamlApplyExtensions.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c1.RowDefinitions.Add(global::Telmevan.Corporate.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169XamlApplyExtensions.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c2) =>
				{
					c2.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c1.RowDefinitions.Add(global::Telmevan.Corporate.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169XamlApplyExtensions.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c3) =>
				{
					c3.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c1.Children.Add(global::Telmevan.Corporate.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169XamlApplyExtensions.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c4) =>
				{
					c4.IsParsing = true;
					c4.Content = "";
					c4.PrimaryCommands.Add(global::Telmevan.Corporate.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169XamlApplyExtensions.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(new global::Windows.UI.Xaml.Controls.AppBarButton(), (global::Windows.UI.Xaml.Controls.AppBarButton c5) =>
					{
						c5.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "Login_Close");
						c5.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsFirstTimeSetup", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc6_) ? rc6_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed", TargetNullValue = "Collapsed" });
						c5.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out var rc7_) ? rc7_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", false);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AppBarActiveButtonStyle", false);
						c5.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Login_Close/Content");
						c5.CreationComplete();
					}));
					c4.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169XamlApplyExtensions.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c8) =>
				{
					c8.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c8, 1);
					c8.Padding = new global::Windows.UI.Xaml.Thickness(42d, 0d, 42d, 0d);
					c8.Content = global::Telmevan.Corporate.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169XamlApplyExtensions.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c9) =>
					{
						c9.IsParsing = true;
						c9.Children.Add(global::Telmevan.Corporate.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169XamlApplyExtensions.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c10) =>
						{
							c10.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c10, "MFACodeReceive_Title");
							c10.Margin = new global::Windows.UI.Xaml.Thickness(0d, 31d, 0d, 9d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo92", false);
							c10.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsFirstTimeSetup", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc11_) ? rc11_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Visible", TargetNullValue = "Visible" });
							c10.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MFACodeReceive_Title/Text");
							c10.CreationComplete();
						}));
						c9.Children.Add(global::Telmevan.Corporate.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169XamlApplyExtensions.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c12) =>
						{
							c12.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c12, "MFANewDevice_Title");
							c12.Margin = new global::Windows.UI.Xaml.Thickness(0d, 31d, 0d, 9d);
							c12.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsFirstTimeSetup", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc13_) ? rc13_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed", TargetNullValue = "Collapsed" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo92", false);
							c12.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MFANewDevice_Title/Text");
							c12.CreationComplete();
						}));
						c9.Children.Add(global::Telmevan.Corporate.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169XamlApplyExtensions.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c14) =>
						{
							c14.IsParsing = true;
							c14.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PhoneNumber" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo95", false);
							c14.CreationComplete();
						}));
						c9.Children.Add(global::Telmevan.Corporate.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169XamlApplyExtensions.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c15) =>
						{
							c15.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c15, "MFACodeReceive_Text");
							c15.Margin = new global::Windows.UI.Xaml.Thickness(0d, 126d, 0d, 16d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LoadingActiveButtonStyle", false);
							c15.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SendSMS]" });
							c15.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MFACodeReceive_Text/Content");
							c15.CreationComplete();
						}));
						c9.Children.Add(global::Telmevan.Corporate.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169XamlApplyExtensions.MFAVerificationMethodPage_af4b51b02486bbbb5411338318ac2169_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c16) =>
						{
							c16.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c16, "MFACodeReceive_Call");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LoadingActiveButtonStyle", false);
							c16.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SendVoiceCall]" });
							c16.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MFACodeReceive_Call/Content");
							c16.CreationComplete();
						}));
						c9.CreationComplete();
					});
					c8.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
