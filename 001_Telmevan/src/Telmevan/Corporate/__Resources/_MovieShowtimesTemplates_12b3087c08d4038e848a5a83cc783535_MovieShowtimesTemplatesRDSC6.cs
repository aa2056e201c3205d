/*
 * Builds the view for one movie experience as a three-row, two-column Grid. Row 0 holds an icon
 * button on the left and, on the right, buttons for the no-pass notice and the presentation type.
 * Row 1 holds a separator line and a seat preview button, and row 2 holds an ItemsControl listing
 * showtimes in the panel that the nested class builds. Elements read the data context mostly
 * through indexer keys, and visibility goes through converters looked up by key, with a collapsed
 * fallback. Each element is created with IsParsing set and passed with a lambda that binds it,
 * styles it and calls CreationComplete before it joins its parent.
 */
using Windows.UI.Xaml;
using System;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
namespace Telmevan.Corporate.__Resources
{
	internal partial class _MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC6
	{
		/// <summary>
		/// Looks the key up through the static resource resolver in the parse context of
		/// ResourceDictionarySingleton__80; a miss, or a resource that is not an IValueConverter,
		/// yields null.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.IValueConverter ResolveConverter(string key)
		{
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var resource, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_)
				? resource as global::Windows.UI.Xaml.Data.IValueConverter
				: null;
		}

		/// <summary>
		/// Every visibility binding in Build comes from here, so all of them share one shape: the
		/// value passes through the converter under converterKey, and if the path can't be resolved
		/// the element takes FallbackValue and is collapsed. A null converter from ResolveConverter
		/// leaves the value unconverted.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding CreateVisibilityBinding(string path, string converterKey)
		{
			return new global::Windows.UI.Xaml.Data.Binding
			{
				Path = path,
				Converter = ResolveConverter(converterKey),
				FallbackValue = "Collapsed",
			};
		}

