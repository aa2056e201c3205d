#pragma warning disable 1591
// The generated part of DateTimePickerPage, from DateTimePickerPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class DateTimePickerPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["DateTimeTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc4 = global::Telmevan.Corporate.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54XamlApplyExtensions.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c2) =>
				{
					c2.IsParsing = true;
					c2.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateToPrefixDateFormatter", out var rc3_) ? rc3_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc4, nameScopec1);
				return rootc4;
			}));
			this.Content = global::Telmevan.Corporate.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54XamlApplyExtensions.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c5) =>
			{
				c5.IsParsing = true;
				c5.Children.Add(global::Telmevan.Corporate.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54XamlApplyExtensions.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c6) =>
				{
					c6.IsParsing = true;
					c6.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DismissButtonStyle", false);
					c6.CreationComplete();
				}));
				c5.Children.Add(global::Telmevan.Corporate.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54XamlApplyExtensions.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c7) =>
				{
					c7.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "PickerGridStyle", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c7.RowDefinitions.Add(global::Telmevan.Corporate.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54XamlApplyExtensions.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c8) =>
					{
						c8.Height = new global::Windows.UI.Xaml.GridLength(48d, global::Windows.UI.Xaml.GridUnitType.Pixel);
					}));
					c7.RowDefinitions.Add(global::Telmevan.Corporate.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54XamlApplyExtensions.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c9) =>
					{
						c9.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c7.RowDefinitions.Add(global::Telmevan.Corporate.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54XamlApplyExtensions.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c10) =>
					{
						c10.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c7.ColumnDefinitions.Add(global::Telmevan.Corporate.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54XamlApplyExtensions.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c11) =>
					{
						c11.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c7.ColumnDefinitions.Add(global::Telmevan.Corporate.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54XamlApplyExtensions.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c12) =>
					{
						c12.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c7.Children.Add(global::Telmevan.Corporate.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54XamlApplyExtensions.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c13) =>
					{
						c13.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c13, "DateTimePicker_Title");
						c13.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						c13.Margin = new global::Windows.UI.Xaml.Thickness(14d, 0d, 0d, 7d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo71", false);
						c13.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DateTimePicker_Title/Text");
						c13.CreationComplete();
					}));
					c7.Children.Add(global::Telmevan.Corporate.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54XamlApplyExtensions.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c14) =>
					{
						c14.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c14, "DateTimePicker_Cancel");
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c14, 1);
						c14.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ClosePickerActiveButtonStyle", false);
						c14.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DateTimePicker_Cancel/Content");
						c14.CreationComplete();
					}));
					c7.Children.Add(global::Telmevan.Corporate.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54XamlApplyExtensions.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c15) =>
					{
						c15.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", false);
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c15, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c15, 2);
						c15.CreationComplete();
					}));
					c7.Children.Add(global::Telmevan.Corporate.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54XamlApplyExtensions.DateTimePickerPage_2cbf47881a477a3fb4d0aa161ae0ea54_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c16) =>
					{
						c16.IsParsing = true;
						c16.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.Single;
						c16.IsItemClickEnabled = true;
						c16.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedDate]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
						c16.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Dates" });
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c16, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c16, 2);
						c16.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["DateTimeTemplate"]);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "PickerListViewItemStyle", false);
						c16.CreationComplete();
					}));
					c7.CreationComplete();
				}));
				c5.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
