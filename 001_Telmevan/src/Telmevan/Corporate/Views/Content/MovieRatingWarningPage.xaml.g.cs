#pragma warning disable 1591
// The generated part of MovieRatingWarningPage, from MovieRatingWarningPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class MovieRatingWarningPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2XamlApplyExtensions.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(new global::Fenmerix.View.Controls.AnimatedContentControl(), (global::Fenmerix.View.Controls.AnimatedContentControl c1) =>
			{
				c1.IsParsing = true;
				c1.SetBinding(global::Fenmerix.View.Controls.AnimatedContentControl.IsAnimatingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsShowing]" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FadeInFadeOutContentStyle", false);
				c1.Content = global::Telmevan.Corporate.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2XamlApplyExtensions.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(new global::Telmevan.Corporate.Views.Controls.PopupPresenter(), (global::Telmevan.Corporate.Views.Controls.PopupPresenter c2) =>
				{
					c2.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "MovieRatingWarning_Title");
					c2.MinHeight = 125d;
					c2.SetBinding(global::Telmevan.Corporate.Views.Controls.PopupPresenter.CloseCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
					c2.Title = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieRatingWarning_Title/Title");
					c2.Content = global::Telmevan.Corporate.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2XamlApplyExtensions.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c3) =>
					{
						c3.IsParsing = true;
						c3.Margin = new global::Windows.UI.Xaml.Thickness(20d, 10d, 20d, 20d);
						c3.ColumnDefinitions.Add(global::Telmevan.Corporate.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2XamlApplyExtensions.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c4) =>
						{
							c4.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
						}));
						c3.ColumnDefinitions.Add(global::Telmevan.Corporate.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2XamlApplyExtensions.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c5) =>
						{
							c5.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
						}));
						c3.RowDefinitions.Add(global::Telmevan.Corporate.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2XamlApplyExtensions.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c6) =>
						{
							c6.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
						}));
						c3.RowDefinitions.Add(global::Telmevan.Corporate.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2XamlApplyExtensions.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c7) =>
						{
							c7.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
						}));
						c3.RowDefinitions.Add(global::Telmevan.Corporate.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2XamlApplyExtensions.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c8) =>
						{
							c8.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
						}));
						c3.Children.Add(global::Telmevan.Corporate.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2XamlApplyExtensions.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c9) =>
						{
							c9.IsParsing = true;
							c9.Height = 24d;
							c9.Width = 24d;
							c9.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 12d, 0d);
							c9.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c9.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[MovieRatingWarning].ImageUrl" });
							c9.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[MovieRatingWarning].ImageUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc10_) ? rc10_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							c9.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2XamlApplyExtensions.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c11) =>
						{
							c11.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c11, 1);
							c11.Margin = new global::Windows.UI.Xaml.Thickness(0d, 2d, 0d, 0d);
							c11.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[MovieRatingWarning].RatingDescription" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
							c11.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[MovieRatingWarning].RatingDescription", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc12_) ? rc12_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							c11.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2XamlApplyExtensions.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c13) =>
						{
							c13.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c13, 1);
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c13, 1);
							c13.Margin = new global::Windows.UI.Xaml.Thickness(0d, 12d, 0d, 12d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", false);
							c13.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[MovieRatingWarning].HasRatingAndWarning", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc14_) ? rc14_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Visible" });
							c13.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2XamlApplyExtensions.MovieRatingWarningPage_0d8766d823dbd6e5a496eac5e5aff0c2_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c15) =>
						{
							c15.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c15, 2);
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c15, 1);
							c15.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[MovieRatingWarning].Warning" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
							c15.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[MovieRatingWarning].Warning", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc16_) ? rc16_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							c15.CreationComplete();
						}));
						c3.CreationComplete();
					});
					c2.CreationComplete();
				});
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
