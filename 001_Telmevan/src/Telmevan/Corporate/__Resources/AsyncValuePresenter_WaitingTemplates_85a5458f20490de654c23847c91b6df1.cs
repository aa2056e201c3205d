/*
 * Defines three builders whose Build method each creates a new placeholder view tree from styled
 * rectangles and returns it as an Android view for display while a value is still loading. Shapes
 * take their look from shared styles and brushes in GlobalStaticResources. Properties that need a
 * brush or a binding are set in callbacks passed to the XamlApply extension, and its result is
 * what gets added to a parent or returned. Each Build ends by attaching a new NameScope to its
 * root when that root is non-null.
 */
using Telmevan.Corporate.__Resources;
using System;
using System.Collections.Immutable;
using Uno.UI.Controls;
using Uno.UI.Media;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds a single bordered block of four placeholder bars: a short bar, two full-width bars,
	/// then another short bar.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC0
	{
		public Android.Views.View Build()
		{
			// The scope is created first but attached to the root only after the whole tree and
			// its callbacks are in place.
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			// Thickness values run left, top, right, bottom, so this insets the block 22 on each
			// side and gives it a 1-unit bottom border only. The border's brush is set later in
			// the callback.
			var __rsp = new Windows.UI.Xaml.Controls.StackPanel()
			{
				Margin = new Windows.UI.Xaml.Thickness(22, 0, 22, 0),
				BorderThickness = new Windows.UI.Xaml.Thickness(0, 0, 0, 1),
			};
			// Fixed at 120 wide and left-aligned, unlike the middle two bars, which keep the width
			// their style gives them. The 20 top and 12 bottom margins space this bar from the
			// other bars.
			__rsp.Children.Add(new Windows.UI.Xaml.Shapes.Rectangle()
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Width = 120,
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Left,
				Margin = new Windows.UI.Xaml.Thickness(0, 20, 0, 12),
			});
			__rsp.Children.Add(new Windows.UI.Xaml.Shapes.Rectangle()
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 2),
			});
			__rsp.Children.Add(new Windows.UI.Xaml.Shapes.Rectangle()
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 2),
			});
			// Mirrors the first bar at 120 wide, and its 20 bottom margin leaves space between the
			// last bar and the bottom border.
			__rsp.Children.Add(new Windows.UI.Xaml.Shapes.Rectangle()
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Width = 120,
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Left,
				Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 20),
			});
			// The brush for the bottom border declared above is applied here, and the value the
			// call returns, rather than __rsp itself, becomes the root.
			var __rsp4 = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(__rsp, c4 =>
			{
				c4.BorderBrush = global::Telmevan.Corporate.GlobalStaticResources.Color06Brush;
			}
			);
			var owner = __rsp4;
			// SetNameScope is skipped when the callback result is null, and that null is then
			// returned as is.
			if (owner != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(owner, nameScope);
			}
			return __rsp4;
		}
	}
	/// <summary>
	/// Stacks five identical rows on a Color05Brush background, each drawn by
	/// DetailsWaitingItemTemplate.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC1
	{
		public Android.Views.View Build()
		{
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			var __rsp = new Windows.UI.Xaml.Controls.StackPanel();
			// Each ContentControl binds its Content with a path-less Binding, so it shows its
			// inherited DataContext object itself. The template then renders that object, which
			// means all five rows get the same data.
			__rsp.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new Windows.UI.Xaml.Controls.ContentControl
			(
			), c5 =>
			{
				c5.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
				c5.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.DetailsWaitingItemTemplate;
			}
			));
			__rsp.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new Windows.UI.Xaml.Controls.ContentControl
			(
			), c6 =>
			{
				c6.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
				c6.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.DetailsWaitingItemTemplate;
			}
			));
			__rsp.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new Windows.UI.Xaml.Controls.ContentControl
			(
			), c7 =>
			{
				c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
				c7.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.DetailsWaitingItemTemplate;
			}
			));
			__rsp.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new Windows.UI.Xaml.Controls.ContentControl
			(
			), c8 =>
			{
				c8.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
				c8.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.DetailsWaitingItemTemplate;
			}
			));
			__rsp.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new Windows.UI.Xaml.Controls.ContentControl
			(
			), c9 =>
			{
				c9.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
				c9.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.DetailsWaitingItemTemplate;
			}
			));
			// The background is applied through the callback on the finished panel, and the call's
			// result becomes the root that is returned.
			var __rsp10 = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(__rsp, c10 =>
			{
				c10.Background = global::Telmevan.Corporate.GlobalStaticResources.Color05Brush;
			}
			);
			var owner = __rsp10;
			if (owner != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(owner, nameScope);
			}
			return __rsp10;
		}
	}
	/// <summary>
	/// Builds a fuller placeholder page: a header with an image beside three bars, a tall block,
	/// labelled rows of menu-item shapes, and a final row with a top border.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC2
	{
		public Android.Views.View Build()
		{
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			var __rsp = new Windows.UI.Xaml.Controls.StackPanel();
			// The Grid has no row or column definitions, so the image and the bar stack share one
			// cell and overlap. Margins keep them apart: the image takes 12 + 90 + 12 = 114 units
			// from the left, and the stack's left margin of 124 leaves a 10-unit gap after it.
			__rsp.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new Windows.UI.Xaml.Controls.Grid()
			{
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top,
				Children =
				{
					new Windows.UI.Xaml.Controls.Image()
					{
						Source = "ms-appx:/Assets/img_Generic90x132.png",
						Height = 132,
						Width = 90,
						HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Left,
						Margin = new Windows.UI.Xaml.Thickness(12),
					},
					new Windows.UI.Xaml.Controls.StackPanel()
					{
						Margin = new Windows.UI.Xaml.Thickness(124, 0, 25, 4),
						VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Bottom,
						Children =
						{
							new Windows.UI.Xaml.Shapes.Rectangle()
							{
								// The three bars sit bottom-aligned in the stack with a 4-unit
								// bottom margin. The first two stretch across the space left of
								// the 25-unit right margin, and the third is fixed at 100 wide.
								Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
								HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch,
								Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 8),
							},
							new Windows.UI.Xaml.Shapes.Rectangle()
							{
								Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
								HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch,
								Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 13),
							},
							new Windows.UI.Xaml.Shapes.Rectangle()
							{
								Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
								HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Left,
								Width = 100,
							},
						},
					},
				},
			}, c16 =>
			{
				// The header Grid's Margin is bound rather than fixed, so its offset follows the
				// page state instead of a constant.
				c16.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					// The "[GetState]" indexer path is read from the application resource
					// "pageState" and turned into a Thickness by PageStateToPageHeaderTopMargin.
					// If the binding cannot produce a value, the fallback string gives margins of
					// 10 left, 118 top, 10 right and 0 bottom.
					Path = new global::Windows.UI.Xaml.PropertyPath("[GetState]"),
					Source = global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), global::Windows.UI.Xaml.Application.Current.Resources["pageState"]),
					Converter = global::Telmevan.Corporate.GlobalStaticResources.PageStateToPageHeaderTopMargin,
					FallbackValue = "10,118,10,0",
				}
				);
			}
			));
			// An 80-unit-tall full-width block, with 34 units above it and 18 below to separate it
			// from the header and the first label bar.
			__rsp.Children.Add(new Windows.UI.Xaml.Shapes.Rectangle()
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Margin = new Windows.UI.Xaml.Thickness(0, 34, 0, 18),
				Height = 80,
			});
			// The 22-unit left inset here matches the left margins of the rows below, so labels
			// and rows line up.
			__rsp.Children.Add(new Windows.UI.Xaml.Shapes.Rectangle()
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Left,
				Margin = new Windows.UI.Xaml.Thickness(22, 0, 0, 0),
				Width = 100,
			});
			// The three menu-item shapes have no margins of their own, so any spacing between them
			// comes from MenuItemWaitingPlaceholderRectangleStyle.
			__rsp.Children.Add(new Windows.UI.Xaml.Controls.StackPanel()
			{
				Margin = new Windows.UI.Xaml.Thickness(22, 24, 0, 41),
				Orientation = Windows.UI.Xaml.Controls.Orientation.Horizontal,
				Children =
				{
					new Windows.UI.Xaml.Shapes.Rectangle()
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.MenuItemWaitingPlaceholderRectangleStyle,
					},
					new Windows.UI.Xaml.Shapes.Rectangle()
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.MenuItemWaitingPlaceholderRectangleStyle,
					},
					new Windows.UI.Xaml.Shapes.Rectangle()
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.MenuItemWaitingPlaceholderRectangleStyle,
					},
				},
			});
			__rsp.Children.Add(new Windows.UI.Xaml.Shapes.Rectangle()
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Left,
				Margin = new Windows.UI.Xaml.Thickness(22, 0, 0, 24),
				Width = 100,
			});
			// Lays out an icon-like shape followed by a 116-wide bar, vertically centred, with a
			// 21-unit gap from the shape's right margin.
			__rsp.Children.Add(new Windows.UI.Xaml.Controls.StackPanel()
			{
				Margin = new Windows.UI.Xaml.Thickness(22, 0, 0, 11),
				Orientation = Windows.UI.Xaml.Controls.Orientation.Horizontal,
				Children =
				{
					new Windows.UI.Xaml.Shapes.Rectangle()
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.MenuItemWaitingPlaceholderRectangleStyle,
						Margin = new Windows.UI.Xaml.Thickness(0, 0, 21, 0),
					},
					new Windows.UI.Xaml.Shapes.Rectangle()
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
						VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Left,
						Width = 116,
					},
				},
			});
			// Repeats the previous row but uses Padding, not Margin, for the 22/11 inset. This
			// keeps the 1-unit top border full width while its content is indented.
			__rsp.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new Windows.UI.Xaml.Controls.StackPanel()
			{
				Padding = new Windows.UI.Xaml.Thickness(22, 11, 0, 0),
				Orientation = Windows.UI.Xaml.Controls.Orientation.Horizontal,
				BorderThickness = new Windows.UI.Xaml.Thickness(0, 1, 0, 0),
				Children =
				{
					new Windows.UI.Xaml.Shapes.Rectangle()
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.MenuItemWaitingPlaceholderRectangleStyle,
						Margin = new Windows.UI.Xaml.Thickness(0, 0, 21, 0),
					},
					new Windows.UI.Xaml.Shapes.Rectangle()
					{
						Style = global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,
						VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Left,
						Width = 116,
					},
				},
			}, c26 =>
			{
				// Gives the top border the same Color06Brush that the bottom border in the first
				// builder uses.
				c26.BorderBrush = global::Telmevan.Corporate.GlobalStaticResources.Color06Brush;
			}
			));
			// The callback here is applied only to the child panel, so the root is the StackPanel
			// created above and it is returned directly.
			var owner = __rsp;
			if (owner != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(owner, nameScope);
			}
			return __rsp;
		}
	}
}
