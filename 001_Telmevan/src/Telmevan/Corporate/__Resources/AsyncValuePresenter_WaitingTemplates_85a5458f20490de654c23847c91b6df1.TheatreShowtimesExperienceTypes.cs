/*
 * Builds a fixed view tree of shapes: a padded Grid with two columns and three auto rows, holding
 * a tall 80×120 rectangle on the left, two styled bars beside it and a row of three equal bars at
 * the bottom right. Every rectangle shares one style from GlobalStaticResources. Each child is
 * built with its own settings, then passed with a lambda to the XamlApply helper, where its grid
 * or panel placement is set. The root gets its brushes and the name scope last, and is returned as
 * an Android view.
 */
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
	/// Has only Build, and each call makes a new tree, so nothing is shared between calls.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC11
	{
		public global::Android.Views.View Build()
		{
			// Created first and attached to the returned root at the end; nothing in this method
			// adds a name to it.
			var nameScope = new NameScope();
			// The padding is 22 on the left and right and 24 on the top and bottom; only the
			// bottom edge has border thickness.
			var rootElement = new Grid()
			{
				Padding = new Thickness(22.0, 24.0),
				BorderThickness = new Thickness(0.0, 0.0, 0.0, 1.0)
			};
			// Column 0 is a fixed 100 pixels, and column 1 takes what width is left.
			rootElement.ColumnDefinitions.Add(new ColumnDefinition()
			{
				Width = new global::Windows.UI.Xaml.GridLength(100.0, global::Windows.UI.Xaml.GridUnitType.Pixel)
			});
			rootElement.ColumnDefinitions.Add(new ColumnDefinition()
			{
				Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star)
			});
			// All three rows are Auto, so their heights come from the content placed in them.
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
			// It is left-aligned and 80 wide in a 100-pixel column, leaving a 20-pixel gap before
			// column 1; spanning all three rows, it needs 120 + 6 = 126 in height across them.
			rootElement.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new Rectangle()
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Width = 80.0,
				Height = 120.0,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Margin = new Thickness(0.0, 0.0, 0.0, 6.0)
			}), c1 => 
			{
				Grid.SetRowSpan(c1, 3);
				Grid.SetColumnSpan(c1, 2);
			}));
			// It sets no height, so its height comes from the shared style; the right margin of
			// 110 keeps it that far short of the column's right edge.
			rootElement.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new Rectangle()
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new Thickness(0.0, 6.0, 110.0, 27.0)
			}), c2 => 
			{
				Grid.SetColumn(c2, 1);
			}));
			rootElement.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new Rectangle()
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new Thickness(0.0, 0.0, 110.0, 10.0)
			}), c3 => 
			{
				Grid.SetRow(c3, 1);
				Grid.SetColumn(c3, 1);
			}));
			// Same object as rootElement under a second name; children added through it land in
			// the same Grid.
			var __rootInstance = rootElement;
			// The horizontal panel sits in row 2 of column 1, the row below the two bars, with 22
			// below it.
			__rootInstance.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel()
			{
				Margin = new Thickness(0.0, 0.0, 0.0, 22.0),
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal
			}.Apply(__Panel1 =>
			{
				__Panel1.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new Rectangle()
				{
					Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
					Height = 30.0,
					Margin = new Thickness(0.0, 0.0, 0.0, 6.0)
				}), c4 => 
				{
					// All three styled bars get the same one-star size, giving each an equal
					// share.
					global::Fenmerix.View.Controls.StarStackPanel.SetSize(c4, new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star));
				}));
				// This spacer has no style and no fill, so it only holds an 8-pixel gap; two such
				// gaps put 16 pixels between the three bars.
				__Panel1.Children.Add((global::Android.Views.View)new Rectangle()
				{
					Width = 8.0
				});
				__Panel1.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new Rectangle()
				{
					Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
					Height = 30.0,
					Margin = new Thickness(0.0, 0.0, 0.0, 6.0)
				}), c5 => 
				{
					global::Fenmerix.View.Controls.StarStackPanel.SetSize(c5, new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star));
				}));
				__Panel1.Children.Add((global::Android.Views.View)new Rectangle()
				{
					Width = 8.0
				});
				__Panel1.Children.Add((global::Android.Views.View)AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply((new Rectangle()
				{
					Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
					Height = 30.0,
					Margin = new Thickness(0.0, 0.0, 0.0, 6.0)
				}), c6 => 
				{
					global::Fenmerix.View.Controls.StarStackPanel.SetSize(c6, new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star));
				}));
			}), c7 => 
			{
				Grid.SetRow(c7, 2);
				Grid.SetColumn(c7, 1);
			}));
			// Brushes are set on the root last; since only the bottom border thickness is
			// non-zero, BorderBrush shows as a single 1-pixel line along the bottom.
			var __rootInstance__ = AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(rootElement, c8 => 
			{
				c8.Background = GlobalStaticResources.Color05Brush;
				c8.BorderBrush = GlobalStaticResources.Color06Brush;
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
