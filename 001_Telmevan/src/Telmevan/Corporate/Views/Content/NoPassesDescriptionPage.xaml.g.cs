#pragma warning disable 1591
// The generated part of NoPassesDescriptionPage, from NoPassesDescriptionPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class NoPassesDescriptionPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["NoPassesTitleTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc6 = global::Telmevan.Corporate.NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818XamlApplyExtensions.NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c2) =>
				{
					c2.IsParsing = true;
					c2.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ExperienceTypeImage]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc3_) ? rc3_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "RoundImagePresenterStyle", false);
					c2.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4d, 4d, 0d, 0d);
					c2.PlaceholderContent = "ms-appx:/Assets/img_Generic351x123.png";
					c2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc4_) ? rc4_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToExperienceTypePopupHeaderHeight", out var rc5_) ? rc5_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "75" });
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc6, nameScopec1);
				return rootc6;
			}));
			this.Resources["NoPassesTypeContentTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec7 = new global::Windows.UI.Xaml.NameScope();
				var rootc11 = global::Telmevan.Corporate.NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818XamlApplyExtensions.NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c8) =>
				{
					c8.IsParsing = true;
					c8.Children.Add(global::Telmevan.Corporate.NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818XamlApplyExtensions.NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c9) =>
					{
						c9.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c9, "NoPassesDescription_NoPasses");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo06", false);
						c9.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c9.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
						c9.Margin = new global::Windows.UI.Xaml.Thickness(0d, 20d, 0d, 0d);
						c9.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("NoPassesDescription_NoPasses/Text");
						c9.CreationComplete();
					}));
					c8.Children.Add(global::Telmevan.Corporate.NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818XamlApplyExtensions.NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c10) =>
					{
						c10.IsParsing = true;
						c10.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Description]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
						c10.MinHeight = 90d;
						c10.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c10.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
						c10.Margin = new global::Windows.UI.Xaml.Thickness(28d, 20d, 28d, 20d);
						c10.CreationComplete();
					}));
					c8.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc11, nameScopec7);
				return rootc11;
			}));
			this.Content = global::Telmevan.Corporate.NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818XamlApplyExtensions.NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818_XamlApply(new global::Fenmerix.View.Controls.AnimatedContentControl(), (global::Fenmerix.View.Controls.AnimatedContentControl c12) =>
			{
				c12.IsParsing = true;
				c12.SetBinding(global::Fenmerix.View.Controls.AnimatedContentControl.IsAnimatingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsShowing]" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FadeInFadeOutContentStyle", false);
				c12.Content = global::Telmevan.Corporate.NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818XamlApplyExtensions.NoPassesDescriptionPage_0894ff708f3c5f811a4c9fd7caf04818_XamlApply(new global::Telmevan.Corporate.Views.Controls.PopupPresenter(), (global::Telmevan.Corporate.Views.Controls.PopupPresenter c13) =>
				{
					c13.IsParsing = true;
					c13.SetBinding(global::Telmevan.Corporate.Views.Controls.PopupPresenter.CloseCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
					c13.SetBinding(global::Telmevan.Corporate.Views.Controls.PopupPresenter.TitleProperty, new global::Windows.UI.Xaml.Data.Binding {  });
					c13.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {  });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ContentHeaderPopupPresenterStyle", false);
					c13.SetValue(global::Telmevan.Corporate.Views.Controls.PopupPresenter.TitleTemplateProperty, this.Resources["NoPassesTitleTemplate"]);
					c13.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, this.Resources["NoPassesTypeContentTemplate"]);
					c13.CreationComplete();
				});
				c12.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
