#pragma warning disable 1591
// The generated part of ExperienceTypeDescriptionPage, from ExperienceTypeDescriptionPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class ExperienceTypeDescriptionPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["ExperienceTypeTitleTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc6 = global::Telmevan.Corporate.ExperienceTypeDescriptionPage_86d495a4d13a085598d460aeee2acc12XamlApplyExtensions.ExperienceTypeDescriptionPage_86d495a4d13a085598d460aeee2acc12_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c2) =>
				{
					c2.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "RoundImagePresenterStyle", false);
					c2.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4d, 4d, 0d, 0d);
					c2.PlaceholderContent = "ms-appx:/Assets/img_Generic351x123.png";
					c2.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ExperienceTypeImage]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc3_) ? rc3_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					c2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc4_) ? rc4_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToExperienceTypePopupHeaderHeight", out var rc5_) ? rc5_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "75" });
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc6, nameScopec1);
				return rootc6;
			}));
			this.Resources["ExperienceTypeContentTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec7 = new global::Windows.UI.Xaml.NameScope();
				var rootc9 = global::Telmevan.Corporate.ExperienceTypeDescriptionPage_86d495a4d13a085598d460aeee2acc12XamlApplyExtensions.ExperienceTypeDescriptionPage_86d495a4d13a085598d460aeee2acc12_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c8) =>
				{
					c8.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c8, 1);
					c8.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Description]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
					c8.MinHeight = 60d;
					c8.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
					c8.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
					c8.Margin = new global::Windows.UI.Xaml.Thickness(28d, 30d, 28d, 30d);
					c8.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc9, nameScopec7);
				return rootc9;
			}));
			this.Content = global::Telmevan.Corporate.ExperienceTypeDescriptionPage_86d495a4d13a085598d460aeee2acc12XamlApplyExtensions.ExperienceTypeDescriptionPage_86d495a4d13a085598d460aeee2acc12_XamlApply(new global::Fenmerix.View.Controls.AnimatedContentControl(), (global::Fenmerix.View.Controls.AnimatedContentControl c10) =>
			{
				c10.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FadeInFadeOutContentStyle", false);
				c10.SetBinding(global::Fenmerix.View.Controls.AnimatedContentControl.IsAnimatingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsShowing]" });
				c10.Content = global::Telmevan.Corporate.ExperienceTypeDescriptionPage_86d495a4d13a085598d460aeee2acc12XamlApplyExtensions.ExperienceTypeDescriptionPage_86d495a4d13a085598d460aeee2acc12_XamlApply(new global::Telmevan.Corporate.Views.Controls.PopupPresenter(), (global::Telmevan.Corporate.Views.Controls.PopupPresenter c11) =>
				{
					c11.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ContentHeaderPopupPresenterStyle", false);
					c11.SetBinding(global::Telmevan.Corporate.Views.Controls.PopupPresenter.CloseCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
					c11.SetBinding(global::Telmevan.Corporate.Views.Controls.PopupPresenter.TitleProperty, new global::Windows.UI.Xaml.Data.Binding {  });
					c11.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {  });
					c11.SetValue(global::Telmevan.Corporate.Views.Controls.PopupPresenter.TitleTemplateProperty, this.Resources["ExperienceTypeTitleTemplate"]);
					c11.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, this.Resources["ExperienceTypeContentTemplate"]);
					c11.CreationComplete();
				});
				c10.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
