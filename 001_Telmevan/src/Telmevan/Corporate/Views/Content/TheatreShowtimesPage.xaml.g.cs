#pragma warning disable 1591
// The generated part of TheatreShowtimesPage, from TheatreShowtimesPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class TheatreShowtimesPage : global::Windows.UI.Xaml.Controls.Page
	{
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _SwipeRefreshSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _AnimatedHeaderControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _MovieListSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.SwipeRefresh SwipeRefresh;
		private global::Fenmerix.View.Controls.AnimatedHeaderControl AnimatedHeaderControl;
		private global::ApplicationFramework.Controls.CollectionFeedPresenter MovieList;

		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Views/Content/MovieShowtimesTemplates.xaml"));
			this.Resources["DefaultTheatreShowtimeTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc4 = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c2) =>
				{
					c2.IsParsing = true;
					c2.Margin = new global::Windows.UI.Xaml.Thickness(5d, 5d, 5d, 5d);
					c2.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Showtime.ShowStartDateTime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToShortTime", out var rc3_) ? rc3_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					c2.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowBuyTickets]" });
					c2.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Showtime" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowtimeActiveButtonStyle", false);
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc4, nameScopec1);
				return rootc4;
			}));
			this.Resources["SceneGoldTheatreShowtimeTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec5 = new global::Windows.UI.Xaml.NameScope();
				var rootc8 = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c6) =>
				{
					c6.IsParsing = true;
					c6.Margin = new global::Windows.UI.Xaml.Thickness(5d, 5d, 5d, 5d);
					c6.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Showtime.ShowStartDateTime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToShortTime", out var rc7_) ? rc7_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					c6.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowBuyTickets]" });
					c6.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Showtime" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SceneGoldShowtimeActiveButtonStyle", false);
					c6.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc8, nameScopec5);
				return rootc8;
			}));
			this.Resources["SoldOutTheatreShowtimeTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec9 = new global::Windows.UI.Xaml.NameScope();
				var rootc16 = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c10) =>
				{
					c10.IsParsing = true;
					c10.Margin = new global::Windows.UI.Xaml.Thickness(5d, 5d, 5d, 5d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowtimeBorderStyle", false);
					c10.Child = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c11) =>
					{
						c11.IsParsing = true;
						c11.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c11.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo33", false);
						c11.Inlines.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c12) =>
						{
							c12.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Showtime.ShowStartDateTime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToShortTime", out var rc13_) ? rc13_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						}));
						c11.Inlines.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c14) =>
						{
							c14.Text = " ";
						}));
						c11.Inlines.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c15) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c15, "MovieShowtimes_Sold");
							c15.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieShowtimes_Sold/Text");
						}));
						c11.CreationComplete();
					});
					c10.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc16, nameScopec9);
				return rootc16;
			}));
			this.Resources["PastTheatreShowtimeTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec17 = new global::Windows.UI.Xaml.NameScope();
				var rootc21 = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c18) =>
				{
					c18.IsParsing = true;
					c18.Margin = new global::Windows.UI.Xaml.Thickness(5d, 5d, 5d, 5d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowtimeBorderStyle", false);
					c18.Child = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c19) =>
					{
						c19.IsParsing = true;
						c19.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c19.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c19.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Showtime.ShowStartDateTime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToShortTime", out var rc20_) ? rc20_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo33", false);
						c19.CreationComplete();
					});
					c18.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc21, nameScopec17);
				return rootc21;
			}));
			this.Resources["NextDayTheatreShowtimeTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec22 = new global::Windows.UI.Xaml.NameScope();
				var rootc25 = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c23) =>
				{
					c23.IsParsing = true;
					c23.Margin = new global::Windows.UI.Xaml.Thickness(5d, 5d, 5d, 5d);
					c23.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Showtime.ShowStartDateTime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToShortTimeWithDayInParenthesis", out var rc24_) ? rc24_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					c23.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowBuyTickets]" });
					c23.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Showtime" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NextDayShowtimeActiveButtonStyle", false);
					c23.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc25, nameScopec22);
				return rootc25;
			}));
			this.Resources["TheatreShowtimeTemplateSelector"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Telmevan.Corporate.Views.TemplateSelectors.TheatreShowtimeItemTemplateSelector(), (global::Telmevan.Corporate.Views.TemplateSelectors.TheatreShowtimeItemTemplateSelector c26) =>
			{
				c26.DefaultTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["DefaultTheatreShowtimeTemplate"];
				c26.SceneGoldTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["SceneGoldTheatreShowtimeTemplate"];
				c26.SoldOutTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["SoldOutTheatreShowtimeTemplate"];
				c26.NextDayTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["NextDayTheatreShowtimeTemplate"];
				c26.PastTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["PastTheatreShowtimeTemplate"];
			}));
			this.Resources["ExperienceTypeHeaderTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec27 = new global::Windows.UI.Xaml.NameScope();
				var rootc37 = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c28) =>
				{
					c28.IsParsing = true;
					c28.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c29) =>
					{
						c29.IsParsing = true;
						c29.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c30) =>
						{
							c30.IsParsing = true;
							c30.Height = 12d;
							c30.Margin = new global::Windows.UI.Xaml.Thickness(5d, 0d, 0d, 5d);
							c30.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
							c30.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c30.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ExperienceIcon]" });
							c30.CreationComplete();
						}));
						c29.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c31) =>
						{
							c31.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c31, 1);
							c31.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c31.Margin = new global::Windows.UI.Xaml.Thickness(15d, 0d, 22d, 5d);
							c31.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
							c31.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ExperienceType.PresentationType" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
							c31.CreationComplete();
						}));
						c29.CreationComplete();
					}));
					c28.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c32) =>
					{
						c32.IsParsing = true;
						c32.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						c32.MinHeight = 35d;
						c32.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 5d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
						c32.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ExperienceType.IsSeatPreviewAvailable", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc33_) ? rc33_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c32.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowSeatPreview]" });
						c32.Content = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c34) =>
						{
							c34.IsParsing = true;
							c34.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
							c34.Padding = new global::Windows.UI.Xaml.Thickness(5d, 0d, 5d, 0d);
							c34.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c35) =>
							{
								c35.IsParsing = true;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SeatsPathControlStyle", false);
								c35.CreationComplete();
							}));
							c34.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c36) =>
							{
								c36.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c36, "TheatreShowtimesPage_SeatsPreview");
								c36.Margin = new global::Windows.UI.Xaml.Thickness(12d, 0d, 0d, 0d);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo24", false);
								c36.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatreShowtimesPage_SeatsPreview/Text");
								c36.CreationComplete();
							}));
							c34.CreationComplete();
						});
						c32.CreationComplete();
					}));
					c28.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc37, nameScopec27);
				return rootc37;
			}));
			this.Resources["TheatreMovieShowtimesItemTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec38 = new global::Windows.UI.Xaml.NameScope();
				var rootc68 = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c39) =>
				{
					c39.IsParsing = true;
					c39.BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "Color06Brush", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c39.Child = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c40) =>
					{
						c40.IsParsing = true;
						c40.Margin = new global::Windows.UI.Xaml.Thickness(10d, 13d, 0d, 0d);
						c40.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c41) =>
						{
							c41.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
						}));
						c40.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c42) =>
						{
							c42.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
						}));
						c40.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c43) =>
						{
							c43.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c43, 0);
							c43.Margin = new global::Windows.UI.Xaml.Thickness(12d, 12d, 12d, 12d);
							c43.Width = 80d;
							c43.Height = 120d;
							c43.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(c43, 12d);
							c43.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c44) =>
							{
								c44.IsParsing = true;
								c44.PlaceholderContent = "ms-appx:/Assets/img_Generic80x120.png";
								c44.Height = 120d;
								c44.Width = 80d;
								c44.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].SmallPosterImageUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc45_) ? rc45_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
								c44.CreationComplete();
							}));
							c43.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c46) =>
							{
								c46.IsParsing = true;
								c46.Height = 120d;
								c46.Width = 80d;
								c46.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowTrailer]" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowTrailerActiveButtonStyle", false);
								c46.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].HasTrailer", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc47_) ? rc47_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
								c46.CreationComplete();
							}));
							c43.CreationComplete();
						}));
						c40.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c48) =>
						{
							c48.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c48, 1);
							c48.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Vertical;
							c48.Margin = new global::Windows.UI.Xaml.Thickness(0d, 12d, 0d, 0d);
							c48.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							c48.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c49) =>
							{
								c49.IsParsing = true;
								c49.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
								c49.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
								c49.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
								c49.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 22d, 0d);
								c49.Margin = new global::Windows.UI.Xaml.Thickness(10d, 0d, 0d, 0d);
								c49.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowMovieDetailPage]" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c49, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextActiveButtonStyle", false);
								c49.Content = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c50) =>
								{
									c50.IsParsing = true;
									c50.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c51) =>
									{
										c51.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
									}));
									c50.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c52) =>
									{
										c52.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
									}));
									c50.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c53) =>
									{
										c53.IsParsing = true;
										c53.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
										c53.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].Name" });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c53, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false);
										c53.CreationComplete();
									}));
									c50.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c54) =>
									{
										c54.IsParsing = true;
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c54, 1);
										c54.Margin = new global::Windows.UI.Xaml.Thickness(12d, 0d, 0d, 0d);
										c54.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
										c54.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c54, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BigRightChevronPathControlStyle", false);
										c54.CreationComplete();
									}));
									c50.CreationComplete();
								});
								c49.CreationComplete();
							}));
							c48.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c55) =>
							{
								c55.IsParsing = true;
								c55.Margin = new global::Windows.UI.Xaml.Thickness(10d, 4d, 0d, 0d);
								c55.Padding = new global::Windows.UI.Xaml.Thickness(0d, 0d, 44d, 0d);
								c55.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
								c55.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
								c55.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowMovieRatingWarning]" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c55, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NoVisualStatesButtonStyle", false);
								c55.Content = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c56) =>
								{
									c56.IsParsing = true;
									c56.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c57) =>
									{
										c57.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
									}));
									c56.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c58) =>
									{
										c58.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
									}));
									c56.RowDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c59) =>
									{
										c59.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
									}));
									c56.RowDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c60) =>
									{
										c60.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
									}));
									c56.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c61) =>
									{
										c61.IsParsing = true;
										c61.Height = 20d;
										c61.Width = 20d;
										c61.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 6d, 0d);
										c61.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
										c61.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].MpaaRating.ImageUrl" });
										c61.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].MpaaRating.ImageUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc62_) ? rc62_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c61.CreationComplete();
									}));
									c56.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c63) =>
									{
										c63.IsParsing = true;
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c63, 1);
										c63.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
										c63.MaxLines = 1;
										c63.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].Runtime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TimeSpanToShortTime", out var rc64_) ? rc64_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c63, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", false);
										c63.CreationComplete();
									}));
									c56.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c65) =>
									{
										c65.IsParsing = true;
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c65, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c65, 1);
										c65.MaxLines = 1;
										c65.Margin = new global::Windows.UI.Xaml.Thickness(0d, 2d, 0d, 0d);
										c65.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].MpaaRating.Warning" });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c65, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", false);
										c65.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movie].MpaaRating.Warning", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc66_) ? rc66_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c65.CreationComplete();
									}));
									c56.CreationComplete();
								});
								c55.CreationComplete();
							}));
							c48.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Telmevan.Corporate.Views.Controls.TheatreShowtimesItemsControl(), (global::Telmevan.Corporate.Views.Controls.TheatreShowtimesItemsControl c67) =>
							{
								c67.IsParsing = true;
								c67.Margin = new global::Windows.UI.Xaml.Thickness(5d, 10d, 0d, 0d);
								c67.SetBinding(global::Telmevan.Corporate.Views.Controls.TheatreShowtimesItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ExperiencesTypes]" });
								c67.SetValue(global::Telmevan.Corporate.Views.Controls.TheatreShowtimesItemsControl.InnerHeaderTemplateProperty, this.Resources["ExperienceTypeHeaderTemplate"]);
								c67.SetValue(global::Telmevan.Corporate.Views.Controls.TheatreShowtimesItemsControl.InnerItemTemplateSelectorProperty, this.Resources["TheatreShowtimeTemplateSelector"]);
								c67.CreationComplete();
							}));
							c48.CreationComplete();
						}));
						c40.CreationComplete();
					});
					c39.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc68, nameScopec38);
				return rootc68;
			}));
			this.Resources["TheatreShowtimesAdsTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec69 = new global::Windows.UI.Xaml.NameScope();
				var rootc71 = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Telmevan.Corporate.Views.Controls.AdsBanner(), (global::Telmevan.Corporate.Views.Controls.AdsBanner c70) =>
				{
					c70.IsParsing = true;
					c70.Width = 320d;
					c70.Height = 50d;
					c70.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
					c70.Margin = new global::Windows.UI.Xaml.Thickness(0d, 40d, 0d, 40d);
					c70.TargetPage = global::Telmevan.Corporate.Business.AdTargetPage.Theatres;
					c70.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc71, nameScopec69);
				return rootc71;
			}));
			this.Resources["TheatreShowtimesHeaderTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec72 = new global::Windows.UI.Xaml.NameScope();
				var rootc82 = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c73) =>
				{
					c73.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c73, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c73.RowDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c74) =>
					{
						c74.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c73.RowDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c75) =>
					{
						c75.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c73.RowDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c76) =>
					{
						c76.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c73.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Telmevan.Corporate.Views.Content.TheatreShowtimes.TheatreShowtimesHeader(), (global::Telmevan.Corporate.Views.Content.TheatreShowtimes.TheatreShowtimesHeader c77) =>
					{
						c77.IsParsing = true;
						c77.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding {  });
						c77.CreationComplete();
					}));
					c73.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c78) =>
					{
						c78.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c78, 1);
						c78.Margin = new global::Windows.UI.Xaml.Thickness(20d, 16d, 20d, 0d);
						c78.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c79) =>
						{
							c79.IsParsing = true;
							c79.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
							c79.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
							c79.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[PickDate]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c79, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SmallPickerActiveButtonStyle", false);
							c79.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Dates]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var rc80_) ? rc80_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Visible" });
							c79.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedDate]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateToPrefixDateFormatter", out var rc81_) ? rc81_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c79.CreationComplete();
						}));
						c78.CreationComplete();
					}));
					c73.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc82, nameScopec72);
				return rootc82;
			}));
			this.Resources["PreSalePromptNoWindowArrivedTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec83 = new global::Windows.UI.Xaml.NameScope();
				var rootc96 = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c84) =>
				{
					c84.IsParsing = true;
					c84.Margin = new global::Windows.UI.Xaml.Thickness(20d, 20d, 20d, 20d);
					c84.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c85) =>
					{
						c85.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c84.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c86) =>
					{
						c86.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c84.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c87) =>
					{
						c87.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c87, 0);
						c87.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c88) =>
						{
							c88.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c88, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ModalControlSceneGoldButtonStyle", false);
							c88.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowSceneWebsite]" });
							c88.CreationComplete();
						}));
						c87.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c89) =>
						{
							c89.IsParsing = true;
							c89.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
							c89.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c89.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							c89.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c90) =>
							{
								c90.IsParsing = true;
								c90.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/scene_gold_id_rgb_pos.png", global::System.UriKind.RelativeOrAbsolute));
								c90.Height = 33.1d;
								c90.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 10d, 0d);
								c90.CreationComplete();
							}));
							c89.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c91) =>
							{
								c91.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c91, "AdvanceSalesPromptSceneGold");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c91, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo81", false);
								c91.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AdvanceSalesPromptSceneGold/Text");
								c91.CreationComplete();
							}));
							c89.CreationComplete();
						}));
						c87.CreationComplete();
					}));
					c84.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c92) =>
					{
						c92.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c92, 1);
						c92.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c93) =>
						{
							c93.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c93, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ModalControlSceneRegularButtonStyle", false);
							c93.CreationComplete();
						}));
						c92.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c94) =>
						{
							c94.IsParsing = true;
							c94.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
							c94.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c94.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							c94.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c95) =>
							{
								c95.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c95, "AdvanceSalesPromptRegular");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c95, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo81", false);
								c95.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AdvanceSalesPromptRegular/Text");
								c95.CreationComplete();
							}));
							c94.CreationComplete();
						}));
						c92.CreationComplete();
					}));
					c84.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc96, nameScopec83);
				return rootc96;
			}));
			this.Resources["PreSalePromptSceneGoldWindowTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec97 = new global::Windows.UI.Xaml.NameScope();
				var rootc110 = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c98) =>
				{
					c98.IsParsing = true;
					c98.Margin = new global::Windows.UI.Xaml.Thickness(20d, 20d, 20d, 20d);
					c98.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c99) =>
					{
						c99.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c98.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c100) =>
					{
						c100.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c98.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c101) =>
					{
						c101.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c101, 0);
						c101.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c102) =>
						{
							c102.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c102, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ModalControlSceneGoldOpenNowButtonStyle", false);
							c102.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowSceneWebsite]" });
							c102.CreationComplete();
						}));
						c101.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c103) =>
						{
							c103.IsParsing = true;
							c103.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
							c103.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c103.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							c103.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c104) =>
							{
								c104.IsParsing = true;
								c104.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/scene_gold_id_rgb_pos.png", global::System.UriKind.RelativeOrAbsolute));
								c104.Height = 33.1d;
								c104.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 10d, 0d);
								c104.CreationComplete();
							}));
							c103.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c105) =>
							{
								c105.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c105, "AdvanceSalesPromptSceneGold");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c105, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo81", false);
								c105.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AdvanceSalesPromptSceneGold/Text");
								c105.CreationComplete();
							}));
							c103.CreationComplete();
						}));
						c101.CreationComplete();
					}));
					c98.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c106) =>
					{
						c106.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c106, 1);
						c106.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c107) =>
						{
							c107.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c107, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ModalControlSceneRegularButtonStyle", false);
							c107.CreationComplete();
						}));
						c106.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c108) =>
						{
							c108.IsParsing = true;
							c108.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
							c108.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c108.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
							c108.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c109) =>
							{
								c109.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c109, "AdvanceSalesPromptRegular");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c109, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo81", false);
								c109.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AdvanceSalesPromptRegular/Text");
								c109.CreationComplete();
							}));
							c108.CreationComplete();
						}));
						c106.CreationComplete();
					}));
					c98.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc110, nameScopec97);
				return rootc110;
			}));
			this.Resources["PreSalePromptRegularWindowArrivedTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec111 = new global::Windows.UI.Xaml.NameScope();
				var rootc115 = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c112) =>
				{
					c112.IsParsing = true;
					c112.Margin = new global::Windows.UI.Xaml.Thickness(20d, 20d, 20d, 20d);
					c112.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c113) =>
					{
						c113.IsParsing = true;
						c113.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c113.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c114) =>
						{
							c114.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c114, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ModalControlSceneRegularButtonStyle", false);
							c114.CreationComplete();
						}));
						c113.CreationComplete();
					}));
					c112.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc115, nameScopec111);
				return rootc115;
			}));
			this.Resources["PreSalePromptTemplateSelector"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Telmevan.Corporate.Views.TemplateSelectors.PreSalePromptTemplateSelector(), (global::Telmevan.Corporate.Views.TemplateSelectors.PreSalePromptTemplateSelector c116) =>
			{
				c116.PreSalePromptRegularWindowArrivedTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["PreSalePromptRegularWindowArrivedTemplate"];
				c116.GeneralSalePromptNoWindowArrivedTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["PreSalePromptRegularWindowArrivedTemplate"];
				c116.PreSalePromptNoWindowArrivedTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["PreSalePromptNoWindowArrivedTemplate"];
				c116.PreSalePromptSceneGoldWindowTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["PreSalePromptSceneGoldWindowTemplate"];
			}));
			this.Content = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c117) =>
			{
				c117.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c117, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c117.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.SwipeRefresh(), (global::Fenmerix.View.Controls.SwipeRefresh c118) =>
				{
					c118.IsParsing = true;
					c118.Name = "SwipeRefresh";
					nameScope.RegisterName("SwipeRefresh", c118);
					_SwipeRefreshSubject.ElementInstance = c118;
					this.SwipeRefresh = c118;
					c118.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ForceRefreshCommand]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out var rc119_) ? rc119_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					c118.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "RefreshCommand.IsExecuting", ElementName = _SwipeRefreshSubject });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c118, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TheatreShowtimesSwipeRefreshStyle", false);
					c118.Content = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.AnimatedHeaderControl(), (global::Fenmerix.View.Controls.AnimatedHeaderControl c120) =>
					{
						c120.Name = "AnimatedHeaderControl";
						nameScope.RegisterName("AnimatedHeaderControl", c120);
						_AnimatedHeaderControlSubject.ElementInstance = c120;
						this.AnimatedHeaderControl = c120;
						c120.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
						c120.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
						c120.MastheadTopMargin = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StatusAndAppBarHeight", out var rc121_) ? rc121_ : default;
						c120.MastheadEnd = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AnimatedHeaderMastheadHeight", out var rc122_) ? rc122_ : default;
						c120.SetBinding("RelativeOffset", new global::Windows.UI.Xaml.Data.Binding { Path = "[AnimatedHeaderViewModel][RelativeOffset]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
						c120.SetBinding("AbsoluteOffset", new global::Windows.UI.Xaml.Data.Binding { Path = "[AnimatedHeaderViewModel][AbsoluteOffset]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
						c120.Content = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::ApplicationFramework.Controls.CollectionFeedPresenter(), (global::ApplicationFramework.Controls.CollectionFeedPresenter c123) =>
						{
							c123.IsParsing = true;
							c123.Name = "MovieList";
							nameScope.RegisterName("MovieList", c123);
							_MovieListSubject.ElementInstance = c123;
							this.MovieList = c123;
							c123.SetBinding(global::ApplicationFramework.Controls.CollectionFeedPresenter.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[MovieShowtimes]" });
							c123.SetBinding(global::ApplicationFramework.Controls.CollectionFeedPresenter.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding {  });
							c123.SetValue(global::ApplicationFramework.Controls.CollectionFeedPresenter.HeaderTemplateProperty, this.Resources["TheatreShowtimesHeaderTemplate"]);
							c123.SetValue(global::ApplicationFramework.Controls.CollectionFeedPresenter.FooterTemplateProperty, this.Resources["TheatreShowtimesAdsTemplate"]);
							c123.SetValue(global::ApplicationFramework.Controls.CollectionFeedPresenter.ItemTemplateProperty, this.Resources["TheatreMovieShowtimesItemTemplate"]);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c123, global::ApplicationFramework.Controls.CollectionFeedPresenter.LoadingTemplateProperty, "ExperiencesTypesWaitingTemplate", false);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c123, global::ApplicationFramework.Controls.CollectionFeedPresenter.ErrorTemplateSelectorProperty, "CollectionFeedPresenterErrorSmallTemplateSelector", false);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c123, global::ApplicationFramework.Controls.CollectionFeedPresenter.EmptyTemplateProperty, "ShowtimesEmptyTemplate", false);
							c123.CreationComplete();
						});
					});
					c118.CreationComplete();
				}));
				c117.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c124) =>
				{
					c124.IsParsing = true;
					c124.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Theatre].Name" });
					c124.Background = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c125) =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c125, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color01", false);
						c125.SetBinding(global::Windows.UI.Xaml.Media.Brush.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[AnimatedHeaderViewModel][RelativeOffset]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SquareConverter", out var rc126_) ? rc126_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "0" });
					});
					c124.Foreground = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c127) =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c127, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "Color05", false);
						c127.SetBinding(global::Windows.UI.Xaml.Media.Brush.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[AnimatedHeaderViewModel][RelativeOffset]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("QuadraticConverter", out var rc128_) ? rc128_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "0" });
					});
					c124.PrimaryCommands.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.AppBarButton(), (global::Windows.UI.Xaml.Controls.AppBarButton c129) =>
					{
						c129.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c129, "TheatreShowtimesPage_Favourite");
						c129.SetBinding(global::Fenmerix.View.Extensions.ActiveButtonBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ToggleFavouriteTheatre]" });
						c129.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Theatre].IsFavourite", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IsOnToIconColorBrush", out var rc130_) ? rc130_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c129.Label = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatreShowtimesPage_Favourite/Label");
						c129.Icon = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.BitmapIcon(), (global::Windows.UI.Xaml.Controls.BitmapIcon c131) =>
						{
							c131.IsParsing = true;
							c131.Height = 23d;
							c131.SetBinding(global::Windows.UI.Xaml.Controls.BitmapIcon.UriSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Theatre].IsFavourite", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IsFavouriteTheatreToIcon", out var rc132_) ? rc132_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "ms-appx:///Assets/icn_favorite_theater_off.png" });
							c131.CreationComplete();
						});
						c129.CreationComplete();
					}));
					c124.CreationComplete();
				}));
				c117.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Telmevan.Corporate.Views.Controls.ModalControl(), (global::Telmevan.Corporate.Views.Controls.ModalControl c133) =>
				{
					c133.IsParsing = true;
					c133.SetBinding(global::Telmevan.Corporate.Views.Controls.ModalControl.IsOpenProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsModalPromptOpen]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
					c133.Content = global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c134) =>
					{
						c134.IsParsing = true;
						c134.RowDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c135) =>
						{
							c135.Height = new global::Windows.UI.Xaml.GridLength(80d, global::Windows.UI.Xaml.GridUnitType.Pixel);
						}));
						c134.RowDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c136) =>
						{
							c136.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
						}));
						c134.RowDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c137) =>
						{
							c137.Height = new global::Windows.UI.Xaml.GridLength(50d, global::Windows.UI.Xaml.GridUnitType.Pixel);
						}));
						c134.RowDefinitions.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c138) =>
						{
							c138.Height = new global::Windows.UI.Xaml.GridLength(80d, global::Windows.UI.Xaml.GridUnitType.Pixel);
						}));
						c134.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c139) =>
						{
							c139.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c139, "AdvanceSalesPromptTitle");
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c139, 0);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c139, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo77", false);
							c139.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AdvanceSalesPromptTitle/Text");
							c139.CreationComplete();
						}));
						c134.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c140) =>
						{
							c140.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c140, 1);
							c140.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c141) =>
							{
								c141.IsParsing = true;
								c141.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
								c141.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
								c141.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
								c141.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
								c141.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ModalPromptModel]" });
								c141.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, this.Resources["PreSalePromptTemplateSelector"]);
								c141.CreationComplete();
							}));
							c140.CreationComplete();
						}));
						c134.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c142) =>
						{
							c142.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c142, "Settings_Login");
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c142, 2);
							c142.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
							c142.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsAuthenticated]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc143_) ? rc143_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							c142.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowLoginPage]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c142, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ModalControlLoginButtonStyle", false);
							c142.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Settings_Login/Content");
							c142.CreationComplete();
						}));
						c134.Children.Add(global::Telmevan.Corporate.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cfXamlApplyExtensions.TheatreShowtimesPage_5728c449ecc00a572b9193f0639dc9cf_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c144) =>
						{
							c144.IsParsing = true;
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c144, 3);
							c144.CreationComplete();
						}));
						c134.CreationComplete();
					});
					c133.CreationComplete();
				}));
				c117.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