		/// <summary>
		/// Builds from the inside out: each child is fully set up and ended with CreationComplete
		/// before it is added to its parent, and the root is finished last, after all its children
		/// are in place.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			var root = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(10, 0, 10, 8),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4),
			};
			// Row 0 takes the height left over by rows 1 and 2, which both size to their content;
			// for Auto rows the value 1 is ignored.
			root.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
			{
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
			});
			root.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
			{
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
			});
			root.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
			{
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
			});
			// Column 0 stretches and column 1 sizes to content, so the info buttons on the right
			// keep their natural width and the icon button's column takes the rest.
			root.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
			});
			root.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
			});

			// This button gets no Grid.Row or Grid.Column, so it lands in row 0, column 0, pinned
			// to the top left.
			var experienceButton = new global::Fenmerix.View.Controls.ActiveButton
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(10, 0, 0, 0),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Content = MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Windows.UI.Xaml.Controls.Image
				{
					IsParsing = true,
					Height = 19,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				},
				(global::Windows.UI.Xaml.Controls.Image c20) =>
				{
					// A bracketed path binds through the data context's string indexer, here
					// reading the entry stored under ExperienceIcon rather than a property of that
					// name.
					c20.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "[ExperienceIcon]",
					}
					);
					c20.CreationComplete();
				}),
			};
			root.Children.Add(MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(experienceButton,
				(global::Fenmerix.View.Controls.ActiveButton c21) =>
				{
					// The command, visibility and style are all applied in this lambda, before
					// CreationComplete; IconActiveButtonStyle is shared by all four buttons in
					// this view.
					c21.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "[ShowExperienceDescription]",
					}
					);
					// Visibility follows ExperienceType.MovieExperienceImageName, a plain property
					// path rather than an indexer key, through the EmptyStringToCollapsed
					// converter.
					c21.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, CreateVisibilityBinding("ExperienceType.MovieExperienceImageName", "EmptyStringToCollapsed"));
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", isThemeResourceExtension: false,global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
					c21.CreationComplete();
				}));

			// The info area is a Grid that wraps a right-aligned horizontal StackPanel; the Grid
			// is placed in column 1 of the root below.
			var infoGrid = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
			};
			var infoPanel = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				IsParsing = true,
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				Margin = new global::Windows.UI.Xaml.Thickness(10, 0, 10, 0),
			};

			// A left padding of 10 spaces this button inside the horizontal panel; the
			// presentation button after it uses 13.
			var noPassButton = new global::Fenmerix.View.Controls.ActiveButton
			{
				IsParsing = true,
				Padding = new global::Windows.UI.Xaml.Thickness(10, 0, 0, 0),
				Content = MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ExperienceType_NoPasses/Text"),
					FontSize = 11,
					FontWeight = global::Windows.UI.Text.FontWeights.Normal,
				},
				(global::Windows.UI.Xaml.Controls.TextBlock c22) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c22, "ExperienceType_NoPasses");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", isThemeResourceExtension: false,global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
					c22.CreationComplete();
				}),
			};
			infoPanel.Children.Add(MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(noPassButton,
				(global::Fenmerix.View.Controls.ActiveButton c23) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", isThemeResourceExtension: false,global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
					// Visibility follows ExperienceType.IsPassesAllowed through the
					// TrueToCollapsed converter; here the style is applied before the bindings,
					// unlike the icon button.
					c23.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, CreateVisibilityBinding("ExperienceType.IsPassesAllowed", "TrueToCollapsed"));
					c23.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "[ShowNoPassDescription]",
					}
					);
					c23.CreationComplete();
				}));

			// This label is bound rather than loaded from resources, and the same PresentationType
			// value also decides, through EmptyStringToCollapsed, whether the button shows at all.
			var presentationButton = new global::Fenmerix.View.Controls.ActiveButton
			{
				IsParsing = true,
				Padding = new global::Windows.UI.Xaml.Thickness(13, 0, 0, 0),
				Content = MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					FontSize = 11,
					FontWeight = global::Windows.UI.Text.FontWeights.Normal,
				},
				(global::Windows.UI.Xaml.Controls.TextBlock c24) =>
				{
					c24.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "ExperienceType.PresentationType",
					}
					);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo24", isThemeResourceExtension: false,global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
					c24.CreationComplete();
				}),
			};
			infoPanel.Children.Add(MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(presentationButton,
				(global::Fenmerix.View.Controls.ActiveButton c25) =>
				{
					c25.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "[ShowPresentationDescription]",
					}
					);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", isThemeResourceExtension: false,global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
					c25.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, CreateVisibilityBinding("ExperienceType.PresentationType", "EmptyStringToCollapsed"));
					c25.CreationComplete();
				}));

			// The inner panel is finished and added to infoGrid before infoGrid goes through its
			// own lambda and is added to the root.
			infoGrid.Children.Add(MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(infoPanel,
				(global::Windows.UI.Xaml.Controls.StackPanel c26) =>
				{
					c26.CreationComplete();
				}));
			root.Children.Add(MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(infoGrid,
				(global::Windows.UI.Xaml.Controls.Grid c27) =>
				{
					// Column 1 is the Auto column; the row stays at its default of 0, the same row
					// as the icon button.
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c27, 1);
					c27.CreationComplete();
				}));

			var seatsPanel = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(10, 0),
			};
			// A rectangle 1 high, stretched across the panel with 2 below it, forms the line above
			// the seat preview button; its look comes from HorizontalSeparatorRectangleStyle.
			seatsPanel.Children.Add(MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Height = 1,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 2),
			},
			(global::Windows.UI.Xaml.Shapes.Rectangle c28) =>
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", isThemeResourceExtension: false,global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
				c28.CreationComplete();
			}));

			// The content is a horizontal row made of a styled PathControl followed by the seat
			// preview label, which is loaded from resources the same way as the no-pass label.
			var seatPreviewButton = new global::Fenmerix.View.Controls.ActiveButton
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Height = 28,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 8),
				Content = MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel
				{
					IsParsing = true,
					Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
					Padding = new global::Windows.UI.Xaml.Thickness(0, 13, 8, 13),
					Children =
					{
						MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Fenmerix.View.Controls.PathControl
						{
							IsParsing = true,
						},
						(global::Fenmerix.View.Controls.PathControl c29) =>
						{
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SeatsPathControlStyle", isThemeResourceExtension: false,global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
							c29.CreationComplete();
						}),
						MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
						{
							IsParsing = true,
							Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ExperienceType_SeatsPreview/Text"),
							FontWeight = global::Windows.UI.Text.FontWeights.Normal,
							FontSize = 11,
							Margin = new global::Windows.UI.Xaml.Thickness(12, 0, 0, 0),
						},
						(global::Windows.UI.Xaml.Controls.TextBlock c30) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c30, "ExperienceType_SeatsPreview");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo24", isThemeResourceExtension: false,global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
							c30.CreationComplete();
						}),
					},
				},
				(global::Windows.UI.Xaml.Controls.StackPanel c31) =>
				{
					c31.CreationComplete();
				}),
			};
			seatsPanel.Children.Add(MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(seatPreviewButton,
				(global::Fenmerix.View.Controls.ActiveButton c32) =>
				{
					// Only this visibility binding uses TrueToVisible, keyed to
					// ExperienceType.IsSeatPreviewAvailable; as with the others, a path that can't
					// be resolved collapses the button.
					c32.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, CreateVisibilityBinding("ExperienceType.IsSeatPreviewAvailable", "TrueToVisible"));
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", isThemeResourceExtension: false,global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
					c32.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "[ShowSeatPreview]",
					}
					);
					c32.CreationComplete();
				}));
			root.Children.Add(MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(seatsPanel,
				(global::Windows.UI.Xaml.Controls.StackPanel c33) =>
				{
					// Row 1 spans both columns, so the separator and the seat button run the full
					// card width under the icon and info buttons.
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c33, 1);
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c33, 2);
					c33.CreationComplete();
				}));

			root.Children.Add(MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(10, 7),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Children =
				{
					MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsControl
					{
						IsParsing = true,
						Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 7),
						ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() => new _MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535__MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC6MovieShowtimesTemplatesRDSC7().Build()),
					},
					(global::Windows.UI.Xaml.Controls.ItemsControl c34) =>
					{
						c34.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							// ItemsSource reads the indexer entry under Showtimes, and the
							// ShowtimeTemplateSelector resource picks each item's template in
							// place of a fixed ItemTemplate.
							Path = "[Showtimes]",
						}
						);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, "ShowtimeTemplateSelector", isThemeResourceExtension: false,global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
						c34.CreationComplete();
					}),
				},
			},
			(global::Windows.UI.Xaml.Controls.StackPanel c35) =>
			{
				// Row 2 spans both columns, which puts the showtimes list at the bottom, under the
				// seat preview row.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c35, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c35, 2);
				c35.CreationComplete();
			}));

			// The root goes through its lambda last, after all four children have been added, and
			// takes its background from the Color05Brush resource.
			var result = MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(root,
				(global::Windows.UI.Xaml.Controls.Grid c36) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false,global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
					c36.CreationComplete();
				});

			// The NameScope created at the start is attached only to the finished root, and only
			// when that root is a DependencyObject.
			if ((object)result is global::Windows.UI.Xaml.DependencyObject scopeOwner)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(scopeOwner, nameScope);
			}
			return result;
		}
	}
}
