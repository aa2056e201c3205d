#pragma warning disable 1591
// The generated part of CreateAccountPage, from CreateAccountPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class CreateAccountPage : global::Windows.UI.Xaml.Controls.Page
	{
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _LastNameTextBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _EmailTextBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PasswordBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _ConfirmPasswordBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _SignUpButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBox LastNameTextBox;
		private global::Windows.UI.Xaml.Controls.TextBox EmailTextBox;
		private global::Windows.UI.Xaml.Controls.PasswordBox PasswordBox;
		private global::Windows.UI.Xaml.Controls.PasswordBox ConfirmPasswordBox;
		private global::Fenmerix.View.Controls.ActiveButton SignUpButton;

		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c1) =>
			{
				c1.IsParsing = true;
				c1.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c2) =>
				{
					c2.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c2.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c3) =>
					{
						c3.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c3, "SignUpPage_Title");
						c3.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SignUpPage_Title/Content");
						c3.PrimaryCommands.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.AppBarButton(), (global::Windows.UI.Xaml.Controls.AppBarButton c4) =>
						{
							c4.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "Login_Close");
							c4.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsModal", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc5_) ? rc5_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							c4.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out var rc6_) ? rc6_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c4.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Login_Close/Content");
							c4.CreationComplete();
						}));
						c3.CreationComplete();
					}));
					c2.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c7) =>
					{
						c7.IsParsing = true;
						global::Fenmerix.View.Controls.StarStackPanel.SetSize(c7, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
						c7.Content = global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c8) =>
						{
							c8.IsParsing = true;
							c8.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							c8.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c9) =>
							{
								c9.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c9, "SignUp_Label");
								c9.Margin = new global::Windows.UI.Xaml.Thickness(22d, 18d, 22d, 14d);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
								c9.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SignUp_Label/Text");
								c9.CreationComplete();
							}));
							c8.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c10) =>
							{
								c10.IsParsing = true;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", false);
								c10.CreationComplete();
							}));
							c8.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c11) =>
							{
								c11.IsParsing = true;
								c11.Margin = new global::Windows.UI.Xaml.Thickness(22d, 40d, 2d, 8d);
								c11.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c12) =>
								{
									c12.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c12, "CreateAccountPage_FirstName");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
									c12.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateAccountPage_FirstName/Text");
									c12.CreationComplete();
								}));
								c11.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c13) =>
								{
									c13.IsParsing = true;
									c13.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c14) =>
									{
										c14.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c14, "CreateAccountPage_FirstNameRequired");
										c14.InputScope = new global::Windows.UI.Xaml.Input.InputScope { Names = { new global::Windows.UI.Xaml.Input.InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue.PersonalFullName) } };
										c14.IsSpellCheckEnabled = false;
										c14.ImeOptions = global::Android.Views.InputMethods.ImeAction.Next;
										c14.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 20d);
										c14.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[FirstName]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
										c14.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.NextControlProperty, new global::Windows.UI.Xaml.Data.Binding { ElementName = _LastNameTextBoxSubject });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBoxWithBottomContentStyle", false);
										c14.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateAccountPage_FirstNameRequired/PlaceholderText");
										c14.CreationComplete();
									}));
									c13.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c15) =>
									{
										c15.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c15, "CreateAccountPage_InvalidFirstName");
										c15.Margin = new global::Windows.UI.Xaml.Thickness(0d, 48d, 0d, 0d);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo47", false);
										c15.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsInvalidFirstName]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToOpaque", out var rc16_) ? rc16_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "0", TargetNullValue = "0" });
										c15.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateAccountPage_InvalidFirstName/Text");
										c15.CreationComplete();
									}));
									c13.CreationComplete();
								}));
								c11.CreationComplete();
							}));
							c8.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c17) =>
							{
								c17.IsParsing = true;
								c17.Margin = new global::Windows.UI.Xaml.Thickness(22d, 8d, 2d, 8d);
								c17.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c18) =>
								{
									c18.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c18, "CreateAccountPage_LastName");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
									c18.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateAccountPage_LastName/Text");
									c18.CreationComplete();
								}));
								c17.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c19) =>
								{
									c19.IsParsing = true;
									c19.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c20) =>
									{
										c20.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c20, "CreateAccountPage_LastNameRequired");
										c20.Name = "LastNameTextBox";
										nameScope.RegisterName("LastNameTextBox", c20);
										_LastNameTextBoxSubject.ElementInstance = c20;
										this.LastNameTextBox = c20;
										c20.InputScope = new global::Windows.UI.Xaml.Input.InputScope { Names = { new global::Windows.UI.Xaml.Input.InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue.PersonalFullName) } };
										c20.IsSpellCheckEnabled = false;
										c20.ImeOptions = global::Android.Views.InputMethods.ImeAction.Next;
										c20.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 20d);
										c20.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[LastName]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
										c20.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.NextControlProperty, new global::Windows.UI.Xaml.Data.Binding { ElementName = _EmailTextBoxSubject });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBoxWithBottomContentStyle", false);
										c20.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateAccountPage_LastNameRequired/PlaceholderText");
										c20.CreationComplete();
									}));
									c19.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c21) =>
									{
										c21.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c21, "CreateAccountPage_InvalidLastName");
										c21.Margin = new global::Windows.UI.Xaml.Thickness(0d, 48d, 0d, 0d);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo47", false);
										c21.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsInvalidLastName]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToOpaque", out var rc22_) ? rc22_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "0", TargetNullValue = "0" });
										c21.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateAccountPage_InvalidLastName/Text");
										c21.CreationComplete();
									}));
									c19.CreationComplete();
								}));
								c17.CreationComplete();
							}));
							c8.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c23) =>
							{
								c23.IsParsing = true;
								c23.Margin = new global::Windows.UI.Xaml.Thickness(22d, 8d, 2d, 8d);
								c23.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c24) =>
								{
									c24.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c24, "CreateAccountPage_Email");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
									c24.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateAccountPage_Email/Text");
									c24.CreationComplete();
								}));
								c23.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c25) =>
								{
									c25.IsParsing = true;
									c25.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c26) =>
									{
										c26.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c26, "CreateAccountPage_EmailRequired");
										c26.Name = "EmailTextBox";
										nameScope.RegisterName("EmailTextBox", c26);
										_EmailTextBoxSubject.ElementInstance = c26;
										this.EmailTextBox = c26;
										c26.InputScope = new global::Windows.UI.Xaml.Input.InputScope { Names = { new global::Windows.UI.Xaml.Input.InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue.EmailSmtpAddress) } };
										c26.IsSpellCheckEnabled = false;
										c26.ImeOptions = global::Android.Views.InputMethods.ImeAction.Next;
										c26.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 20d);
										c26.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Email]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
										c26.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.NextControlProperty, new global::Windows.UI.Xaml.Data.Binding { ElementName = _PasswordBoxSubject });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBoxWithBottomContentStyle", false);
										c26.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateAccountPage_EmailRequired/PlaceholderText");
										c26.CreationComplete();
									}));
									c25.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c27) =>
									{
										c27.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c27, "CreateAccountPage_InvalidEmail");
										c27.Margin = new global::Windows.UI.Xaml.Thickness(0d, 48d, 0d, 0d);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo47", false);
										c27.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsInvalidEmail]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToOpaque", out var rc28_) ? rc28_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "0", TargetNullValue = "0" });
										c27.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateAccountPage_InvalidEmail/Text");
										c27.CreationComplete();
									}));
									c25.CreationComplete();
								}));
								c23.CreationComplete();
							}));
							c8.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c29) =>
							{
								c29.IsParsing = true;
								c29.Margin = new global::Windows.UI.Xaml.Thickness(22d, 4d, 2d, 8d);
								c29.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c30) =>
								{
									c30.IsParsing = true;
									c30.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
									c30.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c31) =>
									{
										c31.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c31, "CreateAccountPage_Password");
										c31.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
										c31.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateAccountPage_Password/Text");
										c31.CreationComplete();
									}));
									c30.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c32) =>
									{
										c32.IsParsing = true;
										c32.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
										c32.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContextualActiveCommand" });
										c32.Flyout = global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.Flyout(), (global::Windows.UI.Xaml.Controls.Flyout c33) =>
										{
											c33.Placement = global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.Full;
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Windows.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, "PopupFlyoutPresenterStyle", false);
											c33.Content = global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c34) =>
											{
												c34.IsParsing = true;
												c34.Margin = new global::Windows.UI.Xaml.Thickness(18d, 0d, 18d, 20d);
												c34.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c35) =>
												{
													c35.IsParsing = true;
													global::Uno.UI.Helpers.MarkupHelper.SetXUid(c35, "PasswordInfoPopupPage_Title");
													c35.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
													c35.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
													c35.Margin = new global::Windows.UI.Xaml.Thickness(20d, 17d, 20d, 16d);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo10", false);
													c35.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("PasswordInfoPopupPage_Title/Text");
													c35.CreationComplete();
												}));
												c34.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c36) =>
												{
													c36.IsParsing = true;
													global::Uno.UI.Helpers.MarkupHelper.SetXUid(c36, "PasswordInfoPopupPage_LengthBetween10And20");
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
													c36.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("PasswordInfoPopupPage_LengthBetween10And20/Text");
													c36.CreationComplete();
												}));
												c34.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c37) =>
												{
													c37.IsParsing = true;
													global::Uno.UI.Helpers.MarkupHelper.SetXUid(c37, "PasswordInfoPopupPage_OneUpperCaseAZ");
													c37.Margin = new global::Windows.UI.Xaml.Thickness(0d, 8d, 0d, 0d);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
													c37.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("PasswordInfoPopupPage_OneUpperCaseAZ/Text");
													c37.CreationComplete();
												}));
												c34.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c38) =>
												{
													c38.IsParsing = true;
													global::Uno.UI.Helpers.MarkupHelper.SetXUid(c38, "PasswordInfoPopupPage_OneLowercaseaz");
													c38.Margin = new global::Windows.UI.Xaml.Thickness(0d, 8d, 0d, 0d);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
													c38.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("PasswordInfoPopupPage_OneLowercaseaz/Text");
													c38.CreationComplete();
												}));
												c34.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c39) =>
												{
													c39.IsParsing = true;
													global::Uno.UI.Helpers.MarkupHelper.SetXUid(c39, "PasswordInfoPopupPage_OneNumeric");
													c39.Margin = new global::Windows.UI.Xaml.Thickness(0d, 8d, 0d, 0d);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
													c39.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("PasswordInfoPopupPage_OneNumeric/Text");
													c39.CreationComplete();
												}));
												c34.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c40) =>
												{
													c40.IsParsing = true;
													global::Uno.UI.Helpers.MarkupHelper.SetXUid(c40, "PasswordInfoPopupPage_OneNonAlphaNumeric");
													c40.Margin = new global::Windows.UI.Xaml.Thickness(0d, 8d, 0d, 0d);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
													c40.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("PasswordInfoPopupPage_OneNonAlphaNumeric/Text");
													c40.CreationComplete();
												}));
												c34.CreationComplete();
											});
										});
										c32.Content = global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c41) =>
										{
											c41.IsParsing = true;
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", false);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AlertPathControlStyle", false);
											c41.CreationComplete();
										});
										c32.CreationComplete();
									}));
									c30.CreationComplete();
								}));
								c29.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c42) =>
								{
									c42.IsParsing = true;
									c42.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.PasswordBox(), (global::Windows.UI.Xaml.Controls.PasswordBox c43) =>
									{
										c43.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c43, "CreateAccountPage_PasswordRequired");
										c43.Name = "PasswordBox";
										nameScope.RegisterName("PasswordBox", c43);
										_PasswordBoxSubject.ElementInstance = c43;
										this.PasswordBox = c43;
										c43.ImeOptions = global::Android.Views.InputMethods.ImeAction.Next;
										c43.SetBinding(global::Fenmerix.View.Extensions.PasswordBoxBehavior.NextControlProperty, new global::Windows.UI.Xaml.Data.Binding { ElementName = _ConfirmPasswordBoxSubject });
										c43.SetBinding(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Password]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CreateAccountPasswordBoxStyle", false);
										c43.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateAccountPage_PasswordRequired/PlaceholderText");
										c43.CreationComplete();
									}));
									c42.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c44) =>
									{
										c44.IsParsing = true;
										c44.Margin = new global::Windows.UI.Xaml.Thickness(0d, 44d, 0d, 0d);
										c44.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[PasswordValidationError]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumToString", out var rc45_) ? rc45_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo47", false);
										c44.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsInvalidPassword]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToOpaque", out var rc46_) ? rc46_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "0", TargetNullValue = "0" });
										c44.CreationComplete();
									}));
									c42.CreationComplete();
								}));
								c29.CreationComplete();
							}));
							c8.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c47) =>
							{
								c47.IsParsing = true;
								c47.Margin = new global::Windows.UI.Xaml.Thickness(22d, 8d, 2d, 8d);
								c47.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c48) =>
								{
									c48.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c48, "CreateAccountPage_ConfirmPassword");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c48, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
									c48.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateAccountPage_ConfirmPassword/Text");
									c48.CreationComplete();
								}));
								c47.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c49) =>
								{
									c49.IsParsing = true;
									c49.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.PasswordBox(), (global::Windows.UI.Xaml.Controls.PasswordBox c50) =>
									{
										c50.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c50, "CreateAccountPage_ConfirmPasswordRequired");
										c50.Name = "ConfirmPasswordBox";
										nameScope.RegisterName("ConfirmPasswordBox", c50);
										_ConfirmPasswordBoxSubject.ElementInstance = c50;
										this.ConfirmPasswordBox = c50;
										c50.ImeOptions = global::Android.Views.InputMethods.ImeAction.Done;
										c50.SetBinding(global::Fenmerix.View.Extensions.PasswordBoxBehavior.EnterCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Command", ElementName = _SignUpButtonSubject });
										global::Fenmerix.View.Extensions.PasswordBoxBehavior.SetDismissKeyboardOnEnter(c50, true);
										c50.SetBinding(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ConfirmPassword]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CreateAccountPasswordBoxStyle", false);
										c50.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateAccountPage_ConfirmPasswordRequired/PlaceholderText");
										c50.CreationComplete();
									}));
									c49.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c51) =>
									{
										c51.IsParsing = true;
										c51.Margin = new global::Windows.UI.Xaml.Thickness(0d, 44d, 0d, 0d);
										c51.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ConfirmPasswordValidationError]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumToString", out var rc52_) ? rc52_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c51, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo47", false);
										c51.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsInvalidConfirmPassword]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToOpaque", out var rc53_) ? rc53_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "0", TargetNullValue = "0" });
										c51.CreationComplete();
									}));
									c49.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c54) =>
									{
										c54.IsParsing = true;
										c54.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsInvalidConfirmPassword]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc55_) ? rc55_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c54.Child = global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c56) =>
										{
											c56.IsParsing = true;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c56, "CreateAccountPage_PasswordsDoNotMatch");
											c56.Margin = new global::Windows.UI.Xaml.Thickness(0d, 44d, 0d, 0d);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c56, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo47", false);
											c56.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsPasswordsMismatch]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToOpaque", out var rc57_) ? rc57_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "0", TargetNullValue = "0" });
											c56.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CreateAccountPage_PasswordsDoNotMatch/Text");
											c56.CreationComplete();
										});
										c54.CreationComplete();
									}));
									c49.CreationComplete();
								}));
								c47.CreationComplete();
							}));
							c8.Children.Add(global::Telmevan.Corporate.CreateAccountPage_c68d617d4089a736170635d3ba3e98aaXamlApplyExtensions.CreateAccountPage_c68d617d4089a736170635d3ba3e98aa_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c58) =>
							{
								c58.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c58, "SignUp_SignUpForTelmevan");
								c58.Name = "SignUpButton";
								nameScope.RegisterName("SignUpButton", c58);
								_SignUpButtonSubject.ElementInstance = c58;
								this.SignUpButton = c58;
								c58.IsInitiallyDisabled = true;
								c58.Margin = new global::Windows.UI.Xaml.Thickness(22d, 16d, 22d, 40d);
								c58.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowUserAgreementForConnect]" });
								c58.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SignUp_SignUpForTelmevan/Content");
								c58.CreationComplete();
							}));
							c8.CreationComplete();
						});
						c7.CreationComplete();
					}));
					c2.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
