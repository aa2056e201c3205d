#pragma warning disable 1591
// The generated part of OnboardingItemPage, from OnboardingItemPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class OnboardingItemPage : global::Windows.UI.Xaml.Controls.Page
	{
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _SetupButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.ActiveButton SetupButton;

		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676XamlApplyExtensions.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c1, global::Uno.UI.Toolkit.PaddingMask.All);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "StatusBarThickness", false);
				c1.Child = global::Telmevan.Corporate.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676XamlApplyExtensions.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c2) =>
				{
					c2.IsParsing = true;
					c2.Children.Add(global::Telmevan.Corporate.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676XamlApplyExtensions.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c3) =>
					{
						c3.IsParsing = true;
						c3.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OnboardingItem.PrimaryText" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo01", false);
						c3.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
						c3.Margin = new global::Windows.UI.Xaml.Thickness(25d, 60d, 25d, 0d);
						c3.FontWeight = global::Windows.UI.Text.FontWeights.Bold;
						c3.FontSize = 24d;
						c3.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c3.CreationComplete();
					}));
					c2.Children.Add(global::Telmevan.Corporate.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676XamlApplyExtensions.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c4) =>
					{
						c4.IsParsing = true;
						c4.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "OnboardingItem.ImageSource" });
						c4.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c4.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
						global::Fenmerix.View.Controls.StarStackPanel.SetSize(c4, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
						c4.CreationComplete();
					}));
					c2.Children.Add(global::Telmevan.Corporate.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676XamlApplyExtensions.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c5) =>
					{
						c5.IsParsing = true;
						c5.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Vertical;
						c5.Margin = new global::Windows.UI.Xaml.Thickness(25d, 0d, 25d, 70d);
						c5.Children.Add(global::Telmevan.Corporate.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676XamlApplyExtensions.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c6) =>
						{
							c6.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c6, "OnboardingItemPage_TurnOnLocation");
							c6.Name = "SetupButton";
							nameScope.RegisterName("SetupButton", c6);
							_SetupButtonSubject.ElementInstance = c6;
							this.SetupButton = c6;
							c6.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Setup]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "LoadingActiveButtonStyle", false);
							c6.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 5d);
							c6.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
							c6.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("OnboardingItemPage_TurnOnLocation/Content");
							c6.CreationComplete();
						}));
						c5.Children.Add(global::Telmevan.Corporate.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676XamlApplyExtensions.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c7) =>
						{
							c7.IsParsing = true;
							c7.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[NoThanks]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
							c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Command.IsExecuting", ElementName = _SetupButtonSubject, Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FromNullableBoolToReverseBoolConverter", out var rc8_) ? rc8_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c7.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c7.Margin = new global::Windows.UI.Xaml.Thickness(0d, 12d, 0d, 0d);
							c7.Content = global::Telmevan.Corporate.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676XamlApplyExtensions.OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c9) =>
							{
								c9.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c9, "OnboardingItem_ButtonContent_NoThanks");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo24", false);
								c9.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("OnboardingItem_ButtonContent_NoThanks/Text");
								c9.CreationComplete();
							});
							c7.CreationComplete();
						}));
						c5.CreationComplete();
					}));
					c2.CreationComplete();
				});
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
