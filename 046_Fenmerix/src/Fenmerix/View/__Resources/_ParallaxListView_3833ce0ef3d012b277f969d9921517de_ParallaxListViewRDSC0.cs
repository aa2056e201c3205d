/*
 * Builds the layout for a templated list control as an Android view: a transparent Grid that
 * stacks a header background panel, a header foreground panel and a ListView in the same cell.
 * Nearly every value comes from a binding with RelativeSource TemplatedParent, so the control the
 * layout is applied to supplies templates, heights, items, command and border. A new NameScope is
 * created on each Build call. Named elements are registered in it and also stored in
 * ElementNameSubject fields, and the scope is attached to the root last. The ListView header is
 * drawn by the nested class.
 */
using Fenmerix.View;

namespace Fenmerix.View.__Resources
{
	internal class _ParallaxListView_3833ce0ef3d012b277f969d9921517de_ParallaxListViewRDSC0
	{
		/// <summary>
		/// Each call creates a fresh element tree and name scope, so two calls give two independent
		/// trees whose named parts point at different instances.
		/// </summary>
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var local = new global::Windows.UI.Xaml.Controls.Grid()
			{
				Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
			};
			// The Grid has no row or column definitions, so every child added here lands in the
			// same cell. Later children are drawn over earlier ones.
			var local_Children = local.Children;
			var local_Children_Background_Foreground_Header_PART_HeaderBackgroundis = new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				Name = @"PART_HeaderBackground"
			};
			var local_Children_Background_Foreground_Header_PART_HeaderBackgroundis_Children = local_Children_Background_Foreground_Header_PART_HeaderBackgroundis.Children;
			var local_Children_Background_Foreground_Header_PART_HeaderBackgroundis_HeaderGrid = new global::Windows.UI.Xaml.Controls.Grid();
			// The presenter stretches over the HeaderGrid and gets its template from
			// HeaderBackgroundTemplate. If that property is null, the presenter shows nothing, but
			// the grid keeps the HeaderHeight set below.
			local_Children_Background_Foreground_Header_PART_HeaderBackgroundis_HeaderGrid.Children.Add(ParallaxListView_3833ce0ef3d012b277f969d9921517deXamlApplyExtensions.ParallaxListView_3833ce0ef3d012b277f969d9921517de_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
			}, (c0) =>
			{
				c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "HeaderBackgroundTemplate",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
			}));
			// The grid's height is bound to HeaderHeight, so the background area tracks the same
			// value as the foreground header and the list's header spacer.
			local_Children_Background_Foreground_Header_PART_HeaderBackgroundis_Children.Add(ParallaxListView_3833ce0ef3d012b277f969d9921517deXamlApplyExtensions.ParallaxListView_3833ce0ef3d012b277f969d9921517de_XamlApply(local_Children_Background_Foreground_Header_PART_HeaderBackgroundis_HeaderGrid, (c1) =>
			{
				c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "HeaderHeight",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
			}));
			// This is the same Children collection as the one above under another name. Adding the
			// rectangle after HeaderGrid places it below the grid in the vertical stack.
			var local_Children_Background_Foreground_Header_PART_HeaderBackgroundis_Children_ForegroundHeaderDropShadow = local_Children_Background_Foreground_Header_PART_HeaderBackgroundis.Children;
			// A transparent rectangle as tall as the header, so it takes space without painting
			// anything.
			var local_Children_Background_Foreground_Header_PART_HeaderBackgroundis_Children_ForegroundHeaderDropShadow_Background = new global::Windows.UI.Xaml.Shapes.Rectangle();
			local_Children_Background_Foreground_Header_PART_HeaderBackgroundis_Children_ForegroundHeaderDropShadow_Background.Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent;
			local_Children_Background_Foreground_Header_PART_HeaderBackgroundis_Children_ForegroundHeaderDropShadow.Add(ParallaxListView_3833ce0ef3d012b277f969d9921517deXamlApplyExtensions.ParallaxListView_3833ce0ef3d012b277f969d9921517de_XamlApply(local_Children_Background_Foreground_Header_PART_HeaderBackgroundis_Children_ForegroundHeaderDropShadow_Background, (c2) =>
			{
				c2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "HeaderHeight",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
			}));
			// The panel is registered in the name scope under the same string as its Name
			// property, and also handed to the subject field. The background panel is added first,
			// so it sits at the bottom of the root's z-order.
			local_Children.Add(ParallaxListView_3833ce0ef3d012b277f969d9921517deXamlApplyExtensions.ParallaxListView_3833ce0ef3d012b277f969d9921517de_XamlApply(local_Children_Background_Foreground_Header_PART_HeaderBackgroundis, (c3) =>
			{
				nameScope.RegisterName(@"PART_HeaderBackground", c3);
				PART_HeaderBackground = c3;
			}));
			var local_Children_Background_Foreground_Header_PART_HeaderForegroundis = new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				Name = @"PART_HeaderForeground"
			};
			var local_Children_Background_Foreground_Header_PART_HeaderForegroundis_Children = local_Children_Background_Foreground_Header_PART_HeaderForegroundis.Children;
			// Opacity is set to 1 explicitly. A later change to Opacity on this named grid
			// therefore starts from fully visible.
			var local_Children_Background_Foreground_Header_PART_HeaderForegroundis_Header = new global::Windows.UI.Xaml.Controls.Grid()
			{
				Name = @"QuoteArrowInstructions",
				Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
				Opacity = 1
			};
			local_Children_Background_Foreground_Header_PART_HeaderForegroundis_Header.Children.Add(ParallaxListView_3833ce0ef3d012b277f969d9921517deXamlApplyExtensions.ParallaxListView_3833ce0ef3d012b277f969d9921517de_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
			}, (c4) =>
			{
				c4.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					// The foreground takes its content from
					// NonInteractiveHeaderForegroundTemplate, not from the background template.
					Path = "NonInteractiveHeaderForegroundTemplate",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
			}));
			// Besides registering the name, this action binds the grid's height to HeaderHeight.
			// With a HeaderHeight of 120, for example, the foreground header and the rectangle
			// below it are each 120 tall.
			local_Children_Background_Foreground_Header_PART_HeaderForegroundis_Children.Add(ParallaxListView_3833ce0ef3d012b277f969d9921517deXamlApplyExtensions.ParallaxListView_3833ce0ef3d012b277f969d9921517de_XamlApply(local_Children_Background_Foreground_Header_PART_HeaderForegroundis_Header, (c5) =>
			{
				nameScope.RegisterName(@"QuoteArrowInstructions", c5);
				QuoteArrowInstructions = c5;
				c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "HeaderHeight",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
			}));
			// This is again the foreground panel's Children, so the drop-shadow rectangle stacks
			// under the QuoteArrowInstructions grid.
			var local_Children_Background_Foreground_Header_PART_HeaderForegroundis_Children_HeaderDropShadow = local_Children_Background_Foreground_Header_PART_HeaderForegroundis.Children;
			var local_Children_Background_Foreground_Header_PART_HeaderForegroundis_Children_HeaderDropShadow_DropShadow = new global::Windows.UI.Xaml.Shapes.Rectangle();
			local_Children_Background_Foreground_Header_PART_HeaderForegroundis_Children_HeaderDropShadow_DropShadow.Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent;
			local_Children_Background_Foreground_Header_PART_HeaderForegroundis_Children_HeaderDropShadow.Add(ParallaxListView_3833ce0ef3d012b277f969d9921517deXamlApplyExtensions.ParallaxListView_3833ce0ef3d012b277f969d9921517de_XamlApply(local_Children_Background_Foreground_Header_PART_HeaderForegroundis_Children_HeaderDropShadow_DropShadow, (c6) =>
			{
				c6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "HeaderHeight",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
			}));
			// The foreground panel is added after the background panel, so it draws above it. The
			// ListView added next draws above both.
			local_Children.Add(ParallaxListView_3833ce0ef3d012b277f969d9921517deXamlApplyExtensions.ParallaxListView_3833ce0ef3d012b277f969d9921517de_XamlApply(local_Children_Background_Foreground_Header_PART_HeaderForegroundis, (c7) =>
			{
				nameScope.RegisterName(@"PART_HeaderForeground", c7);
				PART_HeaderForeground = c7;
			}));
			var local_Children_ParallaxListContainer = local.Children;
			var local_Children_ParallaxListContainer_PART_ListView = new global::Windows.UI.Xaml.Controls.ListView();
			local_Children_ParallaxListContainer_PART_ListView.Name = @"PART_ListView";
			// With selection turned off but item clicks enabled, tapping an item raises a click
			// without leaving the item selected.
			local_Children_ParallaxListContainer_PART_ListView.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None;
			local_Children_ParallaxListContainer_PART_ListView.IsItemClickEnabled = true;
			// The factory builds a new nested-class tree each time the template is materialized,
			// so header instances share no state.
			local_Children_ParallaxListContainer_PART_ListView.HeaderTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				return new _ParallaxListView_3833ce0ef3d012b277f969d9921517de_ParallaxListViewRDSC0._ParallaxListView_3833ce0ef3d012b277f969d9921517de__ParallaxListView_3833ce0ef3d012b277f969d9921517de_ParallaxListViewRDSC0ParallaxListViewRDSC1().Build();
			});
			// The list's items, item template and template selector are all bound to the templated
			// parent's properties of the same names. Its item container style comes from a static
			// resource rather than a binding.
			local_Children_ParallaxListContainer.Add(ParallaxListView_3833ce0ef3d012b277f969d9921517deXamlApplyExtensions.ParallaxListView_3833ce0ef3d012b277f969d9921517de_XamlApply(local_Children_ParallaxListContainer_PART_ListView, (c8) =>
			{
				nameScope.RegisterName(@"PART_ListView", c8);
				PART_ListView = c8;
				c8.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "ItemsSource",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c8.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "ItemTemplate",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c8.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "ItemTemplateSelector",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c8.ItemContainerStyle = global::Fenmerix.View.GlobalStaticResources.DefaultParallaxListViewItemStyle;
				// The binding target is named by a string here, not by a dependency-property field
				// like the other bindings. The value comes from the parent's ItemCommand.
				c8.SetBinding("Command", new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "ItemCommand",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The list's Header content is the HeaderHeight value itself. The header
				// template's grid binds its Height to its data context, so the list begins with a
				// spacer as tall as the header (for example 120) that sits beneath the overlaid
				// header panels.
				c8.SetBinding(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "HeaderHeight",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
			}));
			// The root Grid's border brush and thickness follow the templated parent's BorderBrush
			// and BorderThickness.
			var local1 = ParallaxListView_3833ce0ef3d012b277f969d9921517deXamlApplyExtensions.ParallaxListView_3833ce0ef3d012b277f969d9921517de_XamlApply(local, (c9) =>
			{
				c9.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c9.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
			});
			// The name scope is attached only when the root is a DependencyObject. If it is not,
			// the names registered above are not set on the root, although the subject fields
			// still hold the instances.
			var local2 = local1 as global::Windows.UI.Xaml.DependencyObject;
			if (local2 != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(local2, nameScope);
			}
			return local1;
		}
		/// <summary>
		/// Receives the background panel when its apply action runs during Build. The property that
		/// feeds it has only a setter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_HeaderBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Controls.StackPanel PART_HeaderBackground
		{
			set{ _PART_HeaderBackgroundSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Receives the QuoteArrowInstructions grid, which is the one named element nested inside
		/// another named element here.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _QuoteArrowInstructionsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Controls.Grid QuoteArrowInstructions
		{
			set{ _QuoteArrowInstructionsSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_HeaderForegroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Controls.StackPanel PART_HeaderForeground
		{
			set{ _PART_HeaderForegroundSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Receives the ListView. It is overwritten on every Build call, so it holds the instance
		/// from the most recent tree built by this object.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ListViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		private global::Windows.UI.Xaml.Controls.ListView PART_ListView
		{
			set{ _PART_ListViewSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Supplies the list header for the ListView's HeaderTemplate. This is a single transparent
		/// Grid whose height comes from the header data.
		/// </summary>
		private class _ParallaxListView_3833ce0ef3d012b277f969d9921517de__ParallaxListView_3833ce0ef3d012b277f969d9921517de_ParallaxListViewRDSC0ParallaxListViewRDSC1
		{
			public global::Android.Views.View Build()
			{
				// This scope gets no registrations, so it stays empty but still marks the header
				// grid as its own name boundary.
				global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
				var local3 = ParallaxListView_3833ce0ef3d012b277f969d9921517deXamlApplyExtensions.ParallaxListView_3833ce0ef3d012b277f969d9921517de_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
				{
					Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
				}, (c10) =>
				{
					// A Binding with no path binds Height to the data context itself, which is the
					// list's Header value (HeaderHeight). If that value is null or not a number,
					// the grid gets no usable height from this binding.
					c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding());
				});
				var local4 = local3 as global::Windows.UI.Xaml.DependencyObject;
				if (local4 != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(local4, nameScope);
				}
				return local3;
			}
		}
	}
}
