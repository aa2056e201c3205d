#pragma warning disable 1591
// The generated part of TheatreExperiencePickerPage, from TheatreExperiencePickerPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class TheatreExperiencePickerPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["TheatreExperienceTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc3 = global::Telmevan.Corporate.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0dXamlApplyExtensions.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c2) =>
				{
					c2.IsParsing = true;
					c2.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Title" });
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc3, nameScopec1);
				return rootc3;
			}));
			this.Content = global::Telmevan.Corporate.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0dXamlApplyExtensions.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0d_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c4) =>
			{
				c4.IsParsing = true;
				c4.Children.Add(global::Telmevan.Corporate.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0dXamlApplyExtensions.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0d_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c5) =>
				{
					c5.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DismissButtonStyle", false);
					c5.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
					c5.CreationComplete();
				}));
				c4.Children.Add(global::Telmevan.Corporate.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0dXamlApplyExtensions.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0d_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c6) =>
				{
					c6.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "PickerGridStyle", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c6.RowDefinitions.Add(global::Telmevan.Corporate.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0dXamlApplyExtensions.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0d_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c7) =>
					{
						c7.Height = new global::Windows.UI.Xaml.GridLength(48d, global::Windows.UI.Xaml.GridUnitType.Pixel);
					}));
					c6.RowDefinitions.Add(global::Telmevan.Corporate.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0dXamlApplyExtensions.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0d_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c8) =>
					{
						c8.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c6.RowDefinitions.Add(global::Telmevan.Corporate.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0dXamlApplyExtensions.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0d_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c9) =>
					{
						c9.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c6.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0dXamlApplyExtensions.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0d_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c10) =>
					{
						c10.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c6.ColumnDefinitions.Add(global::Telmevan.Corporate.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0dXamlApplyExtensions.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0d_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c11) =>
					{
						c11.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c6.Children.Add(global::Telmevan.Corporate.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0dXamlApplyExtensions.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c12) =>
					{
						c12.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c12, "TheatreExperiencePicker_Title");
						c12.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						c12.Margin = new global::Windows.UI.Xaml.Thickness(14d, 0d, 0d, 7d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo71", false);
						c12.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatreExperiencePicker_Title/Text");
						c12.CreationComplete();
					}));
					c6.Children.Add(global::Telmevan.Corporate.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0dXamlApplyExtensions.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0d_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c13) =>
					{
						c13.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c13, "DateTimePicker_Cancel");
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c13, 1);
						c13.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ClosePickerActiveButtonStyle", false);
						c13.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DateTimePicker_Cancel/Content");
						c13.CreationComplete();
					}));
					c6.Children.Add(global::Telmevan.Corporate.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0dXamlApplyExtensions.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0d_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c14) =>
					{
						c14.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", false);
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c14, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c14, 2);
						c14.CreationComplete();
					}));
					c6.Children.Add(global::Telmevan.Corporate.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0dXamlApplyExtensions.TheatreExperiencePickerPage_10941b3303d66a5d605854fdcc6b9f0d_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c15) =>
					{
						c15.IsParsing = true;
						c15.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.Single;
						c15.IsItemClickEnabled = true;
						c15.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedExperience]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
						c15.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Experiences" });
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c15, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c15, 2);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "PickerListViewItemStyle", false);
						c15.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["TheatreExperienceTemplate"]);
						c15.CreationComplete();
					}));
					c6.CreationComplete();
				}));
				c4.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
