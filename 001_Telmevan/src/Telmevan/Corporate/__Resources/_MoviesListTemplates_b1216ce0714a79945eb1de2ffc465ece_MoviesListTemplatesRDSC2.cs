/*
 * Builds one movie list item: a StackPanel that holds a Grid and a caption TextBlock. The Grid
 * declares no rows or columns, so its three children overlap in one cell and are drawn in order.
 * First comes a transparent placeholder Image with a fixed source, then a bordered TextBlock
 * showing Movie.Name, and on top the poster Image bound to Movie.MediumPosterImageUrl. The caption
 * joins a localized string, a space and the formatted Movie.ReleaseDate, and its visibility
 * follows Movie.IsMovieOpened. Each element's callback runs after those of its children. The
 * StackPanel gets a new NameScope and is returned.
 */
namespace Telmevan.Corporate.__Resources
{
	class _MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_MoviesListTemplatesRDSC2
	{
		public Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
			// Padding (10,3,10,0) puts 10 on the left and right, 3 on top and nothing at the
			// bottom.
			var __rootInstance = global::Telmevan.Corporate.__Resources.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465eceXamlApplyExtensions.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel() { IsParsing = true, Padding = new global::Windows.UI.Xaml.Thickness(10,3,10,0), Children = 
			{
				global::Telmevan.Corporate.__Resources.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465eceXamlApplyExtensions.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(){ IsParsing = true, Children = 
				{
					global::Telmevan.Corporate.__Resources.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465eceXamlApplyExtensions.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(new global::Windows.UI.Xaml.Controls.Image(){ IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Opacity = 0, Source = ("https://media.example/posters/postermissing_460x682.jpg") }, _c21 =>
					{
						// This Image has Opacity 0, so it is never seen, yet it still takes part
						// in layout; with Stretch alignment it can give the shared cell a size
						// even when the poster has no source.
						global::Windows.UI.Xaml.FrameworkElement
							__element_c21 = _c21 as global::Windows.UI.Xaml.FrameworkElement;
						__element_c21.CreationComplete();
					}),
					global::Telmevan.Corporate.__Resources.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465eceXamlApplyExtensions.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(new global::Windows.UI.Xaml.Controls.Border(){ IsParsing = true, BorderThickness = new global::Windows.UI.Xaml.Thickness(1), Child = global::Telmevan.Corporate.__Resources.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465eceXamlApplyExtensions.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(){ IsParsing = true }, _c22 =>
					{
						// The name text lies beneath the poster Image in the same cell, so it can
						// show only where the poster is transparent or empty.
						_c22.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Movie.Name" });
						// Every resource key in this file is resolved against the parse context of
						// ResourceDictionarySingleton__81.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c22, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo87", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__81.Instance.__ParseContext_);
						_c22.CreationComplete();
					})
					}, _c23 =>
					{
						// The border around the name is 1 wide on all sides, and its brush comes
						// from the Color36Brush resource.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c23, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "Color36Brush", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__81.Instance.__ParseContext_);
						global::Windows.UI.Xaml.FrameworkElement
							__element_c23 = _c23 as global::Windows.UI.Xaml.FrameworkElement;
						__element_c23.CreationComplete();
					}),
					global::Telmevan.Corporate.__Resources.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465eceXamlApplyExtensions.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(new global::Windows.UI.Xaml.Controls.Image(){ IsParsing = true, MinHeight = 150, MinWidth = 100, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch }, _c24 =>
					{
						// Opacity follows Movie.IsMovieMissingPoster as mapped by the
						// TrueToTransparent resource; whenever this Image ends up transparent, the
						// name Border beneath it is what shows.
						_c24.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Movie.IsMovieMissingPoster", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToTransparent", out var __trueToTransparent, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__81.Instance.__ParseContext_) ? __trueToTransparent as global::Windows.UI.Xaml.Data.IValueConverter : null) });
						// Source goes through the EmptyStringToNull converter; MinHeight 150 and
						// MinWidth 100 keep this slot at least 100 by 150 even before an image
						// loads.
						_c24.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Movie.MediumPosterImageUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var __emptyStringToNull, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__81.Instance.__ParseContext_) ? __emptyStringToNull as global::Windows.UI.Xaml.Data.IValueConverter : null) });
						global::Windows.UI.Xaml.FrameworkElement
							__element_c24 = _c24 as global::Windows.UI.Xaml.FrameworkElement;
						// CreationComplete is called only after both bindings are in place.
						__element_c24.CreationComplete();
					})
				}
				}, _c25 =>
				{
					// The Grid's callback only completes it; it runs after all three children have
					// been built and completed.
					global::Windows.UI.Xaml.FrameworkElement
						__element_c25 = _c25 as global::Windows.UI.Xaml.FrameworkElement;
					__element_c25.CreationComplete();
				}),
				global::Telmevan.Corporate.__Resources.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465eceXamlApplyExtensions.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(){ IsParsing = true, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom, Margin = new global::Windows.UI.Xaml.Thickness(0,2,0,0), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, FontWeight = global::Windows.UI.Text.FontWeights.SemiLight, FontSize = 11, Inlines = 
				{
					global::Telmevan.Corporate.__Resources.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465eceXamlApplyExtensions.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(new global::Windows.UI.Xaml.Documents.Run(){ Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieTemplate_Opening/Text") }, _c26 =>
					{
						// The x:Uid matches the prefix of the key used to load this Run's text,
						// the first part of the caption before the space Run.
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(_c26, "MovieTemplate_Opening");
					}),
					new global::Windows.UI.Xaml.Documents.Run(){ Text = " " },
					global::Telmevan.Corporate.__Resources.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465eceXamlApplyExtensions.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), _c28 =>
					{
						// The release date is formatted by the DateToPrefixDateAndMonthFormatter
						// resource; if that resource does not resolve to an IValueConverter, the
						// Converter is null and the raw value is bound.
						_c28.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Movie.ReleaseDate", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateToPrefixDateAndMonthFormatter", out var __dateFormatter, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__81.Instance.__ParseContext_) ? __dateFormatter as global::Windows.UI.Xaml.Data.IValueConverter : null) });
					})
				}
				}, _c29 =>
				{
					// The caption is set in 11-point SemiLight text, aligned bottom-left with 2
					// above it. Visibility follows Movie.IsMovieOpened through FalseToVisible, and
					// FallbackValue Collapsed hides the caption whenever the binding cannot
					// produce a value, such as when the path does not resolve on the data context.
					_c29.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Movie.IsMovieOpened", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FalseToVisible", out var __falseToVisible, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__81.Instance.__ParseContext_) ? __falseToVisible as global::Windows.UI.Xaml.Data.IValueConverter : null), FallbackValue = ("Collapsed") });
					global::Windows.UI.Xaml.FrameworkElement
						__element_c29 = _c29 as global::Windows.UI.Xaml.FrameworkElement;
					// The caption completes after its Runs and before the StackPanel.
					__element_c29.CreationComplete();
				})
			}},
			_c30 =>
			{
				global::Windows.UI.Xaml.FrameworkElement
					__element_c30 = _c30 as global::Windows.UI.Xaml.FrameworkElement;
				// The StackPanel's callback runs last, after both the Grid and the caption are
				// complete.
				__element_c30.CreationComplete();
			});
			(__rootInstance as global::Windows.UI.Xaml.DependencyObject)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, nameScope);
			// The StackPanel has the new NameScope attached above, so names inside this item
			// resolve within its own scope.
			return __rootInstance;
		}
	}
}
