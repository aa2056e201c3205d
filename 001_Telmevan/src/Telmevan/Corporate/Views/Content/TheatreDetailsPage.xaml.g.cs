#pragma warning disable 1591
// The generated part of TheatreDetailsPage, from TheatreDetailsPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class TheatreDetailsPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["TheatreDetailsTitleTextBlockStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c1 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				c1.BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Typo32", out var rc2_) ? rc2_ : null) as global::Windows.UI.Xaml.Style;
				c1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 10d)));
				return c1;
			}))());
			this.Resources["SeparatorStackPanelStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c3 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.StackPanel));
				c3.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0d, 20d, 0d, 20d)));
				c3.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(12d, 0d, 12d, 0d)));
				c3.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d)));
				c3.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color07Brush", null, null));
				return c3;
			}))());
			this.Resources["AmenityTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec4 = new global::Windows.UI.Xaml.NameScope();
				var rootc6 = global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c5) =>
				{
					c5.IsParsing = true;
					c5.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Title" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
					c5.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc6, nameScopec4);
				return rootc6;
			}));
			this.Resources["AdmissionPriceIndexToBackgroundColor"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Fenmerix.View.Converters.PartitionConverter(), (global::Fenmerix.View.Converters.PartitionConverter c7) =>
			{
				c7.PartitionStrategy = global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Fenmerix.View.Converters.ParityPartitionStrategy(), (global::Fenmerix.View.Converters.ParityPartitionStrategy c8) =>
				{
					c8.EvenValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color06Brush", out var rc9_) ? rc9_ : default;
					c8.OddValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color05Brush", out var rc10_) ? rc10_ : default;
				});
			}));
			this.Resources["AdmissionPriceInfoTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec11 = new global::Windows.UI.Xaml.NameScope();
				var rootc17 = global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c12) =>
				{
					c12.IsParsing = true;
					c12.Height = 22d;
					c12.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Key", Converter = this.Resources["AdmissionPriceIndexToBackgroundColor"] as global::Windows.UI.Xaml.Data.IValueConverter });
					c12.Child = global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c13) =>
					{
						c13.IsParsing = true;
						c13.Margin = new global::Windows.UI.Xaml.Thickness(12d, 0d, 12d, 0d);
						c13.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
						c13.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						c13.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c14) =>
						{
							c14.IsParsing = true;
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c14, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
							c14.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Value.Name" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							c14.CreationComplete();
						}));
						c13.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c15) =>
						{
							c15.IsParsing = true;
							c15.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Value.Price", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DoubleToFormattedPrice", out var rc16_) ? rc16_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
							c15.CreationComplete();
						}));
						c13.CreationComplete();
					});
					c12.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc17, nameScopec11);
				return rootc17;
			}));
			this.Content = global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c18) =>
			{
				c18.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c18.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c19) =>
				{
					c19.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c19, "TheatreDetails_Title");
					c19.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatreDetails_Title/Content");
					c19.CreationComplete();
				}));
				c18.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c20) =>
				{
					c20.IsParsing = true;
					c20.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Theatre]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "DetailsWaitingTemplate", false);
					global::Fenmerix.View.Controls.StarStackPanel.SetSize(c20, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
					c20.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
					{
						var nameScopec21 = new global::Windows.UI.Xaml.NameScope();
						var rootc41 = global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer(), (global::Windows.UI.Xaml.Controls.ScrollViewer c22) =>
						{
							c22.IsParsing = true;
							c22.Content = global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c23) =>
							{
								c23.IsParsing = true;
								c23.Child = global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c24) =>
								{
									c24.IsParsing = true;
									c24.Margin = new global::Windows.UI.Xaml.Thickness(10d, 4d, 10d, 24d);
									c24.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c25) =>
									{
										c25.IsParsing = true;
										c25.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["SeparatorStackPanelStyle"]);
										c25.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Address", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc26_) ? rc26_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c25.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c27) =>
										{
											c27.IsParsing = true;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c27, "TheatreDetails_Address");
											c27.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["TheatreDetailsTitleTextBlockStyle"]);
											c27.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatreDetails_Address/Text");
											c27.CreationComplete();
										}));
										c25.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c28) =>
										{
											c28.IsParsing = true;
											c28.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Address" });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
											c28.CreationComplete();
										}));
										c25.CreationComplete();
									}));
									c24.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c29) =>
									{
										c29.IsParsing = true;
										c29.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["SeparatorStackPanelStyle"]);
										c29.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.NearestIntersection", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc30_) ? rc30_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c29.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c31) =>
										{
											c31.IsParsing = true;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c31, "TheatreDetails_NearestIntersection");
											c31.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["TheatreDetailsTitleTextBlockStyle"]);
											c31.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatreDetails_NearestIntersection/Text");
											c31.CreationComplete();
										}));
										c29.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c32) =>
										{
											c32.IsParsing = true;
											c32.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.NearestIntersection" });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
											c32.CreationComplete();
										}));
										c29.CreationComplete();
									}));
									c24.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c33) =>
									{
										c33.IsParsing = true;
										c33.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["SeparatorStackPanelStyle"]);
										c33.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Amenities", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableHasAnyToVisible", out var rc34_) ? rc34_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c33.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c35) =>
										{
											c35.IsParsing = true;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c35, "TheatreDetails_Theatre");
											c35.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 10d);
											c35.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["TheatreDetailsTitleTextBlockStyle"]);
											c35.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatreDetails_Theatre/Text");
											c35.CreationComplete();
										}));
										c33.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsControl(), (global::Windows.UI.Xaml.Controls.ItemsControl c36) =>
										{
											c36.IsParsing = true;
											c36.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.Amenities" });
											c36.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["AmenityTemplate"]);
											c36.CreationComplete();
										}));
										c33.CreationComplete();
									}));
									c24.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c37) =>
									{
										c37.IsParsing = true;
										c37.BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 0d);
										c37.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["SeparatorStackPanelStyle"]);
										c37.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ParkingInformation", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var rc38_) ? rc38_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
										c37.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c39) =>
										{
											c39.IsParsing = true;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c39, "TheatreDetails_ParkingInformation");
											c39.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["TheatreDetailsTitleTextBlockStyle"]);
											c39.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TheatreDetails_ParkingInformation/Text");
											c39.CreationComplete();
										}));
										c37.Children.Add(global::Telmevan.Corporate.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000XamlApplyExtensions.TheatreDetailsPage_5e2ebce32bff0d80875c08187ae56000_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c40) =>
										{
											c40.IsParsing = true;
											c40.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data.ParkingInformation" });
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
											c40.CreationComplete();
										}));
										c37.CreationComplete();
									}));
									c24.CreationComplete();
								});
								c23.CreationComplete();
							});
							c22.CreationComplete();
						});
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootc41, nameScopec21);
						return rootc41;
					});
					c20.CreationComplete();
				}));
				c18.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
