#pragma warning disable 1591
// The generated part of TheatreDatesPickerPage, from TheatreDatesPickerPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class TheatreDatesPickerPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["TheatreTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc6 = global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c2) =>
				{
					c2.IsParsing = true;
					c2.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
					c2.Children.Add(global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c3) =>
					{
						c3.IsParsing = true;
						c3.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Name" });
						c3.TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap;
						c3.TextTrimming = global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis;
						c3.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						global::Fenmerix.View.Controls.StarStackPanel.SetPriority(c3, 1);
						c3.CreationComplete();
					}));
					c2.Children.Add(global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c4) =>
					{
						c4.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FavouriteTheatrePathControlStyle", false);
						c4.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsFavourite", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc5_) ? rc5_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c4.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c4.Height = 12d;
						c4.Width = 12d;
						c4.Margin = new global::Windows.UI.Xaml.Thickness(4d, 0d, 0d, 0d);
						global::Fenmerix.View.Controls.StarStackPanel.SetPriority(c4, 0);
						c4.CreationComplete();
					}));
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc6, nameScopec1);
				return rootc6;
			}));
			this.Resources["DateTimeTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec7 = new global::Windows.UI.Xaml.NameScope();
				var rootc10 = global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c8) =>
				{
					c8.IsParsing = true;
					c8.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateToPrefixDateFormatter", out var rc9_) ? rc9_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					c8.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc10, nameScopec7);
				return rootc10;
			}));
			this.Content = global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c11) =>
			{
				c11.IsParsing = true;
				c11.Children.Add(global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c12) =>
				{
					c12.IsParsing = true;
					c12.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DismissButtonStyle", false);
					c12.CreationComplete();
				}));
				c11.Children.Add(global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c13) =>
				{
					c13.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "PickerGridStyle", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c13.RowDefinitions.Add(global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c14) =>
					{
						c14.Height = new global::Windows.UI.Xaml.GridLength(48d, global::Windows.UI.Xaml.GridUnitType.Pixel);
					}));
					c13.RowDefinitions.Add(global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c15) =>
					{
						c15.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c13.RowDefinitions.Add(global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c16) =>
					{
						c16.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c13.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c17) =>
					{
						c17.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c13.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c18) =>
					{
						c18.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c13.Children.Add(global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c19) =>
					{
						c19.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c19, "TheatrePicker_Theatres_Title");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo71", false);
						c19.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PickDate", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc20_) ? rc20_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c19.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						c19.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						c19.Margin = new global::Windows.UI.Xaml.Thickness(14d, 0d, 0d, 7d);
						c19.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatrePicker_Theatres_Title/Text");
						c19.CreationComplete();
					}));
					c13.Children.Add(global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c21) =>
					{
						c21.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c21, "TheatrePicker_Dates_Title");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo71", false);
						c21.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PickDate", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc22_) ? rc22_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c21.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						c21.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						c21.Margin = new global::Windows.UI.Xaml.Thickness(14d, 0d, 0d, 7d);
						c21.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatrePicker_Dates_Title/Text");
						c21.CreationComplete();
					}));
					c13.Children.Add(global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c23) =>
					{
						c23.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c23, "TheatrePicker_Cancel");
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c23, 1);
						c23.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ClosePickerActiveButtonStyle", false);
						c23.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatrePicker_Cancel/Content");
						c23.CreationComplete();
					}));
					c13.Children.Add(global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c24) =>
					{
						c24.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", false);
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c24, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c24, 2);
						c24.CreationComplete();
					}));
					c13.Children.Add(global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c25) =>
					{
						c25.IsParsing = true;
						c25.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.Single;
						c25.IsItemClickEnabled = true;
						c25.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[PickedTheatre]", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime });
						c25.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Theatres" });
						c25.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["TheatreTemplate"]);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "PickerListViewItemStyle", false);
						c25.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PickDate", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc26_) ? rc26_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c25, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c25, 2);
						c25.CreationComplete();
					}));
					c13.Children.Add(global::Telmevan.Corporate.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132XamlApplyExtensions.TheatreDatesPickerPage_7eba9bb5a82e5a226ebe06b7ed99b132_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c27) =>
					{
						c27.IsParsing = true;
						c27.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.Single;
						c27.IsItemClickEnabled = true;
						c27.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[PickedDate]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
						c27.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Dates" });
						c27.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["DateTimeTemplate"]);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "PickerListViewItemStyle", false);
						c27.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PickDate", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc28_) ? rc28_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c27, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c27, 2);
						c27.CreationComplete();
					}));
					c13.CreationComplete();
				}));
				c11.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
