#pragma warning disable 1591
// The generated part of AccountPage, from AccountPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class AccountPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Views/CommonTemplates.xaml"));
			this.Resources["ButtonLabelTypo"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c1 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				c1.BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Typo30", out var rc2_) ? rc2_ : null) as global::Windows.UI.Xaml.Style;
				c1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				c1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Center));
				c1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.MaxLinesProperty, 2));
				c1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0d, 6d, 0d, 0d)));
				return c1;
			}))());
			this.Resources["AccountWaitingTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec3 = new global::Windows.UI.Xaml.NameScope();
				var rootc7 = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c4) =>
				{
					c4.IsParsing = true;
					c4.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
					c4.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c4.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c5) =>
					{
						c5.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LoadingAccountPathControlStyle", false);
						c5.CreationComplete();
					}));
					c4.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c6) =>
					{
						c6.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c6, "Account_RetrievingInfo");
						c6.Margin = new global::Windows.UI.Xaml.Thickness(0d, 10d, 0d, 0d);
						c6.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo06", false);
						c6.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Account_RetrievingInfo/Text");
						c6.CreationComplete();
					}));
					c4.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc7, nameScopec3);
				return rootc7;
			}));
			this.Resources["AccountEmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec8 = new global::Windows.UI.Xaml.NameScope();
				var rootc16 = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c9) =>
				{
					c9.IsParsing = true;
					c9.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c10) =>
					{
						c10.IsParsing = true;
						c10.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:/Assets/img_TelmevanAccount.png", global::System.UriKind.RelativeOrAbsolute));
						c10.Height = 76d;
						c10.Width = 76d;
						c10.CreationComplete();
					}));
					c9.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c11) =>
					{
						c11.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c11, "Account_TelmevanAccount");
						c11.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c11.Margin = new global::Windows.UI.Xaml.Thickness(0d, 6d, 0d, 0d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo63", false);
						c11.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Account_TelmevanAccount/Text");
						c11.CreationComplete();
					}));
					c9.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c12) =>
					{
						c12.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c12, "Account_LoginOrSignupLabel");
						c12.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
						c12.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c12.Margin = new global::Windows.UI.Xaml.Thickness(0d, 12d, 0d, 0d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", false);
						c12.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Account_LoginOrSignupLabel/Text");
						c12.CreationComplete();
					}));
					c9.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c13) =>
					{
						c13.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c13, "Account_LOGIN");
						c13.Margin = new global::Windows.UI.Xaml.Thickness(22d, 28d, 22d, 0d);
						c13.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[Login]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DefaultButtonStyle", false);
						c13.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Account_LOGIN/Content");
						c13.CreationComplete();
					}));
					c9.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c14) =>
					{
						c14.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c14, "Login_CreateAccount");
						c14.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						c14.Margin = new global::Windows.UI.Xaml.Thickness(22d, 12d, 22d, 40d);
						c14.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowCreateAccount]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DefaultButtonStyle", false);
						c14.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Login_CreateAccount/Content");
						c14.CreationComplete();
					}));
					c9.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c15) =>
					{
						c15.IsParsing = true;
						c15.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
						c15.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
						c15.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {  });
						c15.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, this.Resources["AccountFooterTemplate"]);
						c15.CreationComplete();
					}));
					c9.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc16, nameScopec8);
				return rootc16;
			}));
			this.Resources["AccountFooterTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec17 = new global::Windows.UI.Xaml.NameScope();
				var rootc37 = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c18) =>
				{
					c18.IsParsing = true;
					c18.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c19) =>
					{
						c19.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
						c19.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[IsAuthenticated]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc20_) ? rc20_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c19.ColumnDefinitions.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c21) =>
						{
							c21.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
						}));
						c19.ColumnDefinitions.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c22) =>
						{
							c22.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
						}));
						c19.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c23) =>
						{
							c23.IsParsing = true;
							c23.Margin = new global::Windows.UI.Xaml.Thickness(10d, 0d, 6d, 0d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccountButtonStyle", false);
							c23.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowCineclub]" });
							c23.Background = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Media.ImageBrush(), (global::Windows.UI.Xaml.Media.ImageBrush c24) =>
							{
								c24.ImageSource = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:/Assets/btn_AccountCineClub.png", global::System.UriKind.RelativeOrAbsolute));
								c24.Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill;
								c24.AlignmentX = global::Windows.UI.Xaml.Media.AlignmentX.Center;
							});
							c23.CreationComplete();
						}));
						c19.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c25) =>
						{
							c25.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c25, 1);
							c25.Margin = new global::Windows.UI.Xaml.Thickness(6d, 0d, 10d, 0d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccountButtonStyle", false);
							c25.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowSettingsPage]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "VerticalLinearGradient10Brush", false);
							c25.Content = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c26) =>
							{
								c26.IsParsing = true;
								c26.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c27) =>
								{
									c27.IsParsing = true;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SettingsPathControlStyle", false);
									c27.CreationComplete();
								}));
								c26.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c28) =>
								{
									c28.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c28, "Account_Settings");
									c28.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["ButtonLabelTypo"]);
									c28.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Account_Settings/Text");
									c28.CreationComplete();
								}));
								c26.CreationComplete();
							});
							c25.CreationComplete();
						}));
						c19.CreationComplete();
					}));
					c18.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c29) =>
					{
						c29.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
						c29.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[IsAuthenticated]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc30_) ? rc30_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Visible" });
						c29.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c31) =>
						{
							c31.IsParsing = true;
							c31.Margin = new global::Windows.UI.Xaml.Thickness(10d, 0d, 10d, 0d);
							c31.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccountButtonStyle", false);
							c31.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowSettingsPage]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "VerticalLinearGradient10Brush", false);
							c31.Content = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c32) =>
							{
								c32.IsParsing = true;
								c32.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c33) =>
								{
									c33.IsParsing = true;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SettingsPathControlStyle", false);
									c33.CreationComplete();
								}));
								c32.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c34) =>
								{
									c34.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c34, "Account_Settings");
									c34.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["ButtonLabelTypo"]);
									c34.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Account_Settings/Text");
									c34.CreationComplete();
								}));
								c32.CreationComplete();
							});
							c31.CreationComplete();
						}));
						c29.CreationComplete();
					}));
					c18.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Telmevan.Corporate.Views.Controls.AdsBanner(), (global::Telmevan.Corporate.Views.Controls.AdsBanner c35) =>
					{
						c35.IsParsing = true;
						c35.Width = 320d;
						c35.Height = 50d;
						c35.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c35.AreDimensionsConstrained = true;
						c35.Margin = new global::Windows.UI.Xaml.Thickness(0d, 20d, 0d, 50d);
						c35.TargetPage = global::Telmevan.Corporate.Business.AdTargetPage.Account;
						c35.CreationComplete();
					}));
					c18.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c36) =>
					{
						c36.IsParsing = true;
						c36.Margin = new global::Windows.UI.Xaml.Thickness(0d, 20d, 0d, 0d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "BottomBarFooterTemplate", false);
						c36.CreationComplete();
					}));
					c18.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc37, nameScopec17);
				return rootc37;
			}));
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(this, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "Color05Brush", false);
			this.Content = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c38) =>
			{
				c38.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c38.RowDefinitions.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c39) =>
				{
					c39.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c38.RowDefinitions.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c40) =>
				{
					c40.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c38.RowDefinitions.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c41) =>
				{
					c41.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c38.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c42) =>
				{
					c42.IsParsing = true;
					c42.Padding = new global::Windows.UI.Xaml.Thickness(22d, 0d, 0d, 0d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CommandBarBorderStyle", false);
					c42.Child = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c43) =>
					{
						c43.IsParsing = true;
						c43.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
						c43.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c44) =>
						{
							c44.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c44, "Account_Account");
							c44.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo71", false);
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c44, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
							c44.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Account_Account/Text");
							c44.CreationComplete();
						}));
						c43.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c45) =>
						{
							c45.IsParsing = true;
							c45.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
							c45.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
							c45.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c45.Padding = new global::Windows.UI.Xaml.Thickness(12d, 0d, 12d, 0d);
							c45.MinWidth = 64d;
							c45.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowFAQ]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c45, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconButtonStyle", false);
							c45.Content = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c46) =>
							{
								c46.IsParsing = true;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HelpIconPathControlStyle", false);
								c46.CreationComplete();
							});
							c45.CreationComplete();
						}));
						c43.CreationComplete();
					});
					c42.CreationComplete();
				}));
				c38.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c47) =>
				{
					c47.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c47, 1);
					global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c47, global::Uno.UI.Toolkit.PaddingMask.Bottom);
					c47.Content = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c48) =>
					{
						c48.IsParsing = true;
						c48.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c49) =>
						{
							c49.IsParsing = true;
							c49.UseRefreshingState = true;
							c49.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[User]" });
							c49.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.RefreshingTemplateProperty, this.Resources["AccountWaitingTemplate"]);
							c49.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.ErrorTemplateProperty, this.Resources["AccountEmptyTemplate"]);
							c49.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, this.Resources["AccountEmptyTemplate"]);
							c49.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, this.Resources["AccountWaitingTemplate"]);
							c49.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
							{
								var nameScopec50 = new global::Windows.UI.Xaml.NameScope();
								var rootc80 = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.AnimatedContentControl(), (global::Fenmerix.View.Controls.AnimatedContentControl c51) =>
								{
									c51.IsParsing = true;
									c51.IsAnimating = true;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c51, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OneSecondFadeInPageAnimatedContentControlStyle", false);
									c51.Content = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c52) =>
									{
										c52.IsParsing = true;
										c52.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c53) =>
										{
											c53.IsParsing = true;
											c53.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(38d, 38d, 38d, 38d);
											c53.Height = 76d;
											c53.Width = 76d;
											c53.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ProfilePictureUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc54_) ? rc54_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c53, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "Color07Brush", false);
											c53.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.PlaceholderContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Initials", FallbackValue = "", TargetNullValue = "" });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c53, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ImagePresenterWithImageBrushStyle", false);
											c53.PlaceholderContentTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
											{
												var nameScopec55 = new global::Windows.UI.Xaml.NameScope();
												var rootc57 = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c56) =>
												{
													c56.IsParsing = true;
													c56.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
													c56.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
													c56.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
													c56.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding {  });
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c56, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo61", false);
													c56.CreationComplete();
												});
												global::Windows.UI.Xaml.NameScope.SetNameScope(rootc57, nameScopec55);
												return rootc57;
											});
											c53.CreationComplete();
										}));
										c52.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c58) =>
										{
											c58.IsParsing = true;
											c58.MaxLines = 1;
											c58.Margin = new global::Windows.UI.Xaml.Thickness(22d, 6d, 22d, 0d);
											c58.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
											c58.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
											c58.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.FullName" });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c58, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo63", false);
											c58.CreationComplete();
										}));
										c52.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c59) =>
										{
											c59.IsParsing = true;
											c59.Margin = new global::Windows.UI.Xaml.Thickness(0d, 24d, 0d, 0d);
											c59.RowDefinitions.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c60) =>
											{
												c60.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
											}));
											c59.RowDefinitions.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c61) =>
											{
												c61.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
											}));
											c59.ColumnDefinitions.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c62) =>
											{
												c62.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
											}));
											c59.ColumnDefinitions.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c63) =>
											{
												c63.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
											}));
											c59.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c64) =>
											{
												c64.IsParsing = true;
												c64.Margin = new global::Windows.UI.Xaml.Thickness(10d, 0d, 6d, 12d);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c64, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccountButtonStyle", false);
												c64.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowEditSceneCard]" });
												c64.Background = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Media.ImageBrush(), (global::Windows.UI.Xaml.Media.ImageBrush c65) =>
												{
													c65.ImageSource = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:/Assets/btn_AccountSCENE.png", global::System.UriKind.RelativeOrAbsolute));
													c65.Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill;
													c65.AlignmentX = global::Windows.UI.Xaml.Media.AlignmentX.Center;
												});
												c64.CreationComplete();
											}));
											c59.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c66) =>
											{
												c66.IsParsing = true;
												global::Windows.UI.Xaml.Controls.Grid.SetColumn(c66, 1);
												c66.Margin = new global::Windows.UI.Xaml.Thickness(6d, 0d, 10d, 12d);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c66, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccountButtonStyle", false);
												c66.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowPersonalInformation]" });
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c66, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "VerticalLinearGradient06Brush", false);
												c66.Content = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c67) =>
												{
													c67.IsParsing = true;
													c67.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c68) =>
													{
														c68.IsParsing = true;
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c68, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "PersonalInfoPathControlStyle", false);
														c68.CreationComplete();
													}));
													c67.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c69) =>
													{
														c69.IsParsing = true;
														global::Uno.UI.Helpers.MarkupHelper.SetXUid(c69, "Account_PersonalInformation");
														c69.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["ButtonLabelTypo"]);
														c69.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Account_PersonalInformation/Text");
														c69.CreationComplete();
													}));
													c67.CreationComplete();
												});
												c66.CreationComplete();
											}));
											c59.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c70) =>
											{
												c70.IsParsing = true;
												global::Windows.UI.Xaml.Controls.Grid.SetRow(c70, 1);
												c70.Margin = new global::Windows.UI.Xaml.Thickness(10d, 0d, 6d, 12d);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c70, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccountButtonStyle", false);
												c70.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowMyWallets]" });
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c70, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "VerticalLinearGradient07Brush", false);
												c70.Content = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c71) =>
												{
													c71.IsParsing = true;
													c71.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c72) =>
													{
														c72.IsParsing = true;
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c72, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MyWalletPathControlStyle", false);
														c72.CreationComplete();
													}));
													c71.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c73) =>
													{
														c73.IsParsing = true;
														global::Uno.UI.Helpers.MarkupHelper.SetXUid(c73, "Account_MyWallet");
														c73.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["ButtonLabelTypo"]);
														c73.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Account_MyWallet/Text");
														c73.CreationComplete();
													}));
													c71.CreationComplete();
												});
												c70.CreationComplete();
											}));
											c59.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c74) =>
											{
												c74.IsParsing = true;
												global::Windows.UI.Xaml.Controls.Grid.SetColumn(c74, 1);
												global::Windows.UI.Xaml.Controls.Grid.SetRow(c74, 1);
												c74.Margin = new global::Windows.UI.Xaml.Thickness(6d, 0d, 10d, 12d);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c74, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccountButtonStyle", false);
												c74.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowMyOrders]" });
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c74, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "VerticalLinearGradient08Brush", false);
												c74.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[IsAuthenticated]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc75_) ? rc75_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
												c74.Content = global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c76) =>
												{
													c76.IsParsing = true;
													c76.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c77) =>
													{
														c77.IsParsing = true;
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c77, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MyOrdersPathControlStyle", false);
														c77.CreationComplete();
													}));
													c76.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c78) =>
													{
														c78.IsParsing = true;
														global::Uno.UI.Helpers.MarkupHelper.SetXUid(c78, "Account_MyOrders");
														c78.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["ButtonLabelTypo"]);
														c78.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Account_MyOrders/Text");
														c78.CreationComplete();
													}));
													c76.CreationComplete();
												});
												c74.CreationComplete();
											}));
											c59.CreationComplete();
										}));
										c52.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c79) =>
										{
											c79.IsParsing = true;
											c79.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
											c79.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
											c79.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {  });
											c79.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, this.Resources["AccountFooterTemplate"]);
											c79.CreationComplete();
										}));
										c52.CreationComplete();
									});
									c51.CreationComplete();
								});
								global::Windows.UI.Xaml.NameScope.SetNameScope(rootc80, nameScopec50);
								return rootc80;
							});
							c49.CreationComplete();
						}));
						c48.CreationComplete();
					});
					c47.CreationComplete();
				}));
				c38.Children.Add(global::Telmevan.Corporate.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions.AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(new global::Telmevan.Corporate.Views.Content.BottomBar(), (global::Telmevan.Corporate.Views.Content.BottomBar c81) =>
				{
					c81.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c81, 1);
					c81.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c81.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
					c81.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[BottomBarViewModel]" });
					global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(c81, 6d);
					c81.CreationComplete();
				}));
				c38.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
