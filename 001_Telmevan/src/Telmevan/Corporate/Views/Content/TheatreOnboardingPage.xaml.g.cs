#pragma warning disable 1591
// The generated part of TheatreOnboardingPage, from TheatreOnboardingPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class TheatreOnboardingPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935XamlApplyExtensions.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c1) =>
			{
				c1.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color23Brush", false);
				c1.Children.Add(global::Telmevan.Corporate.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935XamlApplyExtensions.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c2) =>
				{
					c2.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c2.Margin = new global::Windows.UI.Xaml.Thickness(22d, 78d, 22d, 78d);
					c2.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c2.RowDefinitions.Add(global::Telmevan.Corporate.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935XamlApplyExtensions.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c3) =>
					{
						c3.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c2.RowDefinitions.Add(global::Telmevan.Corporate.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935XamlApplyExtensions.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c4) =>
					{
						c4.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c2.RowDefinitions.Add(global::Telmevan.Corporate.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935XamlApplyExtensions.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c5) =>
					{
						c5.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c2.RowDefinitions.Add(global::Telmevan.Corporate.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935XamlApplyExtensions.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c6) =>
					{
						c6.Height = new global::Windows.UI.Xaml.GridLength(80d, global::Windows.UI.Xaml.GridUnitType.Pixel);
					}));
					c2.Children.Add(global::Telmevan.Corporate.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935XamlApplyExtensions.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c7) =>
					{
						c7.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c7, 3);
						c7.Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill;
						c7.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/img_theatreintro.png", global::System.UriKind.RelativeOrAbsolute));
						c7.CreationComplete();
					}));
					c2.Children.Add(global::Telmevan.Corporate.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935XamlApplyExtensions.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c8) =>
					{
						c8.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c8, "TheatresOnboarding_PrimaryText");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo01", false);
						c8.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c8.Margin = new global::Windows.UI.Xaml.Thickness(15d, 32d, 15d, 32d);
						c8.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
						c8.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatresOnboarding_PrimaryText/Text");
						c8.CreationComplete();
					}));
					c2.Children.Add(global::Telmevan.Corporate.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935XamlApplyExtensions.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c9) =>
					{
						c9.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c9, "TheatresOnboarding_SecondaryText");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c9, 2);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
						c9.LineHeight = 24d;
						c9.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c9.Margin = new global::Windows.UI.Xaml.Thickness(15d, 30d, 15d, 5d);
						c9.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
						c9.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatresOnboarding_SecondaryText/Text");
						c9.CreationComplete();
					}));
					c2.Children.Add(global::Telmevan.Corporate.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935XamlApplyExtensions.TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c10) =>
					{
						c10.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c10, "TheatresOnboarding_Button");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c10, 3);
						c10.Margin = new global::Windows.UI.Xaml.Thickness(20d, 0d, 20d, 0d);
						c10.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c10.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[CloseOnboarding]" });
						c10.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatresOnboarding_Button/Content");
						c10.CreationComplete();
					}));
					c2.CreationComplete();
				}));
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
