#pragma warning disable 1591
// The generated part of MovieDetailsPage, from MovieDetailsPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class MovieDetailsPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["MovieDetailsTextBlockStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c1 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				c1.BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Typo25", out var rc2_) ? rc2_ : null) as global::Windows.UI.Xaml.Style;
				c1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0d, 9d, 0d, 0d)));
				return c1;
			}))());
			this.Resources["SeparatorStackPanelStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c3 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.StackPanel));
				c3.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0d, 20d, 0d, 20d)));
				c3.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d)));
				c3.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color07Brush", null, null));
				return c3;
			}))());
			this.Content = global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c4) =>
			{
				c4.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c4.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c5) =>
				{
					c5.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "MovieDetails_Title");
					c5.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieDetails_Title/Content");
					c5.CreationComplete();
				}));
				c4.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c6) =>
				{
					c6.IsParsing = true;
					c6.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "DetailsWaitingTemplate", false);
					global::Fenmerix.View.Controls.StarStackPanel.SetSize(c6, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
					c6.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
					{
						var nameScopec7 = new global::Windows.UI.Xaml.NameScope();
						var rootc46 = global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c8) =>
						{
							c8.IsParsing = true;
							c8.SetBinding(global::ApplicationFramework.Behaviors.ScrollViewerBehavior.ResetDefaultPositionProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[IsFirstLoad]" });
							c8.Content = global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c9) =>
							{
								c9.IsParsing = true;
								c9.Margin = new global::Windows.UI.Xaml.Thickness(22d, 4d, 22d, 24d);
								c9.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c10) =>
								{
									c10.IsParsing = true;
									c10.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["SeparatorStackPanelStyle"]);
									c10.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[MovieRatingWarning]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var rc11_) ? rc11_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c10.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c12) =>
									{
										c12.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c12, "MovieDetails_RatingAndWarnings");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
										c12.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieDetails_RatingAndWarnings/Text");
										c12.CreationComplete();
									}));
									c10.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c13) =>
									{
										c13.IsParsing = true;
										c13.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[MovieRatingWarning].RatingDescription" });
										c13.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["MovieDetailsTextBlockStyle"]);
										c13.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[MovieRatingWarning].RatingDescription", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc14_) ? rc14_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c13.CreationComplete();
									}));
									c10.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c15) =>
									{
										c15.IsParsing = true;
										c15.Margin = new global::Windows.UI.Xaml.Thickness(0d, 20d, 0d, 0d);
										c15.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[MovieRatingWarning].Warning" });
										c15.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["MovieDetailsTextBlockStyle"]);
										c15.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[MovieRatingWarning].Warning", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc16_) ? rc16_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c15.CreationComplete();
									}));
									c10.CreationComplete();
								}));
								c9.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c17) =>
								{
									c17.IsParsing = true;
									c17.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["SeparatorStackPanelStyle"]);
									c17.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Synopsis", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc18_) ? rc18_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c17.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c19) =>
									{
										c19.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c19, "MovieDetails_Synopsis");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
										c19.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieDetails_Synopsis/Text");
										c19.CreationComplete();
									}));
									c17.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c20) =>
									{
										c20.IsParsing = true;
										c20.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.FormattedSynopsis" });
										c20.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["MovieDetailsTextBlockStyle"]);
										c20.CreationComplete();
									}));
									c17.CreationComplete();
								}));
								c9.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c21) =>
								{
									c21.IsParsing = true;
									c21.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["SeparatorStackPanelStyle"]);
									c21.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ValidGenres", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableHasAnyToVisible", out var rc22_) ? rc22_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c21.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c23) =>
									{
										c23.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c23, "MovieDetails_Genre");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
										c23.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieDetails_Genre/Text");
										c23.CreationComplete();
									}));
									c21.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c24) =>
									{
										c24.IsParsing = true;
										c24.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ValidGenres", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableToCommaSeparated", out var rc25_) ? rc25_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
										c24.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["MovieDetailsTextBlockStyle"]);
										c24.CreationComplete();
									}));
									c21.CreationComplete();
								}));
								c9.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c26) =>
								{
									c26.IsParsing = true;
									c26.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["SeparatorStackPanelStyle"]);
									c26.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ValidDirectors", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableHasAnyToVisible", out var rc27_) ? rc27_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c26.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c28) =>
									{
										c28.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c28, "MovieDetails_Director");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
										c28.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieDetails_Director/Text");
										c28.CreationComplete();
									}));
									c26.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c29) =>
									{
										c29.IsParsing = true;
										c29.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ValidDirectors", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableToCommaSeparated", out var rc30_) ? rc30_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
										c29.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["MovieDetailsTextBlockStyle"]);
										c29.CreationComplete();
									}));
									c26.CreationComplete();
								}));
								c9.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c31) =>
								{
									c31.IsParsing = true;
									c31.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["SeparatorStackPanelStyle"]);
									c31.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ValidCasts", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableHasAnyToVisible", out var rc32_) ? rc32_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c31.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c33) =>
									{
										c33.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c33, "MovieDetails_Cast");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
										c33.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieDetails_Cast/Text");
										c33.CreationComplete();
									}));
									c31.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c34) =>
									{
										c34.IsParsing = true;
										c34.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ValidCasts", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableToCommaSeparated", out var rc35_) ? rc35_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
										c34.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["MovieDetailsTextBlockStyle"]);
										c34.CreationComplete();
									}));
									c31.CreationComplete();
								}));
								c9.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c36) =>
								{
									c36.IsParsing = true;
									c36.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["SeparatorStackPanelStyle"]);
									c36.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ValidProducers", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableHasAnyToVisible", out var rc37_) ? rc37_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c36.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c38) =>
									{
										c38.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c38, "MovieDetails_Producer");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
										c38.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieDetails_Producer/Text");
										c38.CreationComplete();
									}));
									c36.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c39) =>
									{
										c39.IsParsing = true;
										c39.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ValidProducers", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableToCommaSeparated", out var rc40_) ? rc40_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
										c39.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["MovieDetailsTextBlockStyle"]);
										c39.CreationComplete();
									}));
									c36.CreationComplete();
								}));
								c9.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c41) =>
								{
									c41.IsParsing = true;
									c41.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["SeparatorStackPanelStyle"]);
									c41.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ValidWriters", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableHasAnyToVisible", out var rc42_) ? rc42_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c41.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c43) =>
									{
										c43.IsParsing = true;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c43, "MovieDetails_Writer");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
										c43.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieDetails_Writer/Text");
										c43.CreationComplete();
									}));
									c41.Children.Add(global::Telmevan.Corporate.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84XamlApplyExtensions.MovieDetailsPage_e57d8910aed415a99a65316d5d591e84_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c44) =>
									{
										c44.IsParsing = true;
										c44.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ValidWriters", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableToCommaSeparated", out var rc45_) ? rc45_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
										c44.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["MovieDetailsTextBlockStyle"]);
										c44.CreationComplete();
									}));
									c41.CreationComplete();
								}));
								c9.CreationComplete();
							});
							c8.CreationComplete();
						});
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootc46, nameScopec7);
						return rootc46;
					});
					c6.CreationComplete();
				}));
				c4.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
