#pragma warning disable 1591
// The generated part of UserAgreementPage, from UserAgreementPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class UserAgreementPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374cXamlApplyExtensions.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374c_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c1.Children.Add(global::Telmevan.Corporate.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374cXamlApplyExtensions.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374c_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c2) =>
				{
					c2.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "UserAgreement_TermsAndPrivacyPolicyTitle");
					c2.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("UserAgreement_TermsAndPrivacyPolicyTitle/Content");
					c2.CreationComplete();
				}));
				c1.Children.Add(global::Telmevan.Corporate.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374cXamlApplyExtensions.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374c_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c3) =>
				{
					c3.IsParsing = true;
					global::Fenmerix.View.Controls.StarStackPanel.SetSize(c3, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
					c3.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[TermsAndPrivacyPolicy]" });
					c3.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
					{
						var nameScopec4 = new global::Windows.UI.Xaml.NameScope();
						var rootc19 = global::Telmevan.Corporate.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374cXamlApplyExtensions.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374c_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c5) =>
						{
							c5.IsParsing = true;
							c5.RowDefinitions.Add(global::Telmevan.Corporate.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374cXamlApplyExtensions.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374c_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c6) =>
							{
								c6.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
							}));
							c5.RowDefinitions.Add(global::Telmevan.Corporate.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374cXamlApplyExtensions.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374c_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c7) =>
							{
								c7.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
							}));
							c5.Children.Add(global::Telmevan.Corporate.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374cXamlApplyExtensions.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374c_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c8) =>
							{
								c8.IsParsing = true;
								global::ApplicationFramework.Behaviors.ScrollViewerBehavior.SetResetDefaultPosition(c8, true);
								c8.Content = global::Telmevan.Corporate.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374cXamlApplyExtensions.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374c_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c9) =>
								{
									c9.IsParsing = true;
									c9.Children.Add(global::Telmevan.Corporate.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374cXamlApplyExtensions.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374c_XamlApply(new global::ApplicationFramework.Controls.LongTextBlock(), (global::ApplicationFramework.Controls.LongTextBlock c10) =>
									{
										c10.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c10, "UserAgreement_TermsAndPrivacyPolicy");
										c10.Padding = new global::Windows.UI.Xaml.Thickness(18d, 24d, 18d, 16d);
										c10.SetBinding(global::ApplicationFramework.Controls.LongTextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
										c10.Header = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("UserAgreement_TermsAndPrivacyPolicy/Header");
										c10.HeaderTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
										{
											var nameScopec11 = new global::Windows.UI.Xaml.NameScope();
											var rootc13 = global::Telmevan.Corporate.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374cXamlApplyExtensions.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374c_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c12) =>
											{
												c12.IsParsing = true;
												c12.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding {  });
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo06", false);
												c12.CreationComplete();
											});
											global::Windows.UI.Xaml.NameScope.SetNameScope(rootc13, nameScopec11);
											return rootc13;
										});
										c10.ParagraphTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
										{
											var nameScopec14 = new global::Windows.UI.Xaml.NameScope();
											var rootc16 = global::Telmevan.Corporate.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374cXamlApplyExtensions.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374c_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c15) =>
											{
												c15.IsParsing = true;
												c15.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding {  });
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
												c15.TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap;
												c15.CreationComplete();
											});
											global::Windows.UI.Xaml.NameScope.SetNameScope(rootc16, nameScopec14);
											return rootc16;
										});
										c10.CreationComplete();
									}));
									c9.CreationComplete();
								});
								c8.CreationComplete();
							}));
							c5.Children.Add(global::Telmevan.Corporate.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374cXamlApplyExtensions.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374c_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c17) =>
							{
								c17.IsParsing = true;
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c17, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FooterBorderStyle", false);
								c17.Child = global::Telmevan.Corporate.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374cXamlApplyExtensions.UserAgreementPage_26398c878aa3d2dacd14e51bc5de374c_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c18) =>
								{
									c18.IsParsing = true;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c18, "UserAgreementPage_AgreeButton");
									c18.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[Agree]" });
									c18.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
									c18.Margin = new global::Windows.UI.Xaml.Thickness(18d, 16d, 18d, 16d);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LoadingActiveButtonStyle", false);
									c18.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("UserAgreementPage_AgreeButton/Content");
									c18.CreationComplete();
								});
								c17.CreationComplete();
							}));
							c5.CreationComplete();
						});
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootc19, nameScopec4);
						return rootc19;
					});
					c3.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
