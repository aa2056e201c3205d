/*
 * Builds a rating card as a vertical stack of two parts. The upper part is a 180-high grid that
 * layers a poster, a title text and a row of thumbs up/down buttons. The lower part is a tappable
 * panel with a small elevated poster and super-ticket price and scene text. Data binds to the
 * item's TicketOrder and OrderHistory, and the commands are fetched through the item's Parent
 * indexer. The lower part's height and the whole stack's height both follow the pageState
 * resource, and the finished stack gets its own NameScope.
 */
namespace Telmevan.Corporate.__Resources {
	
	
	internal class _NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_NextShowItemResourcesRDSC5 {
		
		public global::Android.Views.View Build() {
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.StackPanel nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d = new global::Windows.UI.Xaml.Controls.StackPanel() {
				// The two grids round only their outer corners (4,4,0,0 on top, 0,0,4,4 below), so
				// the two parts meet with square corners.
				Style = global::Telmevan.Corporate.GlobalStaticResources.TicketFrameStackPanelStyle,
			};
			((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d).Children.Add(global::Telmevan.Corporate.__Resources.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
				// This grid has no row or column definitions, so all its children share one cell
				// and are drawn in the order they are added: poster, then title, then the rating
				// row on top. Its height of 180 equals the poster's height.
				Height = 180d,
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4d,4d,0d,0d),
			}, (c55) => {
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)c55).Children).Add(global::Telmevan.Corporate.__Resources.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter() {
					Style = global::Telmevan.Corporate.GlobalStaticResources.TicketImagePresenterStyle,
					Height = 180d,
					PlaceholderContent = (object)("ms-appx:/Assets/img_Generic332x180.png"),
				}, (c56) => {
					((global::Uno.UI.Controls.BindableView)c56).SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)"TicketOrder.PosterImageUrl",
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.EmptyStringToNull,
					});
					((global::Windows.UI.Xaml.FrameworkElement)c56).Background = global::Telmevan.Corporate.GlobalStaticResources.VerticalLinearGradient14Brush;
				}));
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)c55).Children).Add(global::Telmevan.Corporate.__Resources.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() {
					// Because the title and the rating row share one grid cell, the row is not
					// pushed down by this text. The row is positioned only by its own top margin
					// of 100.
					Style = global::Telmevan.Corporate.GlobalStaticResources.Typo09,
					Margin = new global::Windows.UI.Xaml.Thickness(24d,24d,24d,0d),
					MaxLines = 2,
				}, (c57) => {
					((global::Uno.UI.Controls.BindableView)c57).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() {
						// TicketOrder.Movie is not shown raw: the displayed text is the value
						// returned by MovieTitleToEnjoyedQuestionString.
						Path = (global::Windows.UI.Xaml.PropertyPath)"TicketOrder.Movie",
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.MovieTitleToEnjoyedQuestionString,
					});
				}));
				global::Windows.UI.Xaml.Controls.StackPanel ratingPanel = new global::Windows.UI.Xaml.Controls.StackPanel() {
					// The row is aligned top-left with margins of 26 left and 100 top inside the
					// 180-high grid. A StackPanel gives no space to collapsed children, so hidden
					// buttons do not leave gaps.
					Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
					Margin = new global::Windows.UI.Xaml.Thickness(26d,100d,0d,0d),
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				};
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)ratingPanel).Children).Add(global::Telmevan.Corporate.__Resources.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Fenmerix.View.Controls.ActiveButton() {
					// The four buttons share IconActiveButtonStyle and form two Off/On pairs,
					// thumbs up then thumbs down. Only the thumbs-up pair carries a right margin
					// of 24, which separates the up icon from the down icon without adding space
					// after the last button.
					Style = global::Telmevan.Corporate.GlobalStaticResources.IconActiveButtonStyle,
					Margin = new global::Windows.UI.Xaml.Thickness(0d,0d,24d,0d),
					Content = new global::Fenmerix.View.Controls.PathControl() {
						Style = global::Telmevan.Corporate.GlobalStaticResources.LargeThumbsUpOffWhitePathControlStyle,
					},
				}, (c58) => {
					((global::Uno.UI.Controls.BindableView)c58).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() {
						// Each pair binds OrderHistory.ContentRating through opposite-named
						// converters: TrueToCollapsed here and TrueToVisible on the On button.
						// Which variant shows is therefore decided by those converters. The
						// Collapsed fallback hides the button when the path cannot be resolved.
						Path = (global::Windows.UI.Xaml.PropertyPath)"OrderHistory.ContentRating",
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.TrueToCollapsed,
						FallbackValue = (object)("Collapsed"),
					});
					((global::Uno.UI.Controls.BindableView)c58).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding() {
						// Only the Off variants get a command. This one binds ActiveCommand to the
						// Like entry of the Parent indexer, and the path-less CommandParameter
						// binding passes the item itself.
						Path = (global::Windows.UI.Xaml.PropertyPath)"Parent[Like]",
					});
					((global::Uno.UI.Controls.BindableView)c58).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding() {
					});
				}));
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)ratingPanel).Children).Add(global::Telmevan.Corporate.__Resources.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Fenmerix.View.Controls.ActiveButton() {
					Style = global::Telmevan.Corporate.GlobalStaticResources.IconActiveButtonStyle,
					Margin = new global::Windows.UI.Xaml.Thickness(0d,0d,24d,0d),
					Content = new global::Fenmerix.View.Controls.PathControl() {
						// The On variant binds no command or parameter here.
						Style = global::Telmevan.Corporate.GlobalStaticResources.LargeThumbsUpOnWhitePathControlStyle,
					},
				}, (c59) => {
					((global::Uno.UI.Controls.BindableView)c59).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)"OrderHistory.ContentRating",
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.TrueToVisible,
						FallbackValue = (object)("Collapsed"),
					});
				}));
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)ratingPanel).Children).Add(global::Telmevan.Corporate.__Resources.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Fenmerix.View.Controls.ActiveButton() {
					Style = global::Telmevan.Corporate.GlobalStaticResources.IconActiveButtonStyle,
					Content = new global::Fenmerix.View.Controls.PathControl() {
						Style = global::Telmevan.Corporate.GlobalStaticResources.LargeThumbsDownOffWhitePathControlStyle,
					},
				}, (c60) => {
					((global::Uno.UI.Controls.BindableView)c60).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() {
						// Thumbs down mirrors thumbs up with the False-named converters:
						// FalseToCollapsed on this Off variant and FalseToVisible on the On
						// variant below.
						Path = (global::Windows.UI.Xaml.PropertyPath)"OrderHistory.ContentRating",
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.FalseToCollapsed,
						FallbackValue = (object)("Collapsed"),
					});
					((global::Uno.UI.Controls.BindableView)c60).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding() {
						// DisLike is read from the same Parent indexer as Like, and the item is
						// again passed as CommandParameter.
						Path = (global::Windows.UI.Xaml.PropertyPath)"Parent[DisLike]",
					});
					((global::Uno.UI.Controls.BindableView)c60).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding() {
					});
				}));
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)ratingPanel).Children).Add(global::Telmevan.Corporate.__Resources.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Fenmerix.View.Controls.ActiveButton() {
					Style = global::Telmevan.Corporate.GlobalStaticResources.IconActiveButtonStyle,
					Content = new global::Fenmerix.View.Controls.PathControl() {
						Style = global::Telmevan.Corporate.GlobalStaticResources.LargeThumbsDownOnWhitePathControlStyle,
					},
				}, (c61) => {
					((global::Uno.UI.Controls.BindableView)c61).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() {
						// All four buttons fall back to Collapsed, so if ContentRating cannot be
						// resolved, no thumbs icon is shown.
						Path = (global::Windows.UI.Xaml.PropertyPath)"OrderHistory.ContentRating",
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.FalseToVisible,
						FallbackValue = (object)("Collapsed"),
					});
				}));
				((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)c55).Children).Add(ratingPanel);
			}));
			((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d).Children).Add(global::Telmevan.Corporate.__Resources.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Fenmerix.View.Controls.ActiveButton() {
				// The whole lower part is one stretched ActiveButton whose content is the panel. A
				// tap anywhere on the panel therefore reaches the ShowSuperTicketWeb command bound
				// below.
				Style = global::Telmevan.Corporate.GlobalStaticResources.NoVisualStatesButtonStyle,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
				Content = global::Telmevan.Corporate.__Resources.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
					// Like the upper grid, this grid has no rows or columns, so the icon, the
					// poster border and the text panel overlap. They are placed only by their
					// alignments and margins.
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					CornerRadius = new global::Windows.UI.Xaml.CornerRadius(0d,0d,4d,4d),
				}, (c68) => {
					((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)c68).Children).Add(new global::Fenmerix.View.Controls.PathControl() {
						Style = global::Telmevan.Corporate.GlobalStaticResources.SuperTicketWhitePathControlStyle,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						Margin = new global::Windows.UI.Xaml.Thickness(23d,23d,0d,0d),
					});
					((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)c68).Children).Add(global::Telmevan.Corporate.__Resources.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {
						// The small poster sits bottom-left with margins of 24 left and 20 bottom.
						// The text panel uses the same bottom margin of 20, so their lower edges
						// line up.
						Margin = new global::Windows.UI.Xaml.Thickness(24d,0d,0d,20d),
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						Child = global::Telmevan.Corporate.__Resources.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter() {
							// The text panel's left margin is derived from this fixed 72x108 size:
							// 24 margin + 72 width = 96, plus a 21 gap, gives 117.
							Width = 72d,
							Height = 108d,
							PlaceholderContent = (object)("ms-appx:/Assets/img_Generic72x108.png"),
						}, (c69) => {
							((global::Uno.UI.Controls.BindableView)c69).SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding() {
								Path = (global::Windows.UI.Xaml.PropertyPath)"TicketOrder.PosterImageUrl",
								Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.EmptyStringToNull,
							});
						}),
					}, (c70) => {
						// The elevation is set on the Border that wraps the image, so the
						// elevation applies to the 72x108 frame.
						global::Uno.UI.Toolkit.UIElementExtensions.SetElevation(c70, 12d);
					}));
					global::Windows.UI.Xaml.Controls.StackPanel superTicketTextPanel = new global::Windows.UI.Xaml.Controls.StackPanel() {
						// The left margin of 117 clears the poster, and the right margin of 22
						// keeps text off the edge.
						Margin = new global::Windows.UI.Xaml.Thickness(117d,0d,22d,20d),
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
					};
					((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)superTicketTextPanel).Children).Add(global::Telmevan.Corporate.__Resources.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() {
						Style = global::Telmevan.Corporate.GlobalStaticResources.Typo18,
					}, (c71) => {
						((global::Uno.UI.Controls.BindableView)c71).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() {
							// The price and scene lines are bound as ready-made strings from
							// TicketOrder with no converter, and the scene line sits 4 below the
							// price.
							Path = (global::Windows.UI.Xaml.PropertyPath)"TicketOrder.SuperTicketPriceString",
						});
					}));
					((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)superTicketTextPanel).Children).Add(global::Telmevan.Corporate.__Resources.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() {
						Style = global::Telmevan.Corporate.GlobalStaticResources.Typo55,
						Margin = new global::Windows.UI.Xaml.Thickness(0d,4d,0d,0d),
					}, (c72) => {
						((global::Uno.UI.Controls.BindableView)c72).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() {
							Path = (global::Windows.UI.Xaml.PropertyPath)"TicketOrder.SuperTicketSceneString",
						});
					}));
					((global::Windows.UI.Xaml.Controls.BatchCollection<global::Android.Views.View>)((global::Windows.UI.Xaml.Controls.Panel)c68).Children).Add(superTicketTextPanel);
					((global::Windows.UI.Xaml.FrameworkElement)c68).Background = global::Telmevan.Corporate.GlobalStaticResources.Color21Brush;
				}),
			}, (c73) => {
				((global::Uno.UI.Controls.BindableView)c73).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding() {
					// ShowSuperTicketWeb comes from the same Parent indexer as Like and DisLike,
					// and the path-less parameter binding passes the item itself.
					Path = (global::Windows.UI.Xaml.PropertyPath)"Parent[ShowSuperTicketWeb]",
				});
				((global::Uno.UI.Controls.BindableView)c73).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding() {
				});
				((global::Uno.UI.Controls.BindableView)c73).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() {
					// The height comes from PageStateToSuperTicketPortionHeight and falls back to
					// 220. Added to the fixed 180 of the upper grid, that makes 180 + 220 = 400,
					// the value the whole stack falls back to below.
					Path = (global::Windows.UI.Xaml.PropertyPath)"[GetState]",
					Source = global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Windows.UI.Xaml.Application.Current.Resources["pageState"]),
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.PageStateToSuperTicketPortionHeight,
					FallbackValue = (object)("220"),
				});
			}));
			// The root stack goes through the apply helper only after both parts are added. The
			// returned value is the one that receives the name scope and is returned.
			global::Windows.UI.Xaml.Controls.StackPanel nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d2 = global::Telmevan.Corporate.__Resources.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d, (c74) => {
				((global::Uno.UI.Controls.BindableView)c74).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() {
					// This uses the same pageState source and PageStateToTicketHeight converter as
					// the single-control ticket card, with a fallback of 400. The stack's height
					// is therefore set from page state, not by measuring its children.
					Path = (global::Windows.UI.Xaml.PropertyPath)"[GetState]",
					Source = global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Windows.UI.Xaml.Application.Current.Resources["pageState"]),
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.PageStateToTicketHeight,
					FallbackValue = (object)("400"),
				});
			});
			global::Windows.UI.Xaml.DependencyObject dependencyObject = nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d2;
			if (dependencyObject != null) {
				// A new scope for each Build call keeps the names in this card separate from other
				// instances.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d2;
		}
	}
}
