/*
 * Builds the visual tree for one movie row: a bordered Grid holding an 80×120 poster tile with a
 * trailer button over it, and a text column with the title, runtime, release date and two ticket
 * buttons. Build creates every element inline with object initializers and Apply callbacks, so
 * each child is fully set up and completed before its parent's later properties are set. Bindings
 * read from the row's DataContext, mostly its Movie and Parent members. Styles, brushes and
 * converters are looked up by key through the two private helpers, which both resolve against the
 * same dictionary parse context.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Media.Animation;
using global::Uno.Extensions;
using global::Telmevan.Corporate.ApplicationFramework.Controls;
using global::Fenmerix.View.Controls;

namespace Telmevan.Corporate.__Resources
{
	internal class _MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_MoviesListTemplatesRDSC1
	{
		public global::Android.Views.View Build()
		{
			// The name scope is created first and attached to the finished root at the end, so
			// names inside this row are looked up in their own scope and not in an enclosing one.
			var nameScope_ = new Windows.UI.Xaml.NameScope();
			// The root has 22 of left and bottom padding and a 1-pixel bottom border that
			// separates rows; its border brush is applied only after all children have been added.
			var __owner_ = new global::Windows.UI.Xaml.Controls.Grid(){IsParsing = true,Padding = new Windows.UI.Xaml.Thickness(22.0, 0.0, 0.0, 22.0),BorderThickness = new Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 1.0)
			}.Apply(__that => {
				var children = __that.Children;
				// The poster tile is pinned to the upper left with a top margin of 22. Its width
				// of 80 is why the text column is offset by 100, which leaves a 20-pixel gap.
				children.Add(
					new global::Windows.UI.Xaml.Controls.Grid(){IsParsing = true,Width = 80.0,Height = 120.0,Margin = new Windows.UI.Xaml.Thickness(0.0, 22.0, 0.0, 0.0),VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,AreDimensionsConstrained = true}.Apply(__that => {
						var children = __that.Children;
						children.Add(
							new global::Fenmerix.View.Controls.ImagePresenter(){IsParsing = true,Width = 80.0,Height = 120.0,PlaceholderContent = "ms-appx:/Assets/img_Generic80x120.png",AreDimensionsConstrained = true}.Apply(__that => {
								// The poster URL goes through the converter under the key
								// EmptyStringToNull. If that key does not resolve,
								// ResolveResourceStatic returns null and the binding passes the
								// raw value through; PlaceholderContent is set in the initializer.
								__that.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Movie.SmallPosterImageUrl",Converter = this.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>((string)"EmptyStringToNull")}
								);
								__that.CreationComplete();
							}
							)
						);
						// The trailer button shares the tile grid's single cell with the poster,
						// so it is drawn on top of the image.
						children.Add(
							new global::Fenmerix.View.Controls.ActiveButton(){IsParsing = true}.Apply(__that => {
								// The path indexes the Parent property with the key ShowTrailer to
								// get the command, and the Movie object is passed as its
								// parameter.
								__that.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Parent[ShowTrailer]"}
								);
								__that.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Movie"}
								);
								this.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowTrailerActiveButtonStyle");
								// FallbackValue Collapsed hides the button whenever
								// Movie.HasTrailer cannot be resolved, for example while Movie is
								// null.
								__that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Movie.HasTrailer",Converter = this.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>((string)"TrueToVisible"),FallbackValue = "Collapsed"}
								);
								__that.CreationComplete();
							}
							)
						);
						// The background brush and elevation are set after both children are in
						// place, and CreationComplete is called last for the tile.
						this.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color03Brush");
						global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(__that, 12.0);
						__that.CreationComplete();
					}
					)
				);
				// A left margin of 100 is the 80-pixel poster plus a 20-pixel gap. The top margin
				// of 26 sits 4 below the poster's 22.
				children.Add(
					new global::Windows.UI.Xaml.Controls.StackPanel(){IsParsing = true,Margin = new Windows.UI.Xaml.Thickness(100.0, 26.0, 0.0, 0.0)}.Apply(__that => {
						var children = __that.Children;
						// The title is capped at two lines and bound to Movie.Name with the Typo19
						// style.
						children.Add(
							new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true,MaxLines = 2,Margin = new Windows.UI.Xaml.Thickness(0.0, 0.0, 64.0, 0.0)}.Apply(__that => {
								__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Movie.Name"}
								);
								this.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19");
								__that.CreationComplete();
							}
							)
						);
						// Each info line is made of three Runs: a localized label read from the
						// current view's ResourceLoader, a literal space, and a bound value. For
						// example, the label for MovieTemplate_RunTime/Text is followed by " " and
						// then Movie.Runtime passed through TimeSpanToShortTime.
						children.Add(
							new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true,Margin = new Windows.UI.Xaml.Thickness(0.0, 16.0, 20.0, 0.0)}.Apply(__that =>
							{
								var collection = __that.Inlines;
								collection.Add(
									new global::Windows.UI.Xaml.Documents.Run(){Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieTemplate_RunTime/Text")}.Apply(__that => {
										// The x:Uid is recorded with the same key prefix that was
										// used to load the label text.
										Uno.UI.Helpers.MarkupHelper.SetXUid(__that, "MovieTemplate_RunTime");
									}
									)
								);
								collection.Add(
									new global::Windows.UI.Xaml.Documents.Run(){Text = " "}
								)
								;
								collection.Add(
									new global::Windows.UI.Xaml.Documents.Run(){}.Apply(__that => {
										__that.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Movie.Runtime",Converter = this.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>((string)"TimeSpanToShortTime")}
										);
									}
									)
								)
								;
								this.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29");
								__that.CreationComplete();
							}
							)
						);
						// The Opening and Opened lines bind the same Movie.ReleaseDate. They
						// differ only in the label key and in the converter applied to the
						// Movie.IsMovieOpened visibility binding: FalseToVisible here and
						// TrueToVisible below. Which line shows therefore depends on those two
						// converters, both evaluated against one flag.
						children.Add(
							new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true,Margin = new Windows.UI.Xaml.Thickness(0.0, 2.0, 20.0, 0.0)}.Apply(__that =>
							{
								var collection = __that.Inlines;
								collection.Add(
									new global::Windows.UI.Xaml.Documents.Run(){Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieTemplate_Opening/Text")}.Apply(__that => {
										Uno.UI.Helpers.MarkupHelper.SetXUid(__that, "MovieTemplate_Opening");
									}
									)
								);
								collection.Add(
									new global::Windows.UI.Xaml.Documents.Run(){Text = " "}
								)
								;
								collection.Add(
									new global::Windows.UI.Xaml.Documents.Run(){}.Apply(__that => {
										__that.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Movie.ReleaseDate",Converter = this.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>((string)"DateToPrefixDateAndYearFormatter")}
										);
									}
									)
								)
								;
								this.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29");
								// With FallbackValue Collapsed on both lines, neither line shows
								// when IsMovieOpened cannot be resolved.
								__that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Movie.IsMovieOpened",Converter = this.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>((string)"FalseToVisible"),FallbackValue = "Collapsed"}
								);
								__that.CreationComplete();
							}
							)
						);
						children.Add(
							new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true,Margin = new Windows.UI.Xaml.Thickness(0.0, 2.0, 20.0, 0.0)}.Apply(__that =>
							{
								var collection = __that.Inlines;
								collection.Add(
									new global::Windows.UI.Xaml.Documents.Run(){Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieTemplate_Opened/Text")}.Apply(__that => {
										Uno.UI.Helpers.MarkupHelper.SetXUid(__that, "MovieTemplate_Opened");
									}
									)
								);
								collection.Add(
									new global::Windows.UI.Xaml.Documents.Run(){Text = " "}
								)
								;
								collection.Add(
									new global::Windows.UI.Xaml.Documents.Run(){}.Apply(__that => {
										__that.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Movie.ReleaseDate",Converter = this.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>((string)"DateToPrefixDateAndYearFormatter")}
										);
									}
									)
								)
								;
								this.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29");
								__that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Movie.IsMovieOpened",Converter = this.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>((string)"TrueToVisible"),FallbackValue = "Collapsed"}
								);
								__that.CreationComplete();
							}
							)
						);
						// The two ticket buttons share a style, a minimum width of 140 and the
						// Parent[BuyTickets] command. They differ in their localized label and in
						// the flag that drives their visibility: ShowAdvancedTicketsBadge here and
						// IsNowPlaying below.
						children.Add(
							new global::Fenmerix.View.Controls.ActiveButton(){IsParsing = true,MinWidth = 140.0,Margin = new Windows.UI.Xaml.Thickness(0.0, 20.0, 0.0, 0.0),Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieTemplate_AdvancedTicketsBadge/Content")}.Apply(__that => {
								Uno.UI.Helpers.MarkupHelper.SetXUid(__that, "MovieTemplate_AdvancedTicketsBadge");
								this.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SmallDefaultActiveButtonStyle");
								__that.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Parent[BuyTickets]"}
								);
								// A Binding with no Path passes the whole DataContext as the
								// parameter, unlike the trailer button, which passes Movie.
								// Changing this changes what the BuyTickets command receives.
								__that.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding()
								);
								__that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Movie.ShowAdvancedTicketsBadge",Converter = this.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>((string)"TrueToVisible"),FallbackValue = "Collapsed"}
								);
								__that.CreationComplete();
							}
							)
						);
						children.Add(
							new global::Fenmerix.View.Controls.ActiveButton(){IsParsing = true,MinWidth = 140.0,Margin = new Windows.UI.Xaml.Thickness(0.0, 20.0, 0.0, 0.0),Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieTemplate_TicketsBadge/Content")}.Apply(__that => {
								Uno.UI.Helpers.MarkupHelper.SetXUid(__that, "MovieTemplate_TicketsBadge");
								this.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SmallDefaultActiveButtonStyle");
								__that.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Parent[BuyTickets]"}
								);
								__that.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding()
								);
								// Both ticket buttons can be visible at once if
								// ShowAdvancedTicketsBadge and IsNowPlaying are both true, because
								// nothing here makes them exclusive.
								__that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Movie.IsNowPlaying",Converter = this.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>((string)"TrueToVisible"),FallbackValue = "Collapsed"}
								);
								__that.CreationComplete();
							}
							)
						);
						__that.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, (int)(1));
						__that.CreationComplete();
					}
					)
				);
				this.ApplyResource(__that, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color06Brush");
				// The root is completed only after every descendant has already been completed
				// inside its own Apply callback.
				__that.CreationComplete();
			}
			);
			Windows.UI.Xaml.DependencyObject objPrvd_;
			// A Grid is a DependencyObject, so this test passes and the row's name scope is
			// attached to the root.
			if ((objPrvd_ = __owner_ as Windows.UI.Xaml.DependencyObject) != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(objPrvd_, nameScope_);
			}
			
			return __owner_;
		}

		/// <summary>
		/// Looks up a resource by key through the shared resolver, using the dictionary singleton's
		/// parse context. It returns null both when the key is not found and when the found value
		/// is not a T. A mistyped converter key therefore silently gives a binding with no
		/// converter.
		/// </summary>
		private T ResolveResourceStatic<T>(string key) where T : class
		{
			object value;
			if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)key, out value, (object)GlobalStaticResources.ResourceDictionarySingleton__81.Instance.__ParseContext_))
			{
				return null;
			}
			return value as T;
		}

		/// <summary>
		/// Sets the resource under the given key onto the given property of the owner, using the
		/// same resolver and parse context as ResolveResourceStatic. Nothing is returned, so any
		/// handling of a missing key happens inside the resolver.
		/// </summary>
		private void ApplyResource(global::Windows.UI.Xaml.DependencyObject owner, global::Windows.UI.Xaml.DependencyProperty property, string key)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner, property, (object)key, false, (object)GlobalStaticResources.ResourceDictionarySingleton__81.Instance.__ParseContext_);
		}
	}
}
