/*
 * Builds two Android view trees for movie list items, each binding its text, images, visibility
 * and commands to a data context that exposes a Movie property. The first class builds a wide row:
 * a poster with a trailer button, then a column of title, runtime, release-date lines and ticket
 * buttons. The second builds a compact tile: a poster stacked over a title fallback, with an
 * opening-date line below it. Styles, brushes and converters all come from GlobalStaticResources,
 * and every element is passed through the XamlApply extension, whose return value is what gets
 * added to the parent. Each Build call creates a fresh NameScope and attaches it to the root it
 * returns.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds the wide list row: a poster block on the left and an information column beside it,
	/// with a bottom divider line.
	/// </summary>
	internal class _MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_MoviesListTemplatesRDSC1
	{
		/// <summary>
		/// Builds the tree inner-first: each panel gets its children before it is added to its own
		/// parent, and the root grid is passed through XamlApply last. A new tree is returned on
		/// every call, so rows never share views.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Created per call, so two rows built by this class never share one name scope.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Padding (22,0,0,22) gives a 22 left and 22 bottom inset and no top inset, and
			// BorderThickness (0,0,0,1) draws only a 1-unit bottom edge, which becomes the row
			// divider once the border brush is set at the end.
			var rootGrid = new global::Windows.UI.Xaml.Controls.Grid
			{
				Padding = new global::Windows.UI.Xaml.Thickness(22,0,0,22),
					BorderThickness = new global::Windows.UI.Xaml.Thickness(0,0,0,1),
			};
			// The Children collections here are cast to BatchCollection of Android views before
			// Add; an explicit cast like that throws InvalidCastException at runtime if the panel
			// holds another collection type.
			var children = ((global::Windows.UI.Xaml.Controls.Panel)rootGrid).Children;
			// The poster box is a fixed 80 by 120 pinned to the top left, and its 22 top margin
			// stands in for the top padding the root grid leaves at 0.
			var posterGrid = new global::Windows.UI.Xaml.Controls.Grid
			{
				Width = 80,
				Height = 120,
				Margin = new global::Windows.UI.Xaml.Thickness(0,22,0,0),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				AreDimensionsConstrained = true,
			};
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View> )((global::Windows.UI.Xaml.Controls.Panel)posterGrid).Children).Add((global::Android.Views.View)MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter
			{
				// Same 80 by 120 size as its container, so it fills the poster box. Its
				// ImageSource binds to Movie.SmallPosterImageUrl through the EmptyStringToNull
				// converter, and a local 80x120 asset is set as its PlaceholderContent.
				Width = 80,
				Height = 120,
				PlaceholderContent = "ms-appx:/Assets/img_Generic80x120.png",
				AreDimensionsConstrained = true,
			}, c0 =>
			{
				((global::Uno.UI.Controls.BindableView)(global::Fenmerix.View.Controls.ImagePresenter)c0).SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Movie.SmallPosterImageUrl"),
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.EmptyStringToNull,
				});
			}
			));
			// The trailer button joins the same single-cell grid as the poster image, so it is
			// drawn over the poster rather than beside it.
			var children0 = ((global::Windows.UI.Xaml.Controls.Panel)posterGrid).Children;
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View> )children0).Add((global::Android.Views.View)MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(new global::Fenmerix.View.Controls.ActiveButton
			{
				// Takes its look from ShowTrailerActiveButtonStyle, and the bindings below supply
				// its command, parameter and visibility.
				Style = GlobalStaticResources.ShowTrailerActiveButtonStyle,
			}, c1 =>
			{
				((global::Uno.UI.Controls.BindableView)(global::Fenmerix.View.Controls.ActiveButton)c1).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					// The command is read through the indexer of the data context's Parent member
					// with key ShowTrailer. It runs with Movie as its parameter, unlike the ticket
					// buttons below, which pass the whole data context.
					Path = new global::Windows.UI.Xaml.PropertyPath("Parent[ShowTrailer]"),
				});
				((global::Uno.UI.Controls.BindableView)(global::Fenmerix.View.Controls.ActiveButton)c1).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Movie"),
				});
				((global::Uno.UI.Controls.BindableView)(global::Fenmerix.View.Controls.ActiveButton)c1).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					// Visibility follows Movie.HasTrailer through TrueToVisible. If the path
					// cannot be resolved, for example while Movie is null, the "Collapsed"
					// fallback hides the button.
					Path = new global::Windows.UI.Xaml.PropertyPath("Movie.HasTrailer"),
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.TrueToVisible,
						FallbackValue = (object)("Collapsed"),
				});
			}
			));
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View> )children).Add((global::Android.Views.View)MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(posterGrid, local0 =>
			{
				((global::Windows.UI.Xaml.Controls.Grid)local0).Background = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color03Brush;
				// Background and an elevation of 12 are applied to the poster grid after its two
				// children were added; the grid is then inserted into the root.
				global::Uno.UI.Toolkit.UIElementExtensions.SetElevation((global::Windows.UI.Xaml.UIElement)(global::Windows.UI.Xaml.Controls.Grid)local0, 12F);
			}
			));
			var children1 = ((global::Windows.UI.Xaml.Controls.Panel)rootGrid).Children;
			// The information column is laid out separately from the poster box.
			var infoPanel = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				// The 100 left margin clears the 80-wide poster plus a 20 gap. The 26 top margin
				// starts the text 4 units below the poster's 22 top.
				Margin = new global::Windows.UI.Xaml.Thickness(100,26,0,0),
			};
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View> )((global::Windows.UI.Xaml.Controls.Panel)infoPanel).Children).Add((global::Android.Views.View)MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
			{
				// The title wraps to at most two lines, and its 64 right margin keeps it clear of
				// the row's right edge.
				Style = GlobalStaticResources.Typo19,
					MaxLines = 2,
					Margin = new global::Windows.UI.Xaml.Thickness(0,0,64,0),
			}, c3 =>
			{
				((global::Uno.UI.Controls.BindableView)(global::Windows.UI.Xaml.Controls.TextBlock)c3).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Movie.Name"),
				});
			}
			));
			var children3 = ((global::Windows.UI.Xaml.Controls.Panel)infoPanel).Children;
			// Each detail line is a label Run, a literal space Run and a bound value Run, so it
			// reads as "label value". The label comes from the ResourceLoader once, when the row
			// is built.
			var runTimeText = new global::Windows.UI.Xaml.Controls.TextBlock
			{
				Style = GlobalStaticResources.Typo29,
					Margin = new global::Windows.UI.Xaml.Thickness(0,16,20,0),
			};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Documents.Inline> )runTimeText.Inlines).Add(new global::Windows.UI.Xaml.Documents.Run
			{
				// The string resource is resolved once at build time, so a change of language only
				// shows in rows built afterwards.
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieTemplate_RunTime/Text"),
			});
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Documents.Inline> )runTimeText.Inlines).Add(new global::Windows.UI.Xaml.Documents.Run
			{
				Text = " ",
			});
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Documents.Inline> )runTimeText.Inlines).Add(MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), c6 =>
			{
				((global::Windows.UI.Xaml.Documents.TextElement)(global::Windows.UI.Xaml.Documents.Run)c6).SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					// Movie.Runtime is turned into text by the TimeSpanToShortTime converter
					// before it lands in the Run.
					Path = new global::Windows.UI.Xaml.PropertyPath("Movie.Runtime"),
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.TimeSpanToShortTime,
				});
			}
			));
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View> )children3).Add((global::Android.Views.View)runTimeText);
			var children4 = ((global::Windows.UI.Xaml.Controls.Panel)infoPanel).Children;
			// The pre-release line; its top margin of 2 keeps it close to the runtime line above.
			var openingText = new global::Windows.UI.Xaml.Controls.TextBlock
			{
				Style = GlobalStaticResources.Typo29,
					Margin = new global::Windows.UI.Xaml.Thickness(0,2,20,0),
			};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Documents.Inline> )openingText.Inlines).Add(new global::Windows.UI.Xaml.Documents.Run
			{
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieTemplate_Opening/Text"),
			});
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Documents.Inline> )openingText.Inlines).Add(new global::Windows.UI.Xaml.Documents.Run
			{
				Text = " ",
			});
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Documents.Inline> )openingText.Inlines).Add(MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), c10 =>
			{
				((global::Windows.UI.Xaml.Documents.TextElement)(global::Windows.UI.Xaml.Documents.Run)c10).SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					// This line and openedText below share the same
					// DateToPrefixDateAndYearFormatter; only the label Run differs.
					Path = new global::Windows.UI.Xaml.PropertyPath("Movie.ReleaseDate"),
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.DateToPrefixDateAndYearFormatter,
				});
			}
			));
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View> )children4).Add((global::Android.Views.View)MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(openingText, c11 =>
			{
				((global::Uno.UI.Controls.BindableView)(global::Windows.UI.Xaml.Controls.TextBlock)c11).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					// This line and openedText both bind to Movie.IsMovieOpened, through
					// FalseToVisible here and TrueToVisible below, so that single flag picks which
					// date line shows. If Movie cannot be resolved, both fall back to "Collapsed"
					// and neither appears.
					Path = new global::Windows.UI.Xaml.PropertyPath("Movie.IsMovieOpened"),
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.FalseToVisible,
						FallbackValue = (object)("Collapsed"),
				});
			}
			));
			var children5 = ((global::Windows.UI.Xaml.Controls.Panel)infoPanel).Children;
			// Takes the same slot in the column as openingText, with the same style and margins,
			// so swapping between the two does not move anything else.
			var openedText = new global::Windows.UI.Xaml.Controls.TextBlock
			{
				Style = GlobalStaticResources.Typo29,
					Margin = new global::Windows.UI.Xaml.Thickness(0,2,20,0),
			};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Documents.Inline> )openedText.Inlines).Add(new global::Windows.UI.Xaml.Documents.Run
			{
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieTemplate_Opened/Text"),
			});
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Documents.Inline> )openedText.Inlines).Add(new global::Windows.UI.Xaml.Documents.Run
			{
				Text = " ",
			});
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Documents.Inline> )openedText.Inlines).Add(MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), c14 =>
			{
				((global::Windows.UI.Xaml.Documents.TextElement)(global::Windows.UI.Xaml.Documents.Run)c14).SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Movie.ReleaseDate"),
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.DateToPrefixDateAndYearFormatter,
				});
			}
			));
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View> )children5).Add((global::Android.Views.View)MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(openedText, c15 =>
			{
				((global::Uno.UI.Controls.BindableView)(global::Windows.UI.Xaml.Controls.TextBlock)c15).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					// TrueToVisible here is the counterpart of the FalseToVisible binding on
					// openingText.
					Path = new global::Windows.UI.Xaml.PropertyPath("Movie.IsMovieOpened"),
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.TrueToVisible,
						FallbackValue = (object)("Collapsed"),
				});
			}
			));
			var children6 = ((global::Windows.UI.Xaml.Controls.Panel)infoPanel).Children;
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View> )children6).Add((global::Android.Views.View)MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(new global::Fenmerix.View.Controls.ActiveButton
			{
				// Advance-ticket button: MinWidth 140 keeps a short label from shrinking it, and
				// its Content is a localized string set once at build time.
				Style = GlobalStaticResources.SmallDefaultActiveButtonStyle,
					MinWidth = 140,
					Margin = new global::Windows.UI.Xaml.Thickness(0,20,0,0),
					Content = (object)(global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieTemplate_AdvancedTicketsBadge/Content")),
			}, c16 =>
			{
				((global::Uno.UI.Controls.BindableView)(global::Fenmerix.View.Controls.ActiveButton)c16).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					// Both ticket buttons look up the same BuyTickets command through Parent's
					// indexer.
					Path = new global::Windows.UI.Xaml.PropertyPath("Parent[BuyTickets]"),
				});
				((global::Uno.UI.Controls.BindableView)(global::Fenmerix.View.Controls.ActiveButton)c16).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding());
				((global::Uno.UI.Controls.BindableView)(global::Fenmerix.View.Controls.ActiveButton)c16).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					// Shown only by Movie.ShowAdvancedTicketsBadge, through TrueToVisible, and
					// collapsed by the fallback when the path fails.
					Path = new global::Windows.UI.Xaml.PropertyPath("Movie.ShowAdvancedTicketsBadge"),
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.TrueToVisible,
						FallbackValue = (object)("Collapsed"),
				});
			}
			));
			var children7 = ((global::Windows.UI.Xaml.Controls.Panel)infoPanel).Children;
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View> )children7).Add((global::Android.Views.View)MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(new global::Fenmerix.View.Controls.ActiveButton
			{
				// Same style, size and margin as the advance-ticket button, but with a different
				// localized label.
				Style = GlobalStaticResources.SmallDefaultActiveButtonStyle,
					MinWidth = 140,
					Margin = new global::Windows.UI.Xaml.Thickness(0,20,0,0),
					Content = (object)(global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieTemplate_TicketsBadge/Content")),
			}, c17 =>
			{
				((global::Uno.UI.Controls.BindableView)(global::Fenmerix.View.Controls.ActiveButton)c17).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Parent[BuyTickets]"),
				});
				((global::Uno.UI.Controls.BindableView)(global::Fenmerix.View.Controls.ActiveButton)c17).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding());
				((global::Uno.UI.Controls.BindableView)(global::Fenmerix.View.Controls.ActiveButton)c17).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					// Visibility follows Movie.IsNowPlaying, independently of the button above. If
					// both flags are true, both buttons show, and both run the same command with
					// the same parameter.
					Path = new global::Windows.UI.Xaml.PropertyPath("Movie.IsNowPlaying"),
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.TrueToVisible,
						FallbackValue = (object)("Collapsed"),
				});
			}
			));
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View> )children1).Add((global::Android.Views.View)MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(infoPanel, local18 =>
			{
				// Sets column 1 on the information panel; its position beside the poster still
				// comes from the 100 left margin, because no column definitions are added in this
				// method.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)(global::Windows.UI.Xaml.Controls.StackPanel)local18, 1);
			}
			));
			// The divider brush Color06Brush is applied to the root last, and whatever XamlApply
			// returns becomes the result of Build.
			var result = MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(rootGrid, local19 =>
			{
				((global::Windows.UI.Xaml.Controls.Panel)local19).BorderBrush = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color06Brush;
			}
			);
			// The name scope is attached only when XamlApply returned an element; otherwise Build
			// returns null with no scope set.
			if(result != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)result, (global::Windows.UI.Xaml.Markup.INameScope)nameScope);
			}
			return result;
		}
	}
}
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds the compact tile: a poster area that falls back to the movie name, with an
	/// opening-date line underneath.
	/// </summary>
	internal class _MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_MoviesListTemplatesRDSC2
	{
		/// <summary>
		/// Fills the poster grid's three layers and the date line, then attaches a new name scope
		/// to the root stack panel and returns it.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootPanel = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				// A 10 unit horizontal padding and a 3 unit top padding, with no bottom padding.
				Padding = new global::Windows.UI.Xaml.Thickness(10,3,10,0),
			};
			var children = ((global::Windows.UI.Xaml.Controls.Panel)rootPanel).Children;
			// The three children share one grid cell and are drawn in the order they are added, so
			// each later child lies on top of the earlier ones.
			var posterGrid = new global::Windows.UI.Xaml.Controls.Grid();
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View> )((global::Windows.UI.Xaml.Controls.Panel)posterGrid).Children).Add(new global::Windows.UI.Xaml.Controls.Image
			{
				// With Opacity 0 this image takes part in layout but is never seen, so it gives
				// the cell its size even before the real poster loads.
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					Opacity = 0,
					Source = (global::Windows.UI.Xaml.Media.ImageSource)"https://media.example/posters/postermissing_460x682.jpg",
			});
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View> )((global::Windows.UI.Xaml.Controls.Panel)posterGrid).Children).Add(MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(new global::Windows.UI.Xaml.Controls.Border
			{
				// The middle layer: the movie name inside a 1-unit border, visible only where the
				// poster image on top is see-through.
				BorderThickness = new global::Windows.UI.Xaml.Thickness(1),
				Child = (global::Android.Views.View)MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
				{
					Style = GlobalStaticResources.Typo87,
				}, c21 =>
				{
					((global::Uno.UI.Controls.BindableView)(global::Windows.UI.Xaml.Controls.TextBlock)c21).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
					{
						Path = new global::Windows.UI.Xaml.PropertyPath("Movie.Name"),
					});
				}
				),
			}, c22 =>
			{
				// The border brush is assigned in the XamlApply callback after the Border, with
				// its TextBlock child, has been built.
				c22.BorderBrush = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color36Brush;
			}
			));
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View> )((global::Windows.UI.Xaml.Controls.Panel)posterGrid).Children).Add(MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(new global::Windows.UI.Xaml.Controls.Image
			{
				// The top layer is the real poster. MinHeight 150 and MinWidth 100 keep the cell
				// at least 100 by 150 even when no image has loaded.
				MinHeight = 150,
					MinWidth = 100,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
			}, c23 =>
			{
				c23.SetBinding(global::Windows.UI.Xaml.Controls.Image.OpacityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					// Opacity follows Movie.IsMovieMissingPoster through TrueToTransparent, so a
					// missing poster lets the name border underneath show through.
					Path = new global::Windows.UI.Xaml.PropertyPath("Movie.IsMovieMissingPoster"),
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.TrueToTransparent,
				});
				c23.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					// The source is Movie.MediumPosterImageUrl, passed through the
					// EmptyStringToNull converter.
					Path = new global::Windows.UI.Xaml.PropertyPath("Movie.MediumPosterImageUrl"),
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.EmptyStringToNull,
				});
			}
			));
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View> )children).Add((global::Android.Views.View)posterGrid);
			var children1 = ((global::Windows.UI.Xaml.Controls.Panel)rootPanel).Children;
			// Styled inline with FontSize 11 and SemiLight weight, where the row template uses a
			// shared style resource.
			var openingText = new global::Windows.UI.Xaml.Controls.TextBlock
			{
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
					Margin = new global::Windows.UI.Xaml.Thickness(0,2,0,0),
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
					FontWeight = global::Windows.UI.Text.FontWeights.SemiLight,
					FontSize = 11,
			};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Documents.Inline> )openingText.Inlines).Add(new global::Windows.UI.Xaml.Documents.Run
			{
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieTemplate_Opening/Text"),
			});
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Documents.Inline> )openingText.Inlines).Add(new global::Windows.UI.Xaml.Documents.Run
			{
				Text = " ",
			});
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Documents.Inline> )openingText.Inlines).Add(MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), c26 =>
			{
				((global::Windows.UI.Xaml.Documents.TextElement)(global::Windows.UI.Xaml.Documents.Run)c26).SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					// Uses DateToPrefixDateAndMonthFormatter, where the wide row uses the year
					// variant for the same ReleaseDate.
					Path = new global::Windows.UI.Xaml.PropertyPath("Movie.ReleaseDate"),
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.DateToPrefixDateAndMonthFormatter,
				});
			}
			));
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View> )children1).Add((global::Android.Views.View)MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cbXamlApplyExtensions.MoviesListTemplates_7c6d54765088f9a61a8e6bcbd6fa88cb_XamlApply(openingText, c27 =>
			{
				((global::Uno.UI.Controls.BindableView)(global::Windows.UI.Xaml.Controls.TextBlock)c27).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
				{
					// The tile has only the pre-release line: when IsMovieOpened makes
					// FalseToVisible hide it, nothing is shown under the poster, and a missing
					// Movie collapses it through the fallback.
					Path = new global::Windows.UI.Xaml.PropertyPath("Movie.IsMovieOpened"),
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.FalseToVisible,
						FallbackValue = (object)("Collapsed"),
				});
			}
			));
			if(rootPanel != null)
			{
				// The name scope is attached to the stack panel built at the top of this method,
				// which Build then returns.
				global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)rootPanel, (global::Windows.UI.Xaml.Markup.INameScope)nameScope);
			}
			return rootPanel;
		}
	}
}
