#pragma warning disable 1591
// The generated part of FoodCart, from FoodCart.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class FoodCart : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["CartQuantityToVisibility"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FoodCart_538967a79d0890cc08c22adee550fda1XamlApplyExtensions.FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(new global::Fenmerix.View.Converters.PartitionConverter(), (global::Fenmerix.View.Converters.PartitionConverter c1) =>
			{
				c1.DefaultValue = "Collapsed";
				c1.Partitions.Add(global::Telmevan.Corporate.FoodCart_538967a79d0890cc08c22adee550fda1XamlApplyExtensions.FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(new global::Fenmerix.View.Converters.IntervalPartition(), (global::Fenmerix.View.Converters.IntervalPartition c2) =>
				{
					c2.LowerBound = 1d;
					c2.InRangeValue = "Visible";
				}));
			}));
			this.Resources["CartQuantityToCartPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FoodCart_538967a79d0890cc08c22adee550fda1XamlApplyExtensions.FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(new global::Fenmerix.View.Converters.PartitionConverter(), (global::Fenmerix.View.Converters.PartitionConverter c3) =>
			{
				c3.DefaultValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyCartPathControlStyle", out var rc4_) ? rc4_ : default;
				c3.Partitions.Add(global::Telmevan.Corporate.FoodCart_538967a79d0890cc08c22adee550fda1XamlApplyExtensions.FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(new global::Fenmerix.View.Converters.IntervalPartition(), (global::Fenmerix.View.Converters.IntervalPartition c5) =>
				{
					c5.LowerBound = 1d;
					c5.InRangeValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FullCartPathControlStyle", out var rc6_) ? rc6_ : default;
				}));
			}));
			this.Resources["CartQuantityToCartContent"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FoodCart_538967a79d0890cc08c22adee550fda1XamlApplyExtensions.FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(new global::Fenmerix.View.Converters.PartitionConverter(), (global::Fenmerix.View.Converters.PartitionConverter c7) =>
			{
				c7.Partitions.Add(global::Telmevan.Corporate.FoodCart_538967a79d0890cc08c22adee550fda1XamlApplyExtensions.FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(new global::Fenmerix.View.Converters.IntervalPartition(), (global::Fenmerix.View.Converters.IntervalPartition c8) =>
				{
					c8.LowerBound = 10d;
					c8.InRangeValue = "9+";
				}));
			}));
			this.Content = global::Telmevan.Corporate.FoodCart_538967a79d0890cc08c22adee550fda1XamlApplyExtensions.FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c9) =>
			{
				c9.IsParsing = true;
				c9.Children.Add(global::Telmevan.Corporate.FoodCart_538967a79d0890cc08c22adee550fda1XamlApplyExtensions.FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c10) =>
				{
					c10.IsParsing = true;
					c10.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowFoodCart]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconButtonStyle", false);
					c10.Padding = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
					c10.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
					c10.Content = global::Telmevan.Corporate.FoodCart_538967a79d0890cc08c22adee550fda1XamlApplyExtensions.FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c11) =>
					{
						c11.IsParsing = true;
						c11.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[CartQuantity]", Converter = this.Resources["CartQuantityToCartPathControlStyle"] as global::Windows.UI.Xaml.Data.IValueConverter });
						c11.CreationComplete();
					});
					c10.CreationComplete();
				}));
				c9.Children.Add(global::Telmevan.Corporate.FoodCart_538967a79d0890cc08c22adee550fda1XamlApplyExtensions.FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c12) =>
				{
					c12.IsParsing = true;
					c12.Height = 12d;
					c12.Width = 12d;
					c12.Margin = new global::Windows.UI.Xaml.Thickness(0d, 3d, 18d, 0d);
					c12.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(6d, 6d, 6d, 6d);
					c12.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
					c12.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
					c12.IsHitTestVisible = false;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", false);
					c12.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[CartQuantity]", Converter = this.Resources["CartQuantityToVisibility"] as global::Windows.UI.Xaml.Data.IValueConverter });
					c12.Child = global::Telmevan.Corporate.FoodCart_538967a79d0890cc08c22adee550fda1XamlApplyExtensions.FoodCart_538967a79d0890cc08c22adee550fda1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c13) =>
					{
						c13.IsParsing = true;
						c13.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[CartQuantity]", Converter = this.Resources["CartQuantityToCartContent"] as global::Windows.UI.Xaml.Data.IValueConverter });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo59", false);
						c13.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c13.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c13.FontSize = 7d;
						c13.CreationComplete();
					});
					c12.CreationComplete();
				}));
				c9.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
