#pragma warning disable 1591
// The generated part of MenuItemDetailsPage, from MenuItemDetailsPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class MenuItemDetailsPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["QuantityToDecreaseItemQuantityEnability"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Converters.PartitionConverter(), (global::Fenmerix.View.Converters.PartitionConverter c1) =>
			{
				c1.DefaultValue = "False";
				c1.Partitions.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Converters.IntervalPartition(), (global::Fenmerix.View.Converters.IntervalPartition c2) =>
				{
					c2.LowerBound = 1d;
					c2.LowerBoundMode = global::Fenmerix.View.Converters.BoundMode.Inclusive;
					c2.InRangeValue = "True";
				}));
			}));
			this.Resources["QuantityToDecreaseExtraModifierQuantityEnability"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Converters.PartitionConverter(), (global::Fenmerix.View.Converters.PartitionConverter c3) =>
			{
				c3.DefaultValue = "False";
				c3.Partitions.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Converters.IntervalPartition(), (global::Fenmerix.View.Converters.IntervalPartition c4) =>
				{
					c4.LowerBound = 0d;
					c4.LowerBoundMode = global::Fenmerix.View.Converters.BoundMode.Inclusive;
					c4.InRangeValue = "True";
				}));
			}));
			this.Resources["MenuItemDetailsListHeader"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec5 = new global::Windows.UI.Xaml.NameScope();
				var rootc18 = global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c6) =>
				{
					c6.IsParsing = true;
					c6.Margin = new global::Windows.UI.Xaml.Thickness(22d, 28d, 22d, 0d);
					c6.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c7) =>
					{
						c7.IsParsing = true;
						c7.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ItemDetails].Name" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false);
						c7.CreationComplete();
					}));
					c6.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c8) =>
					{
						c8.IsParsing = true;
						c8.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
						c8.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c9) =>
						{
							c9.IsParsing = true;
							c9.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ItemDetails].Price", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DoubleToFormattedPriceWithCents", out var rc10_) ? rc10_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c9.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ItemDetails].HasPrice", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc11_) ? rc11_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							c9.CreationComplete();
						}));
						c8.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c12) =>
						{
							c12.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							c12.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ItemDetails].HasPriceAndInformation", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc13_) ? rc13_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							c12.Inlines.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c14) =>
							{
								c14.Text = " | ";
							}));
							c12.CreationComplete();
						}));
						c8.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c15) =>
						{
							c15.IsParsing = true;
							c15.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ItemDetails].ExtraInformation" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							c15.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ItemDetails].ExtraInformation", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc16_) ? rc16_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							c15.CreationComplete();
						}));
						c8.CreationComplete();
					}));
					c6.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c17) =>
					{
						c17.IsParsing = true;
						c17.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ItemDetails].Description" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", false);
						c17.Margin = new global::Windows.UI.Xaml.Thickness(0d, 8d, 0d, 2d);
						c17.CreationComplete();
					}));
					c6.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc18, nameScopec5);
				return rootc18;
			}));
			this.Resources["ExtraModifierSectionHeaderTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec19 = new global::Windows.UI.Xaml.NameScope();
				var rootc26 = global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c20) =>
				{
					c20.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c20.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c21) =>
					{
						c21.IsParsing = true;
						c21.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Key.PromptText", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StringToUpperCaseString", out var rc22_) ? rc22_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
						c21.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Key.PromptText", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc23_) ? rc23_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c21.Margin = new global::Windows.UI.Xaml.Thickness(12d, 26d, 22d, 12d);
						c21.CreationComplete();
					}));
					c20.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c24) =>
					{
						c24.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c24, "MenuItemDetails_ModifierDefaultHeader");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
						c24.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Key.PromptText", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToVisible", out var rc25_) ? rc25_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c24.Margin = new global::Windows.UI.Xaml.Thickness(12d, 26d, 22d, 12d);
						c24.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c24.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MenuItemDetails_ModifierDefaultHeader/Text");
						c24.CreationComplete();
					}));
					c20.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc26, nameScopec19);
				return rootc26;
			}));
			this.Resources["SelectionButtonTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec27 = new global::Windows.UI.Xaml.NameScope();
				var rootc33 = global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c28) =>
				{
					c28.IsParsing = true;
					c28.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
					c28.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
					c28.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c29) =>
					{
						c29.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CheckedCirclePathControlStyle", false);
						c29.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc30_) ? rc30_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c29.CreationComplete();
					}));
					c28.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c31) =>
					{
						c31.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "UnCheckedCirclePathControlStyle", false);
						c31.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc32_) ? rc32_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Visible" });
						c31.CreationComplete();
					}));
					c28.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc33, nameScopec27);
				return rootc33;
			}));
			this.Resources["ExtraModifierTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec34 = new global::Windows.UI.Xaml.NameScope();
				var rootc55 = global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c35) =>
				{
					c35.IsParsing = true;
					c35.Padding = new global::Windows.UI.Xaml.Thickness(22d, 0d, 12d, 0d);
					c35.BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color06Brush", false);
					c35.MinHeight = 60d;
					c35.ColumnDefinitions.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c36) =>
					{
						c36.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
					}));
					c35.ColumnDefinitions.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c37) =>
					{
						c37.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c35.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c38) =>
					{
						c38.IsParsing = true;
						c38.Margin = new global::Windows.UI.Xaml.Thickness(0d, 12d, 12d, 12d);
						c38.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c38.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c39) =>
						{
							c39.IsParsing = true;
							c39.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Name" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false);
							c39.CreationComplete();
						}));
						c38.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c40) =>
						{
							c40.IsParsing = true;
							c40.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ExtraInformation" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							c40.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ExtraInformation", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc41_) ? rc41_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							c40.CreationComplete();
						}));
						c38.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c42) =>
						{
							c42.IsParsing = true;
							c42.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Price", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DoubleToFormattedPriceWithCents", out var rc43_) ? rc43_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c42.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.HasPrice", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc44_) ? rc44_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							c42.CreationComplete();
						}));
						c38.CreationComplete();
					}));
					c35.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c45) =>
					{
						c45.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c45, 1);
						c45.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c45.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
						c45.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.IsSide", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc46_) ? rc46_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c45.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c47) =>
						{
							c47.IsParsing = true;
							c47.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ToggleSideSelection]" });
							c47.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c47, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
							c47.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.HasAny", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc48_) ? rc48_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							c47.Content = global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c49) =>
							{
								c49.IsParsing = true;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c49, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CheckedCirclePathControlStyle", false);
								c49.CreationComplete();
							});
							c47.CreationComplete();
						}));
						c45.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c50) =>
						{
							c50.IsParsing = true;
							c50.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ToggleSideSelection]" });
							c50.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
							c50.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.HasAny", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc51_) ? rc51_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Visible" });
							c50.Content = global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c52) =>
							{
								c52.IsParsing = true;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c52, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "UnCheckedCirclePathControlStyle", false);
								c52.CreationComplete();
							});
							c50.CreationComplete();
						}));
						c45.CreationComplete();
					}));
					c35.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Telmevan.Corporate.Views.Controls.QuantityControl(), (global::Telmevan.Corporate.Views.Controls.QuantityControl c53) =>
					{
						c53.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c53, 1);
						c53.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c53.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
						c53.SetBinding(global::Telmevan.Corporate.Views.Controls.QuantityControl.QuantityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Quantity" });
						c53.SetBinding(global::Telmevan.Corporate.Views.Controls.QuantityControl.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
						c53.SetBinding(global::Telmevan.Corporate.Views.Controls.QuantityControl.IncreaseQuantityCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[IncreaseExtraQuantity]" });
						c53.SetBinding(global::Telmevan.Corporate.Views.Controls.QuantityControl.DecreaseQuantityCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[DecreaseExtraQuantity]" });
						c53.SetBinding(global::Telmevan.Corporate.Views.Controls.QuantityControl.IsIncreaseEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CanAddQuantity" });
						c53.SetBinding(global::Telmevan.Corporate.Views.Controls.QuantityControl.IsDecreaseEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Quantity", Converter = this.Resources["QuantityToDecreaseExtraModifierQuantityEnability"] as global::Windows.UI.Xaml.Data.IValueConverter });
						c53.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.IsSide", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc54_) ? rc54_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
						c53.CreationComplete();
					}));
					c35.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc55, nameScopec34);
				return rootc55;
			}));
			this.Resources["MenuItemDetailsFooter"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec56 = new global::Windows.UI.Xaml.NameScope();
				var rootc71 = global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c57) =>
				{
					c57.IsParsing = true;
					c57.Height = 130d;
					c57.Padding = new global::Windows.UI.Xaml.Thickness(0d, 5d, 0d, 25d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c57, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c57.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c58) =>
					{
						c58.IsParsing = true;
						c58.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 22d, 0d);
						c58.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
						c58.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c58.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Telmevan.Corporate.Views.Controls.QuantityControl(), (global::Telmevan.Corporate.Views.Controls.QuantityControl c59) =>
						{
							c59.IsParsing = true;
							c59.Margin = new global::Windows.UI.Xaml.Thickness(12d, 0d, 0d, 0d);
							c59.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c59.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
							c59.SetBinding(global::Telmevan.Corporate.Views.Controls.QuantityControl.QuantityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderItem].Quantity" });
							c59.SetBinding(global::Telmevan.Corporate.Views.Controls.QuantityControl.IncreaseQuantityCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IncreaseQuantity]" });
							c59.SetBinding(global::Telmevan.Corporate.Views.Controls.QuantityControl.DecreaseQuantityCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[DecreaseQuantity]" });
							c59.SetBinding(global::Telmevan.Corporate.Views.Controls.QuantityControl.IsIncreaseEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[CanAddQuantity]" });
							c59.SetBinding(global::Telmevan.Corporate.Views.Controls.QuantityControl.IsDecreaseEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderItem].Quantity", Converter = this.Resources["QuantityToDecreaseItemQuantityEnability"] as global::Windows.UI.Xaml.Data.IValueConverter });
							c59.CreationComplete();
						}));
						c58.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c60) =>
						{
							c60.IsParsing = true;
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c60, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
							c60.CreationComplete();
						}));
						c58.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c61) =>
						{
							c61.IsParsing = true;
							c61.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c61.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c61, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo14", false);
							c61.Inlines.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c62) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c62, "MenuItemDetails_Total");
								c62.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MenuItemDetails_Total/Text");
							}));
							c61.Inlines.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c63) =>
							{
								c63.Text = " ";
							}));
							c61.Inlines.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c64) =>
							{
								c64.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderItem].ItemTotal", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DoubleToFormattedPriceWithCents", out var rc65_) ? rc65_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							}));
							c61.CreationComplete();
						}));
						c58.CreationComplete();
					}));
					c57.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c66) =>
					{
						c66.IsParsing = true;
						c66.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
						c66.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						c66.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c67) =>
						{
							c67.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c67, "MenuItemDetails_AddToCart");
							c67.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[AddItem]" });
							c67.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[CanAddOrUpdateItem]" });
							c67.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsUpdate", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc68_) ? rc68_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c67.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MenuItemDetails_AddToCart/Content");
							c67.CreationComplete();
						}));
						c66.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c69) =>
						{
							c69.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c69, "MenuItemDetails_UpdateToCart");
							c69.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[UpdateItem]" });
							c69.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[CanAddOrUpdateItem]" });
							c69.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsUpdate", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc70_) ? rc70_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c69.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MenuItemDetails_UpdateToCart/Content");
							c69.CreationComplete();
						}));
						c66.CreationComplete();
					}));
					c57.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc71, nameScopec56);
				return rootc71;
			}));
			this.Resources["MenuItemDetailsFooterTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec72 = new global::Windows.UI.Xaml.NameScope();
				var rootc76 = global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c73) =>
				{
					c73.IsParsing = true;
					c73.Margin = new global::Windows.UI.Xaml.Thickness(20d, 30d, 20d, 15d);
					c73.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent.Theatre.CalorieChartUrl", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc74_) ? rc74_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
					c73.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[HasAlcoholCaloriesInformation]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc75_) ? rc75_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
					c73.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc76, nameScopec72);
				return rootc76;
			}));
			this.Content = global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c77) =>
			{
				c77.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c77, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c77.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c78) =>
				{
					c78.IsParsing = true;
					c78.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
					c78.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:/Assets/img_Generic375x163.png", global::System.UriKind.RelativeOrAbsolute));
					c78.Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill;
					c78.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc79_) ? rc79_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToPageHeaderImagePresenterHeight", out var rc80_) ? rc80_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "163" });
					c78.CreationComplete();
				}));
				c77.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c81) =>
				{
					c81.IsParsing = true;
					c81.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ExtraModifiers]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c81, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "MenuItemDetailWaitingTemplate", false);
					c81.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
					{
						var nameScopec82 = new global::Windows.UI.Xaml.NameScope();
						var _AnimatedHeaderControlSubject82 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
						var rootc104 = global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Controls.AnimatedHeaderControl(), (global::Fenmerix.View.Controls.AnimatedHeaderControl c83) =>
						{
							c83.Name = "AnimatedHeaderControl";
							nameScopec82.RegisterName("AnimatedHeaderControl", c83);
							_AnimatedHeaderControlSubject82.ElementInstance = c83;
							c83.MastheadTopMargin = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StatusAndAppBarHeight", out var rc84_) ? rc84_ : default;
							c83.MastheadEnd = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AnimatedHeaderMastheadHeight", out var rc85_) ? rc85_ : default;
							c83.SetBinding("RelativeOffset", new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[AnimatedHeaderViewModel][RelativeOffset]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
							c83.SetBinding("AbsoluteOffset", new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[AnimatedHeaderViewModel][AbsoluteOffset]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
							c83.Content = global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c86) =>
							{
								c86.IsParsing = true;
								c86.RowDefinitions.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c87) =>
								{
									c87.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
								}));
								c86.RowDefinitions.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c88) =>
								{
									c88.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
								}));
								c86.RowDefinitions.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c89) =>
								{
									c89.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
								}));
								c86.RowDefinitions.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c90) =>
								{
									c90.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
								}));
								c86.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(), (global::Fenmerix.View.Controls.ImagePresenter c91) =>
								{
									c91.IsParsing = true;
									c91.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ItemDetails].LargeImageURL", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var rc92_) ? rc92_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c91, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "PageHeaderImagePresenterStyle", false);
									c91.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var rc93_) ? rc93_ : null), Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToPageHeaderImagePresenterHeight", out var rc94_) ? rc94_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "163" });
									c91.CreationComplete();
								}));
								c86.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Telmevan.Corporate.Views.Content.FoodTicketTemplate(), (global::Telmevan.Corporate.Views.Content.FoodTicketTemplate c95) =>
								{
									c95.IsParsing = true;
									c95.Margin = new global::Windows.UI.Xaml.Thickness(0d, 1d, 0d, 0d);
									c95.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[OrderShowInfoViewModel]" });
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c95, 1);
									c95.CreationComplete();
								}));
								c86.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c96) =>
								{
									c96.IsParsing = true;
									c96.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c96, 2);
									c96.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None;
									c96.IsItemClickEnabled = false;
									c96.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["ExtraModifierTemplate"]);
									c96.SetBinding(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent" });
									c96.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty, this.Resources["MenuItemDetailsListHeader"]);
									c96.SetBinding(global::Windows.UI.Xaml.Controls.ListViewBase.FooterProperty, new global::Windows.UI.Xaml.Data.Binding {  });
									c96.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty, this.Resources["MenuItemDetailsFooterTemplate"]);
									c96.GroupStyle.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.GroupStyle(), (global::Windows.UI.Xaml.Controls.GroupStyle c97) =>
									{
										c97.HidesIfEmpty = true;
										c97.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["ExtraModifierSectionHeaderTemplate"];
									}));
									c96.ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() =>
									{
										var nameScopec98 = new global::Windows.UI.Xaml.NameScope();
										var rootc100 = global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsStackPanel(), (global::Windows.UI.Xaml.Controls.ItemsStackPanel c99) =>
										{
											c99.IsParsing = true;
											c99.AreStickyGroupHeadersEnabled = true;
											c99.CreationComplete();
										});
										global::Windows.UI.Xaml.NameScope.SetNameScope(rootc100, nameScopec98);
										return rootc100;
									});
									c96.CreationComplete();
								}));
								c86.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c101) =>
								{
									c101.IsParsing = true;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c101, 3);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c101, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
									global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(c101, 4d);
									c101.Child = global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c102) =>
									{
										c102.IsParsing = true;
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c102, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FooterBorderStyle", false);
										c102.Child = global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c103) =>
										{
											c103.IsParsing = true;
											c103.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent" });
											c103.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, this.Resources["MenuItemDetailsFooter"]);
											c103.CreationComplete();
										});
										c102.CreationComplete();
									});
									c101.CreationComplete();
								}));
								c86.CreationComplete();
							});
						});
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootc104, nameScopec82);
						return rootc104;
					});
					c81.CreationComplete();
				}));
				c77.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c105) =>
				{
					c105.IsParsing = true;
					c105.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ItemDetailsName" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c105, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TransparentCommandBarStyle", false);
					c105.PrimaryCommands.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.AppBarButton(), (global::Windows.UI.Xaml.Controls.AppBarButton c106) =>
					{
						c106.IsParsing = true;
						c106.Height = 40d;
						c106.Width = 70d;
						c106.Content = global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c107) =>
						{
							c107.IsParsing = true;
							c107.Children.Add(global::Telmevan.Corporate.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1XamlApplyExtensions.MenuItemDetailsPage_d6daf9cfb1142d7329514c9cebfb80e1_XamlApply(new global::Telmevan.Corporate.Views.Content.FoodCart(), (global::Telmevan.Corporate.Views.Content.FoodCart c108) =>
							{
								c108.IsParsing = true;
								c108.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[OrderShowInfo]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var rc109_) ? rc109_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
								c108.CreationComplete();
							}));
							c107.CreationComplete();
						});
						c106.CreationComplete();
					}));
					c105.CreationComplete();
				}));
				c77.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
