#pragma warning disable 1591
// The generated part of LoginPage, from LoginPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class LoginPage : global::Windows.UI.Xaml.Controls.Page
	{
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PasswordBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _LoginButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.PasswordBox PasswordBox;
		private global::Fenmerix.View.Controls.ActiveButton LoginButton;

		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c1.RowDefinitions.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c2) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.Controls.RowDefinition.HeightProperty, "StatusBarGridLength", false);
				}));
				c1.RowDefinitions.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c3) =>
				{
					c3.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c1.RowDefinitions.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c4) =>
				{
					c4.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c1.RowDefinitions.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c5) =>
				{
					c5.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c1.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c6) =>
				{
					c6.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c6, 3);
					c6.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color01Brush", false);
					global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c6, global::Uno.UI.Toolkit.PaddingMask.Top);
					c6.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c7) =>
				{
					c7.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c7, 1);
					c7.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/Logo_Telmevan.png", global::System.UriKind.RelativeOrAbsolute));
					c7.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
					c7.Width = 150d;
					c7.Margin = new global::Windows.UI.Xaml.Thickness(0d, 31d, 0d, 12d);
					c7.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
					c7.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c8) =>
				{
					c8.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c8, "Login_LoginHeaderLabel");
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c8, 2);
					c8.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 15d);
					c8.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo20", false);
					c8.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Login_LoginHeaderLabel/Text");
					c8.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c9) =>
				{
					c9.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c9, 3);
					c9.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
					c9.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CommandBarBorderStyle", false);
					c9.Child = global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c10) =>
					{
						c10.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c10, "Login_Close");
						c10.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c10.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Skip]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", false);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CommandBarActiveButtonStyle", false);
						c10.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Login_Close/Content");
						c10.CreationComplete();
					});
					c9.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c11) =>
				{
					c11.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c11, 3);
					c11.Content = global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c12) =>
					{
						c12.IsParsing = true;
						c12.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c12.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c13) =>
						{
							c13.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c13, "LoginEmail");
							c13.Margin = new global::Windows.UI.Xaml.Thickness(42d, 20d, 22d, 0d);
							c13.InputScope = new global::Windows.UI.Xaml.Input.InputScope { Names = { new global::Windows.UI.Xaml.Input.InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue.EmailSmtpAddress) } };
							c13.IsSpellCheckEnabled = false;
							c13.ImeOptions = global::Android.Views.InputMethods.ImeAction.Next;
							c13.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.NextControlProperty, new global::Windows.UI.Xaml.Data.Binding { ElementName = _PasswordBoxSubject });
							c13.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Email]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
							c13.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("LoginEmail/PlaceholderText");
							c13.CreationComplete();
						}));
						c12.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c14) =>
						{
							c14.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c14, "LoginEmail_InvalidEmail");
							c14.Margin = new global::Windows.UI.Xaml.Thickness(42d, 0d, 42d, 0d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo47", false);
							c14.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[HasLoginWarning]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToOpaque", out var rc15_) ? rc15_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "0", TargetNullValue = "0" });
							c14.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("LoginEmail_InvalidEmail/Text");
							c14.CreationComplete();
						}));
						c12.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c16) =>
						{
							c16.IsParsing = true;
							c16.Margin = new global::Windows.UI.Xaml.Thickness(42d, 0d, 42d, 0d);
							c16.RowDefinitions.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c17) =>
							{
								c17.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
							}));
							c16.RowDefinitions.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c18) =>
							{
								c18.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
							}));
							c16.ColumnDefinitions.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c19) =>
							{
								c19.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
							}));
							c16.ColumnDefinitions.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c20) =>
							{
								c20.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
							}));
							c16.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c21) =>
							{
								c21.IsParsing = true;
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c21, 0);
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c21, 2);
								c21.BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "Color22Brush", false);
								c21.CreationComplete();
							}));
							c16.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.PasswordBox(), (global::Windows.UI.Xaml.Controls.PasswordBox c22) =>
							{
								c22.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c22, "LoginPassword");
								c22.Name = "PasswordBox";
								nameScope.RegisterName("PasswordBox", c22);
								_PasswordBoxSubject.ElementInstance = c22;
								this.PasswordBox = c22;
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c22, 0);
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c22, 2);
								c22.ImeOptions = global::Android.Views.InputMethods.ImeAction.Done;
								global::Fenmerix.View.Extensions.PasswordBoxBehavior.SetDismissKeyboardOnEnter(c22, true);
								c22.SetBinding(global::Fenmerix.View.Extensions.PasswordBoxBehavior.EnterCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Command", ElementName = _LoginButtonSubject });
								c22.SetBinding(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Password]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
								c22.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsShow]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc23_) ? rc23_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
								c22.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("LoginPassword/PlaceholderText");
								c22.CreationComplete();
							}));
							c16.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c24) =>
							{
								c24.IsParsing = true;
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c24, 0);
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c24, 2);
								c24.PlaceholderText = "Password";
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBoxStyleWithNoDeleteButton", false);
								c24.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Password]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
								c24.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsShow]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc25_) ? rc25_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
								c24.CreationComplete();
							}));
							c16.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c26) =>
							{
								c26.IsParsing = true;
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c26, 1);
								c26.Content = "Show";
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowAndHideButtonStyle", false);
								c26.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowPassword]" });
								c26.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsShow]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc27_) ? rc27_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
								c26.CreationComplete();
							}));
							c16.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c28) =>
							{
								c28.IsParsing = true;
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c28, 1);
								c28.Content = "Hide";
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowAndHideButtonStyle", false);
								c28.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[HidePassword]" });
								c28.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsShow]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc29_) ? rc29_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
								c28.CreationComplete();
							}));
							c16.CreationComplete();
						}));
						c12.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Windows.UI.Xaml.Controls.HyperlinkButton(), (global::Windows.UI.Xaml.Controls.HyperlinkButton c30) =>
						{
							c30.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c30, "Login_ForgotPassword");
							c30.Margin = new global::Windows.UI.Xaml.Thickness(42d, 16d, 42d, 0d);
							c30.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
							c30.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							c30.SetBinding(global::Fenmerix.View.Extensions.ActiveButtonBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowForgotPassword]" });
							c30.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Login_ForgotPassword/Content");
							c30.CreationComplete();
						}));
						c12.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c31) =>
						{
							c31.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c31, "Login_Login");
							c31.Name = "LoginButton";
							nameScope.RegisterName("LoginButton", c31);
							_LoginButtonSubject.ElementInstance = c31;
							this.LoginButton = c31;
							c31.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
							c31.Margin = new global::Windows.UI.Xaml.Thickness(42d, 4d, 42d, 0d);
							c31.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[LoginWithConnect]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LoadingActiveButtonStyle", false);
							c31.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Login_Login/Content");
							c31.CreationComplete();
						}));
						c12.Children.Add(global::Telmevan.Corporate.LoginPage_0a14a24ac08149c36c897bcc125ee768XamlApplyExtensions.LoginPage_0a14a24ac08149c36c897bcc125ee768_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c32) =>
						{
							c32.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c32, "Login_CreateAccount");
							c32.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
							c32.Margin = new global::Windows.UI.Xaml.Thickness(42d, 12d, 42d, 24d);
							c32.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowCreateAccount]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DefaultButtonStyle", false);
							c32.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Command.IsExecuting", ElementName = _LoginButtonSubject, Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FromNullableBoolToReverseBoolConverter", out var rc33_) ? rc33_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c32.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Login_CreateAccount/Content");
							c32.CreationComplete();
						}));
						c12.CreationComplete();
					});
					c11.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
