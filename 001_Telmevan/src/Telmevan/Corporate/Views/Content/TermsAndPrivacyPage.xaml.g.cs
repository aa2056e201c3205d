#pragma warning disable 1591
// The generated part of TermsAndPrivacyPage, from TermsAndPrivacyPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class TermsAndPrivacyPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8XamlApplyExtensions.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c1.Children.Add(global::Telmevan.Corporate.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8XamlApplyExtensions.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c2) =>
				{
					c2.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "UserAgreement_TermsAndPrivacyTitle");
					c2.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("UserAgreement_TermsAndPrivacyTitle/Content");
					c2.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8XamlApplyExtensions.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c3) =>
				{
					c3.IsParsing = true;
					global::Fenmerix.View.Controls.StarStackPanel.SetSize(c3, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
					c3.Children.Add(global::Telmevan.Corporate.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8XamlApplyExtensions.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c4) =>
					{
						c4.IsParsing = true;
						c4.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[TermsAndPrivacy]" });
						c4.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
						{
							var nameScopec5 = new global::Windows.UI.Xaml.NameScope();
							var rootc10 = global::Telmevan.Corporate.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8XamlApplyExtensions.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(new global::ApplicationFramework.Controls.LongTextBlock(), (global::ApplicationFramework.Controls.LongTextBlock c6) =>
							{
								c6.IsParsing = true;
								c6.SetBinding(global::ApplicationFramework.Controls.LongTextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
								c6.ParagraphTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
								{
									var nameScopec7 = new global::Windows.UI.Xaml.NameScope();
									var rootc9 = global::Telmevan.Corporate.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8XamlApplyExtensions.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c8) =>
									{
										c8.IsParsing = true;
										c8.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding {  });
										c8.TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap;
										c8.Margin = new global::Windows.UI.Xaml.Thickness(20d, 20d, 20d, 80d);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
										c8.CreationComplete();
									});
									global::Windows.UI.Xaml.NameScope.SetNameScope(rootc9, nameScopec7);
									return rootc9;
								});
								c6.CreationComplete();
							});
							global::Windows.UI.Xaml.NameScope.SetNameScope(rootc10, nameScopec5);
							return rootc10;
						});
						c4.CreationComplete();
					}));
					c3.Children.Add(global::Telmevan.Corporate.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8XamlApplyExtensions.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c11) =>
					{
						c11.IsParsing = true;
						c11.Height = 80d;
						c11.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						c11.Fill = global::Telmevan.Corporate.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8XamlApplyExtensions.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(new global::Windows.UI.Xaml.Media.LinearGradientBrush(), (global::Windows.UI.Xaml.Media.LinearGradientBrush c12) =>
						{
							c12.StartPoint = new global::Windows.Foundation.Point(0d, 0d);
							c12.EndPoint = new global::Windows.Foundation.Point(0d, 1d);
							c12.GradientStops.Add(global::Telmevan.Corporate.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8XamlApplyExtensions.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(new global::Windows.UI.Xaml.Media.GradientStop(), (global::Windows.UI.Xaml.Media.GradientStop c13) =>
							{
								c13.Color = global::Windows.UI.Color.FromArgb(0, 255, 255, 255);
								c13.Offset = 0d;
							}));
							c12.GradientStops.Add(global::Telmevan.Corporate.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8XamlApplyExtensions.TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(new global::Windows.UI.Xaml.Media.GradientStop(), (global::Windows.UI.Xaml.Media.GradientStop c14) =>
							{
								c14.Color = global::Windows.UI.Color.FromArgb(255, 255, 255, 255);
								c14.Offset = 0.7d;
							}));
						});
						c11.CreationComplete();
					}));
					c3.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
