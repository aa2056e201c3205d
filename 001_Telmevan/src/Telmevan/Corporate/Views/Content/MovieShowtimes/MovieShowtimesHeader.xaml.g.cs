#pragma warning disable 1591
// The generated part of MovieShowtimesHeader, from MovieShowtimesHeader.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content.MovieShowtimes
{
	partial class MovieShowtimesHeader : global::Windows.UI.Xaml.Controls.UserControl
	{
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _ShowTrailerButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.ActiveButton ShowTrailerButton;
		private global::Windows.UI.Xaml.Controls.ProgressRing LoadingIndicator;

		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["EmptyStringToMovieInfoMargin"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Fenmerix.View.Converters.FromEmptyStringToCustomValueConverter(), (global::Fenmerix.View.Converters.FromEmptyStringToCustomValueConverter c1) =>
			{
				c1.ValueIfNotEmpty = "25,0,12,0";
				c1.ValueIfEmpty = "0,0,12,0";
			}));
			this.Content = global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c2) =>
			{
				c2.IsParsing = true;
				c2.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c3) =>
				{
					c3.IsParsing = true;
					c3.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
					c3.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c4) =>
					{
						c4.IsParsing = true;
						c4.Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Black);
						c4.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c4.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
						c4.Child = global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c5) =>
						{
							c5.IsParsing = true;
							c5.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Fenmerix.View.Controls.IfDataContext(), (global::Fenmerix.View.Controls.IfDataContext c6) =>
							{
								c6.IsParsing = true;
								c6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie]" });
								c6.WaitingTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
								{
									var nameScopec7 = new global::Windows.UI.Xaml.NameScope();
									var rootc11 = global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c8) =>
									{
										c8.IsParsing = true;
										c8.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
										c8.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BiggerPageHeaderImagePresenterStyle", false);
										global::Fenmerix.View.Extensions.ExpandIntoOverscrollBehavior.SetIsEnabled(c8, true);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "HeaderVerticalLinearGradient15Brush", false);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "StatusBarThickness", false);
										c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc9_) ? rc9_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BiggerPageStateToPageHeaderImagePresenterHeight", out var rc10_) ? rc10_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "210" });
										c8.CreationComplete();
									});
									global::Windows.UI.Xaml.NameScope.SetNameScope(rootc11, nameScopec7);
									return rootc11;
								});
								c6.Content = global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c12) =>
								{
									c12.IsParsing = true;
									c12.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
									c12.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
									c12.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MobileBackgroundImageUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc13_) ? rc13_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BiggerPageHeaderImagePresenterStyle", false);
									global::Fenmerix.View.Extensions.ExpandIntoOverscrollBehavior.SetIsEnabled(c12, true);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "HeaderVerticalLinearGradient15Brush", false);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "StatusBarThickness", false);
									c12.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc14_) ? rc14_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BiggerPageStateToPageHeaderImagePresenterHeight", out var rc15_) ? rc15_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "210" });
									c12.CreationComplete();
								});
								c6.CreationComplete();
							}));
							c5.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c16) =>
							{
								c16.IsParsing = true;
								c16.Name = "ShowTrailerButton";
								nameScope.RegisterName("ShowTrailerButton", c16);
								_ShowTrailerButtonSubject.ElementInstance = c16;
								this.ShowTrailerButton = c16;
								c16.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 25d, 30d);
								c16.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
								c16.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
								c16.Height = 30d;
								c16.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowTrailer]" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowTrailerBigActiveButtonStyle", false);
								c16.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].HasTrailer", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc17_) ? rc17_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
								c16.CreationComplete();
							}));
							c5.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c18) =>
							{
								c18.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c18, "TheatreShowtimesHeader_Trailer");
								c18.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
								c18.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
								c18.MaxLines = 1;
								c18.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 25d, 10d);
								c18.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].HasTrailer", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc19_) ? rc19_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo85", false);
								c18.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatreShowtimesHeader_Trailer/Text");
								c18.CreationComplete();
							}));
							c5.CreationComplete();
						});
						c4.CreationComplete();
					}));
					c3.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.ProgressRing(), (global::Windows.UI.Xaml.Controls.ProgressRing c20) =>
					{
						c20.IsParsing = true;
						c20.Name = "LoadingIndicator";
						nameScope.RegisterName("LoadingIndicator", c20);
						_LoadingIndicatorSubject.ElementInstance = c20;
						this.LoadingIndicator = c20;
						c20.Height = 48d;
						c20.Width = 48d;
						c20.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c20.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c20.SetBinding(global::Windows.UI.Xaml.Controls.ProgressRing.IsActiveProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Command.IsExecuting", ElementName = _ShowTrailerButtonSubject });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", false);
						c20.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Command.IsExecuting", ElementName = _ShowTrailerButtonSubject, Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc21_) ? rc21_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c20.CreationComplete();
					}));
					c3.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c22) =>
					{
						c22.IsParsing = true;
						c22.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc23_) ? rc23_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MoviePageStateToPageHeaderTopMargin", out var rc24_) ? rc24_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "10,230,10,0" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, "StatusBarThickness", false);
						c22.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c25) =>
						{
							c25.IsParsing = true;
							c25.Margin = new global::Windows.UI.Xaml.Thickness(10d, 0d, 10d, 0d);
							c25.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Fenmerix.View.Controls.IfDataContext(), (global::Fenmerix.View.Controls.IfDataContext c26) =>
							{
								c26.IsParsing = true;
								c26.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
								c26.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
								c26.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie]" });
								c26.WaitingTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
								{
									var nameScopec27 = new global::Windows.UI.Xaml.NameScope();
									var rootc31 = global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c28) =>
									{
										c28.IsParsing = true;
										c28.Margin = new global::Windows.UI.Xaml.Thickness(0d, 20d, 0d, 4d);
										c28.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c29) =>
										{
											c29.IsParsing = true;
											c29.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
											c29.Height = 18d;
											c29.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 5d, 6d);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", false);
											c29.CreationComplete();
										}));
										c28.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c30) =>
										{
											c30.IsParsing = true;
											c30.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
											c30.Height = 18d;
											c30.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 50d, 0d);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", false);
											c30.CreationComplete();
										}));
										c28.CreationComplete();
									});
									global::Windows.UI.Xaml.NameScope.SetNameScope(rootc31, nameScopec27);
									return rootc31;
								});
								c26.Content = global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c32) =>
								{
									c32.IsParsing = true;
									c32.MaxLines = 2;
									c32.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Name" });
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo84", false);
									c32.CreationComplete();
								});
								c26.CreationComplete();
							}));
							c25.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c33) =>
							{
								c33.IsParsing = true;
								c33.ColumnDefinitions.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c34) =>
								{
									c34.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
								}));
								c33.ColumnDefinitions.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c35) =>
								{
									c35.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
								}));
								c33.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c36) =>
								{
									c36.IsParsing = true;
									c36.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
									c36.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[MovieRatingWarning].ImageUrl", Converter = this.Resources["EmptyStringToMovieInfoMargin"] as global::Windows.UI.Xaml.Data.IValueConverter });
									c36.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c37) =>
									{
										c37.IsParsing = true;
										c37.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
										c37.MaxLines = 1;
										c37.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].Runtime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TimeSpanToShortTime", out var rc38_) ? rc38_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
										c37.CreationComplete();
									}));
									c36.CreationComplete();
								}));
								c33.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c39) =>
								{
									c39.IsParsing = true;
									c39.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
									c39.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
									c39.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
									c39.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowMovieRatingWarning]" });
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NoVisualStatesButtonStyle", false);
									c39.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[MovieRatingWarning].ImageUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc40_) ? rc40_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
									c39.Content = global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c41) =>
									{
										c41.IsParsing = true;
										c41.Height = 20d;
										c41.Width = 20d;
										c41.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[MovieRatingWarning].ImageUrl" });
										c41.CreationComplete();
									});
									c39.CreationComplete();
								}));
								c33.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c42) =>
								{
									c42.IsParsing = true;
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c42, 1);
									c42.Margin = new global::Windows.UI.Xaml.Thickness(10d, 0d, 10d, 0d);
									c42.Height = 48d;
									c42.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
									c42.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
									c42.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
									c42.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c43) =>
									{
										c43.IsParsing = true;
										c43.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowImdbRating]" });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
										c43.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].ImdbRating", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc44_) ? rc44_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c43.Content = global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c45) =>
										{
											c45.IsParsing = true;
											c45.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
											c45.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c46) =>
											{
												c46.IsParsing = true;
												c46.Height = 18d;
												c46.Width = 37d;
												c46.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:/Assets/logo_IMDB.png", global::System.UriKind.RelativeOrAbsolute));
												c46.CreationComplete();
											}));
											c45.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c47) =>
											{
												c47.IsParsing = true;
												c47.Margin = new global::Windows.UI.Xaml.Thickness(10d, 0d, 0d, 0d);
												c47.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
												c47.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].ImdbRating" });
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c47, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
												c47.CreationComplete();
											}));
											c45.CreationComplete();
										});
										c43.CreationComplete();
									}));
									c42.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c48) =>
									{
										c48.IsParsing = true;
										c48.Height = 14d;
										c48.Margin = new global::Windows.UI.Xaml.Thickness(10d, 0d, 10d, 0d);
										c48.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c48, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "VerticalSeparatorRectangleStyle", false);
										c48.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].HasAllMovieRatings", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc49_) ? rc49_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c48.CreationComplete();
									}));
									c42.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c50) =>
									{
										c50.IsParsing = true;
										c50.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowMetacriticRating]" });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
										c50.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].MetacriticRating", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var rc51_) ? rc51_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c50.Content = global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c52) =>
										{
											c52.IsParsing = true;
											c52.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
											c52.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c53) =>
											{
												c53.IsParsing = true;
												c53.Height = 18d;
												c53.Width = 18d;
												c53.AreDimensionsConstrained = true;
												c53.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:/Assets/logo_metacritic.png", global::System.UriKind.RelativeOrAbsolute));
												c53.CreationComplete();
											}));
											c52.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c54) =>
											{
												c54.IsParsing = true;
												c54.Margin = new global::Windows.UI.Xaml.Thickness(10d, 0d, 0d, 0d);
												c54.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c54, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
												c54.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].MetacriticRating" });
												c54.CreationComplete();
											}));
											c52.CreationComplete();
										});
										c50.CreationComplete();
									}));
									c42.CreationComplete();
								}));
								c33.CreationComplete();
							}));
							c25.CreationComplete();
						}));
						c22.CreationComplete();
					}));
					c3.CreationComplete();
				}));
				c2.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c55) =>
				{
					c55.IsParsing = true;
					c55.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c56) =>
					{
						c56.IsParsing = true;
						c56.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						c56.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c56.Margin = new global::Windows.UI.Xaml.Thickness(20d, 0d, 20d, 7d);
						c56.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c57) =>
						{
							c57.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c57, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo77", false);
							c57.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].IsMovieOpened", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FalseToVisible", out var rc58_) ? rc58_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							c57.Inlines.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c59) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c59, "MovieTemplate_Opening");
								c59.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieTemplate_Opening/Text");
							}));
							c57.Inlines.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c60) =>
							{
								c60.Text = " ";
							}));
							c57.Inlines.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c61) =>
							{
								c61.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].ReleaseDate", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateToPrefixDateAndMonthFormatter", out var rc62_) ? rc62_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							}));
							c57.CreationComplete();
						}));
						c56.Children.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c63) =>
						{
							c63.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c63, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo77", false);
							c63.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].IsMovieOpened", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc64_) ? rc64_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							c63.Inlines.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c65) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c65, "MovieTemplate_Opened");
								c65.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieTemplate_Opened/Text");
							}));
							c63.Inlines.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c66) =>
							{
								c66.Text = " ";
							}));
							c63.Inlines.Add(global::Telmevan.Corporate.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45XamlApplyExtensions.MovieShowtimesHeader_f41efbd6234fd521301c4f27ed958b45_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c67) =>
							{
								c67.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].ReleaseDate", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateToPrefixDateAndMonthFormatter", out var rc68_) ? rc68_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							}));
							c63.CreationComplete();
						}));
						c56.CreationComplete();
					}));
					c55.CreationComplete();
				}));
				c2.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
