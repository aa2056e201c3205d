/*
 * Builds a fixed view tree on a Grid with a 134-pixel column, a star column and five auto rows. A
 * wide image fills row 0, and its height is bound to a page-state resource through a converter. A
 * 90×132 image in a raised border overlaps it from the left, three styled bars sit in rows 1 to 3
 * beside that image, and a stack in row 4 holds more bars and four templated content controls.
 * Each child is built first, then passed with a lambda to the XamlApply helper, where its
 * placement, binding or template is set. The root gets its background and the name scope last and
 * is returned as an Android view.
 */
using System;
using Uno;
using Uno.UI;
using Uno.UI.Toolkit;
using Uno.Extensions;
using System.Windows.Markup;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using Uno.UI.DataBinding;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.UI.Xaml.Markup;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI.Xaml.Media.Imaging;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Has only Build, and each call returns a new tree; nothing is kept between calls.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC12
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new NameScope();
			// No padding here, so the header image runs to the grid's edges.
			var rootElement = new Grid()
			{
				
			};
			// 134 = 22 (border left margin) + 90 (inner image width) + 22, so the bars in column 1
			// start 22 pixels right of the raised image.
			rootElement.ColumnDefinitions.Add(new ColumnDefinition()
			{
				Width = new global::Windows.UI.Xaml.GridLength(134.0, global::Windows.UI.Xaml.GridUnitType.Pixel)
			});
			rootElement.ColumnDefinitions.Add(new ColumnDefinition()
			{
				Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star)
			});
			// The five Auto rows size to their content; rows 1 to 3 hold the bars and row 4 the
			// stack.
			rootElement.RowDefinitions.Add(new RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto)
			});
			rootElement.RowDefinitions.Add(new RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto)
			});
			rootElement.RowDefinitions.Add(new RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto)
			});
			rootElement.RowDefinitions.Add(new RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto)
			});
			rootElement.RowDefinitions.Add(new RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto)
			});
			// Spans both columns in row 0; with UniformToFill the image fills the space it gets
			// and crops whatever overflows.
			rootElement.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new Image()
			{
				Source = (ImageSource)"ms-appx:/Assets/img_Generic375x163.png",
				Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill
			}), c117 => 
			{
				Grid.SetColumnSpan(c117, 2);
				// Height comes from the indexer path [GetState] on the pageState application
				// resource, passed through the converter; when the binding can't produce a value,
				// the FallbackValue of "163" is used instead.
				c117.SetBinding(global::Windows.UI.Xaml.Controls.Image.HeightProperty, new Binding()
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("[GetState]"),
					Source = global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Windows.UI.Xaml.Application.Current.Resources["pageState"]),
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.PageStateToPageHeaderImagePresenterHeight,
					FallbackValue = "163"
				});
			}));
			// With a top margin of 118 and a 132-high image, the border spans from 118 to 250 from
			// the grid top; against a 163-high header that is a 45-pixel overlap (163 - 118).
			rootElement.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new Border()
			{
				Margin = new Thickness(22.0, 118.0, 22.0, 0.0),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Child = (global::Android.Views.View)(new Image()
				{
					Height = 132.0,
					Width = 90.0,
					Source = (ImageSource)"ms-appx:/Assets/img_Generic90x132.png",
					Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill
				})
			}), c119 => 
			{
				// Spanning all five rows and both columns lets the top margin place it freely
				// without changing which row it is in.
				Grid.SetRowSpan(c119, 5);
				Grid.SetColumnSpan(c119, 2);
				// Its elevation of 12 raises it above the header image.
				c119.SetElevation(12.0);
			}));
			// Starts the bars in column 1, rows 1 to 3; with no height set, each bar's height
			// comes from the shared style.
			rootElement.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new Rectangle()
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new Thickness(0.0, 15.0, 35.0, 4.0)
			}), c120 => 
			{
				Grid.SetRow(c120, 1);
				Grid.SetColumn(c120, 1);
			}));
			rootElement.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new Rectangle()
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new Thickness(0.0, 0.0, 35.0, 20.0)
			}), c121 => 
			{
				Grid.SetRow(c121, 2);
				Grid.SetColumn(c121, 1);
			}));
			// The right margin of 141 makes this third bar shorter than the two above it, which
			// use 35.
			rootElement.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new Rectangle()
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new Thickness(0.0, 0.0, 141.0, 32.0)
			}), c122 => 
			{
				Grid.SetRow(c122, 3);
				Grid.SetColumn(c122, 1);
			}));
			var __rootInstance = rootElement;
			// The stack takes row 4 across both columns, below the raised image's 250-pixel bottom
			// once the header and rows 1 to 3 take enough height.
			__rootInstance.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new StackPanel()
			{
				
			}.Apply(__Panel3 =>
			{
				// The 22-pixel left margin lines up with the raised image's left edge; the right
				// margin of 147 shortens the bar.
				__Panel3.Children.Add((global::Android.Views.View)new Rectangle()
				{
					Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
					Margin = new Thickness(22.0, 0.0, 147.0, 16.0)
				});
				// A 1-pixel-high rectangle with 22 on each side and 20 below it.
				__Panel3.Children.Add((global::Android.Views.View)new Rectangle()
				{
					Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
					Height = 1.0,
					Margin = new Thickness(22.0, 0.0, 22.0, 20.0)
				});
				// Four equal one-star bars with three unstyled 28-pixel spacers between them,
				// which take 84 pixels of the row width.
				__Panel3.Children.Add((global::Android.Views.View)new global::Fenmerix.View.Controls.StarStackPanel()
				{
					Margin = new Thickness(22.0, 0.0, 22.0, 0.0),
					Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal
				}.Apply(__Panel4 =>
				{
					__Panel4.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new Rectangle()
					{
						Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
						Margin = new Thickness(0.0, 0.0, 0.0, 6.0)
					}), c123 => 
					{
						global::Fenmerix.View.Controls.StarStackPanel.SetSize(c123, new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star));
					}));
					__Panel4.Children.Add((global::Android.Views.View)new Rectangle()
					{
						Width = 28.0
					});
					__Panel4.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new Rectangle()
					{
						Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
						Margin = new Thickness(0.0, 0.0, 0.0, 6.0)
					}), c124 => 
					{
						global::Fenmerix.View.Controls.StarStackPanel.SetSize(c124, new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star));
					}));
					__Panel4.Children.Add((global::Android.Views.View)new Rectangle()
					{
						Width = 28.0
					});
					__Panel4.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new Rectangle()
					{
						Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
						Margin = new Thickness(0.0, 0.0, 0.0, 6.0)
					}), c125 => 
					{
						global::Fenmerix.View.Controls.StarStackPanel.SetSize(c125, new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star));
					}));
					__Panel4.Children.Add((global::Android.Views.View)new Rectangle()
					{
						Width = 28.0
					});
					__Panel4.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new Rectangle()
					{
						Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
						Margin = new Thickness(0.0, 0.0, 0.0, 6.0)
					}), c126 => 
					{
						global::Fenmerix.View.Controls.StarStackPanel.SetSize(c126, new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star));
					}));
				}));
				// Spans the full width with no side margins, 44 high, 26 below the bars above it.
				__Panel3.Children.Add((global::Android.Views.View)new Rectangle()
				{
					Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
					Height = 44.0,
					Margin = new Thickness(0.0, 26.0, 0.0, 1.0)
				});
				// None of these four controls sets Content; each takes the same ContentTemplate
				// from GlobalStaticResources, so each shows that template's layout.
				__Panel3.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new ContentControl()
				{
					
				}, c127 => 
				{
					c127.ContentTemplate = GlobalStaticResources.TheatreShowtimesExperienceTypesWaitingTemplate;
				}));
				__Panel3.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new ContentControl()
				{
					
				}, c128 => 
				{
					c128.ContentTemplate = GlobalStaticResources.TheatreShowtimesExperienceTypesWaitingTemplate;
				}));
				__Panel3.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new ContentControl()
				{
					
				}, c129 => 
				{
					c129.ContentTemplate = GlobalStaticResources.TheatreShowtimesExperienceTypesWaitingTemplate;
				}));
				__Panel3.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new ContentControl()
				{
					
				}, c130 => 
				{
					c130.ContentTemplate = GlobalStaticResources.TheatreShowtimesExperienceTypesWaitingTemplate;
				}));
			}), c131 => 
			{
				Grid.SetRow(c131, 4);
				Grid.SetColumnSpan(c131, 2);
			}));
			// Only the background is set on the root; no border is drawn here.
			var __rootInstance__ = AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(rootElement, c132 => 
			{
				c132.Background = GlobalStaticResources.Color05Brush;
			});
			// Sets the name scope only when the helper returned a root.
			if (__rootInstance__ != null)
			{
				NameScope.SetNameScope((DependencyObject)__rootInstance__, nameScope);
			}
			return __rootInstance__;
		}
	}
}
