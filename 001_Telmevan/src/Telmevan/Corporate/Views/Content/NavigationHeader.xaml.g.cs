#pragma warning disable 1591
// The generated part of NavigationHeader, from NavigationHeader.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class NavigationHeader : global::Windows.UI.Xaml.Controls.UserControl
	{
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Telmevan.Corporate.Views.Controls.DropDownListExpander NavigationBar;

		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["NavigationHeaderButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c1 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				c1.BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconButtonStyle", out var rc2_) ? rc2_ : null) as global::Windows.UI.Xaml.Style;
				c1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 44d));
				c1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 44d));
				c1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				return c1;
			}))());
			this.Resources["SelectedSectionTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec3 = new global::Windows.UI.Xaml.NameScope();
				var rootc5 = global::Telmevan.Corporate.NavigationHeader_9d52eecdbfa3461160090a51524b26e3XamlApplyExtensions.NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c4) =>
				{
					c4.IsParsing = true;
					c4.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Title]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo88", false);
					c4.MaxLines = 1;
					c4.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
					c4.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc5, nameScopec3);
				return rootc5;
			}));
			this.Resources["NavigationBarSectionTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec6 = new global::Windows.UI.Xaml.NameScope();
				var rootc10 = global::Telmevan.Corporate.NavigationHeader_9d52eecdbfa3461160090a51524b26e3XamlApplyExtensions.NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c7) =>
				{
					c7.IsParsing = true;
					c7.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SetSelectedSection]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "Color05Brush", false);
					c7.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding {  });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ContentActiveButtonStyle", false);
					c7.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
					c7.Content = global::Telmevan.Corporate.NavigationHeader_9d52eecdbfa3461160090a51524b26e3XamlApplyExtensions.NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c8) =>
					{
						c8.IsParsing = true;
						c8.Height = 64d;
						c8.Padding = new global::Windows.UI.Xaml.Thickness(22d, 0d, 22d, 0d);
						c8.BorderThickness = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "Color07Brush", false);
						c8.Child = global::Telmevan.Corporate.NavigationHeader_9d52eecdbfa3461160090a51524b26e3XamlApplyExtensions.NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c9) =>
						{
							c9.IsParsing = true;
							c9.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Title]" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo23", false);
							c9.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c9.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
							c9.CreationComplete();
						});
						c8.CreationComplete();
					});
					c7.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc10, nameScopec6);
				return rootc10;
			}));
			this.Content = global::Telmevan.Corporate.NavigationHeader_9d52eecdbfa3461160090a51524b26e3XamlApplyExtensions.NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c11) =>
			{
				c11.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "StatusBarThickness", false);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "ApplicationBarDouble", false);
				c11.ColumnDefinitions.Add(global::Telmevan.Corporate.NavigationHeader_9d52eecdbfa3461160090a51524b26e3XamlApplyExtensions.NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c12) =>
				{
					c12.Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c11.ColumnDefinitions.Add(global::Telmevan.Corporate.NavigationHeader_9d52eecdbfa3461160090a51524b26e3XamlApplyExtensions.NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition(), (global::Windows.UI.Xaml.Controls.ColumnDefinition c13) =>
				{
					c13.Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c11.Children.Add(global::Telmevan.Corporate.NavigationHeader_9d52eecdbfa3461160090a51524b26e3XamlApplyExtensions.NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(new global::Telmevan.Corporate.Views.Controls.DropDownListExpander(), (global::Telmevan.Corporate.Views.Controls.DropDownListExpander c14) =>
				{
					c14.IsParsing = true;
					c14.Name = "NavigationBar";
					nameScope.RegisterName("NavigationBar", c14);
					_NavigationBarSubject.ElementInstance = c14;
					this.NavigationBar = c14;
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c14, 2);
					c14.SetBinding(global::Telmevan.Corporate.Views.Controls.DropDownListExpander.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Sections]" });
					c14.SetValue(global::Telmevan.Corporate.Views.Controls.DropDownListExpander.SelectedItemTemplateProperty, this.Resources["SelectedSectionTemplate"]);
					c14.SetValue(global::Telmevan.Corporate.Views.Controls.DropDownListExpander.DropDownListItemTemplateProperty, this.Resources["NavigationBarSectionTemplate"]);
					c14.SetBinding(global::Telmevan.Corporate.Views.Controls.DropDownListExpander.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SelectedSection]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
					c14.SetBinding(global::Telmevan.Corporate.Views.Controls.DropDownListExpander.IsExpandedProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsNavigationBarExpanded]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
					c14.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Sections]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableHasAnyToVisible", out var rc15_) ? rc15_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
					c14.CreationComplete();
				}));
				c11.Children.Add(global::Telmevan.Corporate.NavigationHeader_9d52eecdbfa3461160090a51524b26e3XamlApplyExtensions.NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c16) =>
				{
					c16.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c16, 1);
					c16.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 10d, 0d);
					c16.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowSearch]" });
					c16.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["NavigationHeaderButtonStyle"]);
					c16.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SupportsSearch]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc17_) ? rc17_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
					c16.Content = global::Telmevan.Corporate.NavigationHeader_9d52eecdbfa3461160090a51524b26e3XamlApplyExtensions.NavigationHeader_9d52eecdbfa3461160090a51524b26e3_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c18) =>
					{
						c18.IsParsing = true;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SearchIconPathControlStyle", false);
						c18.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsExpanded", ElementName = _NavigationBarSubject, Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc19_) ? rc19_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
						c18.CreationComplete();
					});
					c16.CreationComplete();
				}));
				c11.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
