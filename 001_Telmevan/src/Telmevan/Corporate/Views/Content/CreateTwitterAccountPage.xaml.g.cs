#pragma warning disable 1591
// The generated part of CreateTwitterAccountPage, from CreateTwitterAccountPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class CreateTwitterAccountPage : global::Windows.UI.Xaml.Controls.Page
	{
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _LastNameTextBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _EmailTextBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _SignUpWithTwitterButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBox LastNameTextBox;
		private global::Windows.UI.Xaml.Controls.TextBox EmailTextBox;
		private global::Fenmerix.View.Controls.ActiveButton SignUpWithTwitterButton;

		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c1.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c2) =>
				{
					c2.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "CreateTwitterAccountPage_Title");
					c2.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateTwitterAccountPage_Title/Content");
					c2.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c3) =>
				{
					c3.IsParsing = true;
					global::Fenmerix.View.Controls.StarStackPanel.SetSize(c3, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
					c3.Content = global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c4) =>
					{
						c4.IsParsing = true;
						c4.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c4.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c5) =>
						{
							c5.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "TwitterSignUp_Label");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							c5.Margin = new global::Windows.UI.Xaml.Thickness(22d, 18d, 22d, 14d);
							c5.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TwitterSignUp_Label/Text");
							c5.CreationComplete();
						}));
						c4.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c6) =>
						{
							c6.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", false);
							c6.CreationComplete();
						}));
						c4.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c7) =>
						{
							c7.IsParsing = true;
							c7.Margin = new global::Windows.UI.Xaml.Thickness(20d, 8d, 20d, 8d);
							c7.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c8) =>
							{
								c8.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c8, "CreateTwitterAccount_FirstName");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
								c8.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateTwitterAccount_FirstName/Text");
								c8.CreationComplete();
							}));
							c7.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c9) =>
							{
								c9.IsParsing = true;
								c9.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c10) =>
								{
									c10.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c10, "CreateTwitterAccount_FirstNameRequired");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBoxWithBottomContentStyle", false);
									c10.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[FirstName]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
									c10.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.NextControlProperty, new global::Windows.UI.Xaml.Data.Binding { ElementName = _LastNameTextBoxSubject });
									c10.IsSpellCheckEnabled = false;
									c10.ImeOptions = global::Android.Views.InputMethods.ImeAction.Next;
									c10.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 20d);
									c10.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateTwitterAccount_FirstNameRequired/PlaceholderText");
									c10.InputScope = global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Input.InputScope(), (global::Windows.UI.Xaml.Input.InputScope c11) =>
									{
										c11.Names.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Input.InputScopeName(), (global::Windows.UI.Xaml.Input.InputScopeName c12) =>
										{
											c12.NameValue = global::Windows.UI.Xaml.Input.InputScopeNameValue.PersonalFullName;
										}));
									});
									c10.CreationComplete();
								}));
								c9.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c13) =>
								{
									c13.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c13, "CreateTwitterAccount_InvalidFirstName");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo47", false);
									c13.Margin = new global::Windows.UI.Xaml.Thickness(0d, 48d, 0d, 0d);
									c13.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsInvalidFirstName]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToOpaque", out var rc14_) ? rc14_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "0", TargetNullValue = "0" });
									c13.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateTwitterAccount_InvalidFirstName/Text");
									c13.CreationComplete();
								}));
								c9.CreationComplete();
							}));
							c7.CreationComplete();
						}));
						c4.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c15) =>
						{
							c15.IsParsing = true;
							c15.Margin = new global::Windows.UI.Xaml.Thickness(20d, 8d, 20d, 8d);
							c15.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c16) =>
							{
								c16.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c16, "CreateTwitterAccount_LastName");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
								c16.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateTwitterAccount_LastName/Text");
								c16.CreationComplete();
							}));
							c15.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c17) =>
							{
								c17.IsParsing = true;
								c17.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c18) =>
								{
									c18.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c18, "CreateTwitterAccount_LastNameRequired");
									c18.Name = "LastNameTextBox";
									nameScope.RegisterName("LastNameTextBox", c18);
									_LastNameTextBoxSubject.ElementInstance = c18;
									this.LastNameTextBox = c18;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBoxWithBottomContentStyle", false);
									c18.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[LastName]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
									c18.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.NextControlProperty, new global::Windows.UI.Xaml.Data.Binding { ElementName = _EmailTextBoxSubject });
									c18.IsSpellCheckEnabled = false;
									c18.ImeOptions = global::Android.Views.InputMethods.ImeAction.Next;
									c18.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 20d);
									c18.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateTwitterAccount_LastNameRequired/PlaceholderText");
									c18.InputScope = global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Input.InputScope(), (global::Windows.UI.Xaml.Input.InputScope c19) =>
									{
										c19.Names.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Input.InputScopeName(), (global::Windows.UI.Xaml.Input.InputScopeName c20) =>
										{
											c20.NameValue = global::Windows.UI.Xaml.Input.InputScopeNameValue.PersonalFullName;
										}));
									});
									c18.CreationComplete();
								}));
								c17.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c21) =>
								{
									c21.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c21, "CreateTwitterAccount_InvalidLastName");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo47", false);
									c21.Margin = new global::Windows.UI.Xaml.Thickness(0d, 48d, 0d, 0d);
									c21.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsInvalidLastName]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToOpaque", out var rc22_) ? rc22_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "0", TargetNullValue = "0" });
									c21.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateTwitterAccount_InvalidLastName/Text");
									c21.CreationComplete();
								}));
								c17.CreationComplete();
							}));
							c15.CreationComplete();
						}));
						c4.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c23) =>
						{
							c23.IsParsing = true;
							c23.Margin = new global::Windows.UI.Xaml.Thickness(20d, 8d, 20d, 8d);
							c23.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c24) =>
							{
								c24.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c24, "CreateTwitterAccount_Email");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
								c24.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateTwitterAccount_Email/Text");
								c24.CreationComplete();
							}));
							c23.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c25) =>
							{
								c25.IsParsing = true;
								c25.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c26) =>
								{
									c26.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c26, "CreateTwitterAccount_EmailRequired");
									c26.Name = "EmailTextBox";
									nameScope.RegisterName("EmailTextBox", c26);
									_EmailTextBoxSubject.ElementInstance = c26;
									this.EmailTextBox = c26;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBoxWithBottomContentStyle", false);
									c26.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Email]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
									c26.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.EnterCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Command", ElementName = _SignUpWithTwitterButtonSubject });
									global::Fenmerix.View.Extensions.TextBoxBehavior.SetDismissKeyboardOnEnter(c26, true);
									c26.IsSpellCheckEnabled = false;
									c26.ImeOptions = global::Android.Views.InputMethods.ImeAction.Done;
									c26.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 20d);
									c26.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateTwitterAccount_EmailRequired/PlaceholderText");
									c26.InputScope = global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Input.InputScope(), (global::Windows.UI.Xaml.Input.InputScope c27) =>
									{
										c27.Names.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Input.InputScopeName(), (global::Windows.UI.Xaml.Input.InputScopeName c28) =>
										{
											c28.NameValue = global::Windows.UI.Xaml.Input.InputScopeNameValue.EmailSmtpAddress;
										}));
									});
									c26.CreationComplete();
								}));
								c25.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c29) =>
								{
									c29.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c29, "CreateTwitterAccount_InvalidEmail");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo47", false);
									c29.Margin = new global::Windows.UI.Xaml.Thickness(0d, 48d, 0d, 0d);
									c29.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsInvalidEmail]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToOpaque", out var rc30_) ? rc30_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "0", TargetNullValue = "0" });
									c29.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateTwitterAccount_InvalidEmail/Text");
									c29.CreationComplete();
								}));
								c25.CreationComplete();
							}));
							c23.CreationComplete();
						}));
						c4.Children.Add(global::Telmevan.Corporate.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530XamlApplyExtensions.CreateTwitterAccountPage_d2cf7f10a5d47f196d3710b69e27f530_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c31) =>
						{
							c31.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c31, "CreateTwitterAccountPage_VerifyEmail");
							c31.Name = "SignUpWithTwitterButton";
							nameScope.RegisterName("SignUpWithTwitterButton", c31);
							_SignUpWithTwitterButtonSubject.ElementInstance = c31;
							this.SignUpWithTwitterButton = c31;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LoadingActiveButtonStyle", false);
							c31.IsInitiallyDisabled = true;
							c31.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SignUpWithTwitter]" });
							c31.Margin = new global::Windows.UI.Xaml.Thickness(22d, 5d, 22d, 5d);
							c31.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateTwitterAccountPage_VerifyEmail/Content");
							c31.CreationComplete();
						}));
						c4.CreationComplete();
					});
					c3.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
