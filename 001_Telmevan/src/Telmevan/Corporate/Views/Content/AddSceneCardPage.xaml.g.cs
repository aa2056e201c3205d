#pragma warning disable 1591
// The generated part of AddSceneCardPage, from AddSceneCardPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class AddSceneCardPage : global::Windows.UI.Xaml.Controls.Page
	{
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _NameOnCardTextBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _AddSceneCardButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBox NameOnCardTextBox;
		private global::Fenmerix.View.Controls.ActiveButton AddSceneCardButton;

		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1XamlApplyExtensions.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c1.RowDefinitions.Add(global::Telmevan.Corporate.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1XamlApplyExtensions.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c2) =>
				{
					c2.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c1.RowDefinitions.Add(global::Telmevan.Corporate.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1XamlApplyExtensions.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c3) =>
				{
					c3.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c1.Children.Add(global::Telmevan.Corporate.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1XamlApplyExtensions.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c4) =>
				{
					c4.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "AddSceneCard_Title");
					c4.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AddSceneCard_Title/Content");
					c4.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1XamlApplyExtensions.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c5) =>
				{
					c5.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c5, 1);
					c5.Content = global::Telmevan.Corporate.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1XamlApplyExtensions.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c6) =>
					{
						c6.IsParsing = true;
						c6.Children.Add(global::Telmevan.Corporate.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1XamlApplyExtensions.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c7) =>
						{
							c7.IsParsing = true;
							c7.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c7.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/scene_card_small.png", global::System.UriKind.RelativeOrAbsolute));
							c7.Width = 70d;
							c7.Margin = new global::Windows.UI.Xaml.Thickness(0d, 32d, 0d, 0d);
							c7.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							c7.CreationComplete();
						}));
						c6.Children.Add(global::Telmevan.Corporate.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1XamlApplyExtensions.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c8) =>
						{
							c8.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c8, "AddSceneCard_EarnAndRedeem");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
							c8.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c8.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
							c8.Margin = new global::Windows.UI.Xaml.Thickness(22d, 20d, 22d, 32d);
							c8.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							c8.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AddSceneCard_EarnAndRedeem/Text");
							c8.CreationComplete();
						}));
						c6.Children.Add(global::Telmevan.Corporate.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1XamlApplyExtensions.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c9) =>
						{
							c9.IsParsing = true;
							c9.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color06Brush", false);
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c9, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
							c9.Children.Add(global::Telmevan.Corporate.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1XamlApplyExtensions.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c10) =>
							{
								c10.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c10, "AddSceneCard_SceneCard");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
								c10.Margin = new global::Windows.UI.Xaml.Thickness(22d, 24d, 0d, 0d);
								c10.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
								c10.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AddSceneCard_SceneCard/Text");
								c10.CreationComplete();
							}));
							c9.Children.Add(global::Telmevan.Corporate.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1XamlApplyExtensions.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(new global::Telmevan.Corporate.Views.Controls.PrefixedTextBox(), (global::Telmevan.Corporate.Views.Controls.PrefixedTextBox c11) =>
							{
								c11.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c11, "AddSceneCard_CardNumber");
								c11.InputScope = new global::Windows.UI.Xaml.Input.InputScope { Names = { new global::Windows.UI.Xaml.Input.InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue.Number) } };
								c11.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 2d, 0d);
								c11.IsSpellCheckEnabled = false;
								c11.ImeOptions = global::Android.Views.InputMethods.ImeAction.Next;
								c11.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.MaxLengthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "SceneCardNumberLength" });
								c11.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SceneCardNumber]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
								c11.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.NextControlProperty, new global::Windows.UI.Xaml.Data.Binding { ElementName = _NameOnCardTextBoxSubject });
								c11.SetBinding(global::Telmevan.Corporate.Views.Controls.PrefixedTextBox.PrefixProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CardNumberPrefix" });
								c11.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AddSceneCard_CardNumber/PlaceholderText");
								c11.CreationComplete();
							}));
							c9.Children.Add(global::Telmevan.Corporate.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1XamlApplyExtensions.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox(), (global::Windows.UI.Xaml.Controls.TextBox c12) =>
							{
								c12.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c12, "AddSceneCard_NameOnCard");
								c12.Name = "NameOnCardTextBox";
								nameScope.RegisterName("NameOnCardTextBox", c12);
								_NameOnCardTextBoxSubject.ElementInstance = c12;
								this.NameOnCardTextBox = c12;
								c12.Margin = new global::Windows.UI.Xaml.Thickness(22d, 8d, 2d, 8d);
								c12.InputScope = new global::Windows.UI.Xaml.Input.InputScope { Names = { new global::Windows.UI.Xaml.Input.InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue.PersonalFullName) } };
								c12.IsSpellCheckEnabled = false;
								c12.ImeOptions = global::Android.Views.InputMethods.ImeAction.Done;
								c12.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 20d);
								c12.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[NameOnCard]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
								c12.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.EnterCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Command", ElementName = _AddSceneCardButtonSubject });
								global::Fenmerix.View.Extensions.TextBoxBehavior.SetDismissKeyboardOnEnter(c12, true);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBoxWithBottomContentStyle", false);
								c12.PlaceholderText = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AddSceneCard_NameOnCard/PlaceholderText");
								c12.CreationComplete();
							}));
							c9.CreationComplete();
						}));
						c6.Children.Add(global::Telmevan.Corporate.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1XamlApplyExtensions.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c13) =>
						{
							c13.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FooterBorderStyle", false);
							c13.Child = global::Telmevan.Corporate.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1XamlApplyExtensions.AddSceneCardPage_66e5986e391cacf0349232324d3fb3b1_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c14) =>
							{
								c14.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c14, "AddSceneCard_AddButton");
								c14.Name = "AddSceneCardButton";
								nameScope.RegisterName("AddSceneCardButton", c14);
								_AddSceneCardButtonSubject.ElementInstance = c14;
								this.AddSceneCardButton = c14;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LoadingActiveButtonStyle", false);
								c14.Margin = new global::Windows.UI.Xaml.Thickness(22d, 20d, 22d, 20d);
								c14.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
								c14.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
								c14.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[AddSceneCard]" });
								c14.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsFormValid]" });
								c14.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AddSceneCard_AddButton/Content");
								c14.CreationComplete();
							});
							c13.CreationComplete();
						}));
						c6.CreationComplete();
					});
					c5.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
