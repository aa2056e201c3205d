#pragma warning disable 1591
// The generated part of FoodOnboardingPage, from FoodOnboardingPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class FoodOnboardingPage : global::Windows.UI.Xaml.Controls.Page
	{
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _FoodOnboardingSlideshowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.ImageSlideshow FoodOnboardingSlideshow;

		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["SelectedIndexToButtonContent"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdfXamlApplyExtensions.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(new global::Fenmerix.View.Converters.PartitionConverter(), (global::Fenmerix.View.Converters.PartitionConverter c1) =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "SelectedFoodIndexToButtonContent");
				c1.DefaultValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SelectedFoodIndexToButtonContent/DefaultValue");
				c1.Partitions.Add(global::Telmevan.Corporate.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdfXamlApplyExtensions.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(new global::Fenmerix.View.Converters.IntervalPartition(), (global::Fenmerix.View.Converters.IntervalPartition c2) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "SelectedFoodIndexToButtonContent_Interval3AndUp");
					c2.LowerBound = 2d;
					c2.InRangeValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SelectedFoodIndexToButtonContent_Interval3AndUp/InRangeValue");
				}));
			}));
			this.Resources["FoodOnboardingItemTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec3 = new global::Windows.UI.Xaml.NameScope();
				var rootc11 = global::Telmevan.Corporate.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdfXamlApplyExtensions.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c4) =>
				{
					c4.IsParsing = true;
					c4.Children.Add(global::Telmevan.Corporate.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdfXamlApplyExtensions.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c5) =>
					{
						c5.IsParsing = true;
						c5.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ImageSource" });
						c5.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
						c5.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 50d);
						c5.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c5.CreationComplete();
					}));
					c4.Children.Add(global::Telmevan.Corporate.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdfXamlApplyExtensions.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c6) =>
					{
						c6.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo01", false);
						c6.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
						c6.FontSize = 25d;
						c6.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c6.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c6.Margin = new global::Windows.UI.Xaml.Thickness(0d, 40d, 0d, 0d);
						c6.Inlines.Add(global::Telmevan.Corporate.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdfXamlApplyExtensions.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c7) =>
						{
							c7.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PrimaryText" });
						}));
						c6.Inlines.Add(global::Telmevan.Corporate.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdfXamlApplyExtensions.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(new global::Windows.UI.Xaml.Documents.LineBreak(), (global::Windows.UI.Xaml.Documents.LineBreak c8) =>
						{
						
						}));
						c6.Inlines.Add(global::Telmevan.Corporate.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdfXamlApplyExtensions.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c9) =>
						{
							c9.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "SecondaryText" });
						}));
						c6.CreationComplete();
					}));
					c4.Children.Add(global::Telmevan.Corporate.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdfXamlApplyExtensions.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c10) =>
					{
						c10.IsParsing = true;
						c10.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ThirdText" });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
						c10.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c10.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
						c10.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
						c10.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 70d);
						c10.CreationComplete();
					}));
					c4.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc11, nameScopec3);
				return rootc11;
			}));
			this.Resources["FoodOnboardingIndexIndicatorTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec12 = new global::Windows.UI.Xaml.NameScope();
				var rootc14 = global::Telmevan.Corporate.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdfXamlApplyExtensions.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c13) =>
				{
					c13.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color08Brush", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IndicatorRectangleStyle", false);
					c13.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc14, nameScopec12);
				return rootc14;
			}));
			this.Resources["FoodOnboardingSelectedIndexIndicatorTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec15 = new global::Windows.UI.Xaml.NameScope();
				var rootc17 = global::Telmevan.Corporate.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdfXamlApplyExtensions.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c16) =>
				{
					c16.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color09Brush", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IndicatorRectangleStyle", false);
					c16.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc17, nameScopec15);
				return rootc17;
			}));
			this.Content = global::Telmevan.Corporate.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdfXamlApplyExtensions.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c18) =>
			{
				c18.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c18, global::Uno.UI.Toolkit.PaddingMask.All);
				c18.Children.Add(global::Telmevan.Corporate.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdfXamlApplyExtensions.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(new global::Fenmerix.View.Controls.ImageSlideshow(), (global::Fenmerix.View.Controls.ImageSlideshow c19) =>
				{
					c19.IsParsing = true;
					c19.Name = "FoodOnboardingSlideshow";
					nameScope.RegisterName("FoodOnboardingSlideshow", c19);
					_FoodOnboardingSlideshowSubject.ElementInstance = c19;
					this.FoodOnboardingSlideshow = c19;
					c19.SetBinding(global::Fenmerix.View.Controls.ImageSlideshow.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FoodOnboardingItems" });
					c19.SetValue(global::Fenmerix.View.Controls.ImageSlideshow.ItemTemplateProperty, this.Resources["FoodOnboardingItemTemplate"]);
					c19.SetValue(global::Fenmerix.View.Controls.ImageSlideshow.IndexIndicatorTemplateProperty, this.Resources["FoodOnboardingIndexIndicatorTemplate"]);
					c19.SetValue(global::Fenmerix.View.Controls.ImageSlideshow.SelectedIndexIndicatorTemplateProperty, this.Resources["FoodOnboardingSelectedIndexIndicatorTemplate"]);
					c19.CreationComplete();
				}));
				c18.Children.Add(global::Telmevan.Corporate.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdfXamlApplyExtensions.FoodOnboardingPage_9d2ccea8d6b5681182509d6e3be7cbdf_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c20) =>
				{
					c20.IsParsing = true;
					c20.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "SelectedIndex", ElementName = _FoodOnboardingSlideshowSubject, Converter = this.Resources["SelectedIndexToButtonContent"] as global::Windows.UI.Xaml.Data.IValueConverter });
					c20.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DefaultButtonStyle", false);
					c20.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 76d);
					c20.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
					c20.CreationComplete();
				}));
				c18.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
