#pragma warning disable 1591
// The generated part of MoviePickerPage, from MoviePickerPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class MoviePickerPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["MovieTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec1 = new global::Windows.UI.Xaml.NameScope();
				var rootc3 = global::Telmevan.Corporate.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489fXamlApplyExtensions.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c2) =>
				{
					c2.IsParsing = true;
					c2.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Name" });
					c2.MaxLines = 2;
					c2.TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap;
					c2.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc3, nameScopec1);
				return rootc3;
			}));
			this.Resources["MoviePickerWaitingTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec4 = new global::Windows.UI.Xaml.NameScope();
				var rootc6 = global::Telmevan.Corporate.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489fXamlApplyExtensions.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c5) =>
				{
					c5.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "AVP_Loading");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", false);
					c5.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
					c5.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
					c5.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_Loading/Text");
					c5.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc6, nameScopec4);
				return rootc6;
			}));
			this.Content = global::Telmevan.Corporate.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489fXamlApplyExtensions.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c7) =>
			{
				c7.IsParsing = true;
				c7.Children.Add(global::Telmevan.Corporate.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489fXamlApplyExtensions.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c8) =>
				{
					c8.IsParsing = true;
					c8.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DismissButtonStyle", false);
					c8.CreationComplete();
				}));
				c7.Children.Add(global::Telmevan.Corporate.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489fXamlApplyExtensions.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c9) =>
				{
					c9.IsParsing = true;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "PickerGridStyle", false);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					c9.Children.Add(global::Telmevan.Corporate.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489fXamlApplyExtensions.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c10) =>
					{
						c10.IsParsing = true;
						c10.Children.Add(global::Telmevan.Corporate.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489fXamlApplyExtensions.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c11) =>
						{
							c11.IsParsing = true;
							c11.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
							c11.Height = 48d;
							c11.Children.Add(global::Telmevan.Corporate.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489fXamlApplyExtensions.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c12) =>
							{
								c12.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c12, "MoviePicker_Title");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo03", false);
								c12.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
								c12.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
								c12.Margin = new global::Windows.UI.Xaml.Thickness(14d, 0d, 0d, 7d);
								global::Fenmerix.View.Controls.StarStackPanel.SetSize(c12, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
								c12.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MoviePicker_Title/Text");
								c12.CreationComplete();
							}));
							c11.Children.Add(global::Telmevan.Corporate.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489fXamlApplyExtensions.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c13) =>
							{
								c13.IsParsing = true;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c13, "MoviePicker_Cancel");
								c13.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Close]" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ClosePickerActiveButtonStyle", false);
								c13.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MoviePicker_Cancel/Content");
								c13.CreationComplete();
							}));
							c11.CreationComplete();
						}));
						c10.Children.Add(global::Telmevan.Corporate.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489fXamlApplyExtensions.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(), (global::Windows.UI.Xaml.Shapes.Rectangle c14) =>
						{
							c14.IsParsing = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", false);
							c14.CreationComplete();
						}));
						c10.Children.Add(global::Telmevan.Corporate.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489fXamlApplyExtensions.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c15) =>
						{
							c15.IsParsing = true;
							c15.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Movies]" });
							c15.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, this.Resources["MoviePickerWaitingTemplate"]);
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c15, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
							c15.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
							{
								var nameScopec16 = new global::Windows.UI.Xaml.NameScope();
								var rootc18 = global::Telmevan.Corporate.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489fXamlApplyExtensions.MoviePickerPage_b323e4d06535eb69ca512dfa47e3489f_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c17) =>
								{
									c17.IsParsing = true;
									c17.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.Single;
									c17.IsItemClickEnabled = true;
									c17.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
									c17.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
									c17.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SelectedMovie]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
									c17.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
									c17.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["MovieTemplate"]);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "PickerListViewItemStyle", false);
									c17.CreationComplete();
								});
								global::Windows.UI.Xaml.NameScope.SetNameScope(rootc18, nameScopec16);
								return rootc18;
							});
							c15.CreationComplete();
						}));
						c10.CreationComplete();
					}));
					c9.CreationComplete();
				}));
				c7.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
