#pragma warning disable 1591
// The generated part of PresentationTypeDescriptionPage, from PresentationTypeDescriptionPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class PresentationTypeDescriptionPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["PresentationTypeContentTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc3 = global::Telmevan.Corporate.PresentationTypeDescriptionPage_eba075b5bc884d33f913541182334d22XamlApplyExtensions.PresentationTypeDescriptionPage_eba075b5bc884d33f913541182334d22_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c2) =>
				{
					c2.IsParsing = true;
					c2.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
					c2.Margin = new global::Windows.UI.Xaml.Thickness(20d, 0d, 20d, 20d);
					c2.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PresentationTypeTitle" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc3, nameScopec1);
				return rootc3;
			}));
			this.Content = global::Telmevan.Corporate.PresentationTypeDescriptionPage_eba075b5bc884d33f913541182334d22XamlApplyExtensions.PresentationTypeDescriptionPage_eba075b5bc884d33f913541182334d22_XamlApply(new global::Fenmerix.View.Controls.AnimatedContentControl(), (global::Fenmerix.View.Controls.AnimatedContentControl c4) =>
			{
				c4.IsParsing = true;
				c4.SetBinding(global::Fenmerix.View.Controls.AnimatedContentControl.IsAnimatingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsShowing]" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FadeInFadeOutContentStyle", false);
				c4.Content = global::Telmevan.Corporate.PresentationTypeDescriptionPage_eba075b5bc884d33f913541182334d22XamlApplyExtensions.PresentationTypeDescriptionPage_eba075b5bc884d33f913541182334d22_XamlApply(new global::Telmevan.Corporate.Views.Controls.PopupPresenter(), (global::Telmevan.Corporate.Views.Controls.PopupPresenter c5) =>
				{
					c5.IsParsing = true;
					c5.SetBinding(global::Telmevan.Corporate.Views.Controls.PopupPresenter.TitleProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PresentationType" });
					c5.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {  });
					c5.SetBinding(global::Telmevan.Corporate.Views.Controls.PopupPresenter.CloseCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
					c5.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, this.Resources["PresentationTypeContentTemplate"]);
					c5.CreationComplete();
				});
				c4.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
