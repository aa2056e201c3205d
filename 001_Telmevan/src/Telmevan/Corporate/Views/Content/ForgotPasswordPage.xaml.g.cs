#pragma warning disable 1591
// The generated part of ForgotPasswordPage, from ForgotPasswordPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class ForgotPasswordPage : global::Windows.UI.Xaml.Controls.Page
	{
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _ForgotPasswordButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.ActiveButton ForgotPasswordButton;

		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120XamlApplyExtensions.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c1.Children.Add(global::Telmevan.Corporate.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120XamlApplyExtensions.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c2) =>
				{
					c2.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "ForgotPassword_Title");
					c2.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ForgotPassword_Title/Content");
					c2.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120XamlApplyExtensions.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c3) =>
				{
					c3.IsParsing = true;
					c3.Margin = new global::Windows.UI.Xaml.Thickness(20d, 28d, 0d, 28d);
					c3.Children.Add(global::Telmevan.Corporate.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120XamlApplyExtensions.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c4) =>
					{
						c4.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "ForgotPassword_Email");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
						c4.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ForgotPassword_Email/Text");
						c4.CreationComplete();
					}));
					c3.Children.Add(global::Telmevan.Corporate.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120XamlApplyExtensions.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c5) =>
					{
						c5.IsParsing = true;
						c5.Children.Add(global::Telmevan.Corporate.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120XamlApplyExtensions.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c6) =>
						{
							c6.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c6, "ForgotPassword_EmailRequired");
							c6.InputScope = new global::Windows.UI.Xaml.Input.InputScope { Names = { new global::Windows.UI.Xaml.Input.InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue.EmailSmtpAddress) } };
							c6.IsSpellCheckEnabled = false;
							c6.ImeOptions = global::Android.Views.InputMethods.ImeAction.Done;
							c6.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 20d);
							c6.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Email]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
							c6.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.EnterCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Command", ElementName = _ForgotPasswordButtonSubject });
							global::Fenmerix.View.Extensions.TextBoxBehavior.SetDismissKeyboardOnEnter(c6, true);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBoxWithBottomContentStyle", false);
							c6.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ForgotPassword_EmailRequired/PlaceholderText");
							c6.CreationComplete();
						}));
						c5.Children.Add(global::Telmevan.Corporate.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120XamlApplyExtensions.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c7) =>
						{
							c7.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c7, "ForgotPassword_Invalid");
							c7.Margin = new global::Windows.UI.Xaml.Thickness(0d, 48d, 0d, 0d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo47", false);
							c7.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsInvalidEmail]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToOpaque", out var rc8_) ? rc8_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "0", TargetNullValue = "0" });
							c7.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ForgotPassword_Invalid/Text");
							c7.CreationComplete();
						}));
						c5.CreationComplete();
					}));
					c3.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120XamlApplyExtensions.ForgotPasswordPage_21329c5b734b27fe83bf6340c50a3120_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c9) =>
				{
					c9.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c9, "ForgotPassword_Send");
					c9.Name = "ForgotPasswordButton";
					nameScope.RegisterName("ForgotPasswordButton", c9);
					_ForgotPasswordButtonSubject.ElementInstance = c9;
					this.ForgotPasswordButton = c9;
					c9.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
					c9.IsInitiallyDisabled = true;
					c9.Margin = new global::Windows.UI.Xaml.Thickness(22d, 20d, 22d, 20d);
					global::Fenmerix.View.Controls.StarStackPanel.SetSize(c9, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
					c9.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ForgotPassword]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LoadingActiveButtonStyle", false);
					c9.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ForgotPassword_Send/Content");
					c9.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
