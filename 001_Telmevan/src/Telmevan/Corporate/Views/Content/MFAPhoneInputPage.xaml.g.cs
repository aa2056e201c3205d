#pragma warning disable 1591
// The generated part of MFAPhoneInputPage, from MFAPhoneInputPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class MFAPhoneInputPage : global::Windows.UI.Xaml.Controls.Page
	{
		private global::Fenmerix.View.Converters.FromEmptyStringToCustomValueConverter PlaceholderToOpaque;

		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["PlaceholderToOpaque"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676fXamlApplyExtensions.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(new global::Fenmerix.View.Converters.FromEmptyStringToCustomValueConverter(), (global::Fenmerix.View.Converters.FromEmptyStringToCustomValueConverter c1) =>
			{
				c1.Name = "PlaceholderToOpaque";
				nameScope.RegisterName("PlaceholderToOpaque", c1);
				this.PlaceholderToOpaque = c1;
				c1.ValueIfNotEmpty = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color02Brush", out var rc2_) ? rc2_ : default;
				c1.ValueIfEmpty = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color08Brush", out var rc3_) ? rc3_ : default;
			}));
			this.Content = global::Telmevan.Corporate.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676fXamlApplyExtensions.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c4) =>
			{
				c4.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c4.RowDefinitions.Add(global::Telmevan.Corporate.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676fXamlApplyExtensions.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c5) =>
				{
					c5.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c4.RowDefinitions.Add(global::Telmevan.Corporate.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676fXamlApplyExtensions.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c6) =>
				{
					c6.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c4.Children.Add(global::Telmevan.Corporate.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676fXamlApplyExtensions.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c7) =>
				{
					c7.IsParsing = true;
					c7.Content = "";
					c7.CreationComplete();
				}));
				c4.Children.Add(global::Telmevan.Corporate.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676fXamlApplyExtensions.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c8) =>
				{
					c8.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c8, 1);
					c8.Padding = new global::Windows.UI.Xaml.Thickness(42d, 0d, 42d, 0d);
					c8.Content = global::Telmevan.Corporate.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676fXamlApplyExtensions.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c9) =>
					{
						c9.IsParsing = true;
						c9.Children.Add(global::Telmevan.Corporate.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676fXamlApplyExtensions.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c10) =>
						{
							c10.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c10, "MFAPhoneSelect_Title");
							c10.Margin = new global::Windows.UI.Xaml.Thickness(0d, 31d, 0d, 34d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo92", false);
							c10.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MFAPhoneSelect_Title/Text");
							c10.CreationComplete();
						}));
						c9.Children.Add(global::Telmevan.Corporate.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676fXamlApplyExtensions.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c11) =>
						{
							c11.IsParsing = true;
							c11.BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "Color22Brush", false);
							c11.Child = global::Telmevan.Corporate.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676fXamlApplyExtensions.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c12) =>
							{
								c12.IsParsing = true;
								c12.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
								c12.Children.Add(global::Telmevan.Corporate.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676fXamlApplyExtensions.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c13) =>
								{
									c13.IsParsing = true;
									c13.Text = "+1";
									c13.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo16", false);
									c13.Padding = new global::Windows.UI.Xaml.Thickness(0d, 1d, 0d, 1d);
									c13.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[PhoneNumber]", Converter = this.Resources["PlaceholderToOpaque"] as global::Windows.UI.Xaml.Data.IValueConverter });
									c13.CreationComplete();
								}));
								c12.Children.Add(global::Telmevan.Corporate.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676fXamlApplyExtensions.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c14) =>
								{
									c14.IsParsing = true;
									c14.BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 0d);
									global::Fenmerix.View.Controls.StarStackPanel.SetSize(c14, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
									c14.InputScope = new global::Windows.UI.Xaml.Input.InputScope { Names = { new global::Windows.UI.Xaml.Input.InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue.TelephoneNumber) } };
									global::Fenmerix.View.Extensions.FormattingTextBoxBehavior.SetTextFormat(c14, "(000)000-0000");
									global::Fenmerix.View.Extensions.FormattingTextBoxBehavior.SetIsEnabled(c14, "True");
									c14.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.EnterCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Next]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out var rc15_) ? rc15_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
									global::Fenmerix.View.Extensions.TextBoxBehavior.SetDismissKeyboardOnEnter(c14, true);
									c14.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[PhoneNumber]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
									c14.CreationComplete();
								}));
								c12.CreationComplete();
							});
							c11.CreationComplete();
						}));
						c9.Children.Add(global::Telmevan.Corporate.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676fXamlApplyExtensions.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c16) =>
						{
							c16.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c16, "MFAErrorMessage_Phone");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo47", false);
							c16.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsInvalidPhoneNumber]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToOpaque", out var rc17_) ? rc17_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, Mode = global::Windows.UI.Xaml.Data.BindingMode.Default, FallbackValue = "0", TargetNullValue = "0" });
							c16.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MFAErrorMessage_Phone/Text");
							c16.CreationComplete();
						}));
						c9.Children.Add(global::Telmevan.Corporate.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676fXamlApplyExtensions.MFAPhoneInputPage_02c0a887a8072e6ed9f1adc7a773676f_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c18) =>
						{
							c18.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c18, "MFA_Button_Next");
							c18.Margin = new global::Windows.UI.Xaml.Thickness(0d, 94d, 0d, 0d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LoadingActiveButtonStyle", false);
							c18.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Next]" });
							c18.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MFA_Button_Next/Content");
							c18.CreationComplete();
						}));
						c9.CreationComplete();
					});
					c8.CreationComplete();
				}));
				c4.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
