#pragma warning disable 1591
// The generated part of EditSceneCardPage, from EditSceneCardPage.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class EditSceneCardPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["AddSceneCardActiveButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c1 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				c1.BasedOn = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LightActiveButtonStyle", out var rc2_) ? rc2_ : null) as global::Windows.UI.Xaml.Style;
				c1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, "Color05Brush", null, null));
				c1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color06Brush", null, null));
				c1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				return c1;
			}))());
			this.Resources["SceneCardItemTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec3 = new global::Windows.UI.Xaml.NameScope();
				var rootc35 = global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c4) =>
				{
					c4.IsParsing = true;
					c4.Height = 190d;
					c4.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4d, 4d, 4d, 4d);
					c4.Margin = new global::Windows.UI.Xaml.Thickness(10d, 10d, 10d, 10d);
					c4.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
					global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(c4, 10d);
					c4.RowDefinitions.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c5) =>
					{
						c5.Height = new global::Windows.UI.Xaml.GridLength(70d, global::Windows.UI.Xaml.GridUnitType.Pixel);
					}));
					c4.RowDefinitions.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c6) =>
					{
						c6.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
					}));
					c4.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c7) =>
					{
						c7.IsParsing = true;
						c7.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4d, 4d, 4d, 4d);
						c7.Height = 190d;
						c7.Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Black);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c7, 2);
						c7.CreationComplete();
					}));
					c4.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c8) =>
					{
						c8.IsParsing = true;
						c8.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:/Assets/logo_SCENE_small.png", global::System.UriKind.RelativeOrAbsolute));
						c8.Margin = new global::Windows.UI.Xaml.Thickness(17d, 14d, 0d, 0d);
						c8.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c8.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						c8.Width = 55d;
						c8.CreationComplete();
					}));
					c4.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c9) =>
					{
						c9.IsParsing = true;
						c9.Margin = new global::Windows.UI.Xaml.Thickness(90d, 17d, 17d, 0d);
						c9.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c9.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c10) =>
						{
							c10.IsParsing = true;
							c10.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "SceneCard.CardMemberName" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo18", false);
							c10.CreationComplete();
						}));
						c9.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c11) =>
						{
							c11.IsParsing = true;
							c11.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "SceneCard.MaskedCardNumber" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo28", false);
							c11.CreationComplete();
						}));
						c9.CreationComplete();
					}));
					c4.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c12) =>
					{
						c12.IsParsing = true;
						c12.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
						c12.Margin = new global::Windows.UI.Xaml.Thickness(9d, 0d, 9d, 0d);
						c12.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsEditMode]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc13_) ? rc13_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Visible" });
						c12.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c14) =>
						{
							c14.IsParsing = true;
							c14.Width = 50d;
							c14.Height = 50d;
							c14.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c14.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c14.IsHitTestVisible = false;
							c14.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "SceneCard.IsPrimaryCard", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc15_) ? rc15_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Visible" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
							c14.Content = global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c16) =>
							{
								c16.IsParsing = true;
								c16.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse(), (global::Windows.UI.Xaml.Shapes.Ellipse c17) =>
								{
									c17.IsParsing = true;
									c17.Width = 28d;
									c17.Height = 28d;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color09Brush", false);
									c17.CreationComplete();
								}));
								c16.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c18) =>
								{
									c18.IsParsing = true;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CheckMarkPathControlStyle", false);
									c18.CreationComplete();
								}));
								c16.CreationComplete();
							});
							c14.CreationComplete();
						}));
						c12.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c19) =>
						{
							c19.IsParsing = true;
							c19.Width = 50d;
							c19.Height = 50d;
							c19.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c19.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c19.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "SceneCard.IsPrimaryCard", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc20_) ? rc20_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Visible" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
							c19.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[SetPrimary]" });
							c19.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "SceneCard" });
							c19.Content = global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c21) =>
							{
								c21.IsParsing = true;
								c21.Height = 28d;
								c21.Width = 28d;
								c21.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(15d, 15d, 15d, 15d);
								c21.BorderThickness = new global::Windows.UI.Xaml.Thickness(2d, 2d, 2d, 2d);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "Color05Brush", false);
								c21.CreationComplete();
							});
							c19.CreationComplete();
						}));
						c12.CreationComplete();
					}));
					c4.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c22) =>
					{
						c22.IsParsing = true;
						c22.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[HasSubscription]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out var rc23_) ? rc23_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Visible" });
						c22.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c24) =>
						{
							c24.IsParsing = true;
							c24.Width = 50d;
							c24.Height = 50d;
							c24.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c24.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c24.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
							c24.Margin = new global::Windows.UI.Xaml.Thickness(9d, 0d, 9d, 0d);
							c24.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsEditMode]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc25_) ? rc25_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", false);
							c24.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[RemoveCard]" });
							c24.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "SceneCard" });
							c24.Content = global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c26) =>
							{
								c26.IsParsing = true;
								c26.Height = 28d;
								c26.Width = 28d;
								c26.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(15d, 15d, 15d, 15d);
								c26.BorderThickness = new global::Windows.UI.Xaml.Thickness(2d, 2d, 2d, 2d);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "Color05Brush", false);
								c26.Child = global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Controls.PathControl(), (global::Fenmerix.View.Controls.PathControl c27) =>
								{
									c27.IsParsing = true;
									c27.Width = 12d;
									c27.Height = 12d;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CancelPathControlStyle", false);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", false);
									c27.CreationComplete();
								});
								c26.CreationComplete();
							});
							c24.CreationComplete();
						}));
						c22.CreationComplete();
					}));
					c4.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c28) =>
					{
						c28.IsParsing = true;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c28, 1);
						c28.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(0d, 0d, 4d, 4d);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
						c28.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c29) =>
						{
							c29.IsParsing = true;
							c29.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c29.Margin = new global::Windows.UI.Xaml.Thickness(0d, 16d, 0d, 4d);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo05", false);
							c29.Inlines.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c30) =>
							{
								c30.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "SceneCard.PointsBalance" });
							}));
							c29.Inlines.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c31) =>
							{
								c31.Text = " ";
							}));
							c29.Inlines.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c32) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c32, "EditSceneCard_Points");
								c32.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("EditSceneCard_Points/Text");
							}));
							c29.CreationComplete();
						}));
						c28.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Controls.AnimatedContentControl(), (global::Fenmerix.View.Controls.AnimatedContentControl c33) =>
						{
							c33.IsParsing = true;
							c33.IsAnimating = true;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FadeInFadeOutContentStyle", false);
							c33.Content = global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c34) =>
							{
								c34.IsParsing = true;
								c34.Width = 150d;
								c34.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
								c34.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Barcode]" });
								c34.CreationComplete();
							});
							c33.CreationComplete();
						}));
						c28.CreationComplete();
					}));
					c4.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc35, nameScopec3);
				return rootc35;
			}));
			this.Resources["AddSceneCardButtonContentTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec36 = new global::Windows.UI.Xaml.NameScope();
				var rootc41 = global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c37) =>
				{
					c37.IsParsing = true;
					c37.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsSceneCardListEmpty]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var rc38_) ? rc38_ : null) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed" });
					c37.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c39) =>
					{
						c39.IsParsing = true;
						c39.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c39.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:/Assets/img_AddAScene.png", global::System.UriKind.RelativeOrAbsolute));
						c39.Width = 95d;
						c39.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c39.CreationComplete();
					}));
					c37.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c40) =>
					{
						c40.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c40, "EditSceneCard_AddMessage");
						c40.Margin = new global::Windows.UI.Xaml.Thickness(0d, 8d, 0d, 0d);
						c40.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
						c40.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("EditSceneCard_AddMessage/Text");
						c40.CreationComplete();
					}));
					c37.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc41, nameScopec36);
				return rootc41;
			}));
			this.Resources["EditSceneCardFooterTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec42 = new global::Windows.UI.Xaml.NameScope();
				var rootc44 = global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c43) =>
				{
					c43.IsParsing = true;
					c43.Margin = new global::Windows.UI.Xaml.Thickness(10d, 2d, 10d, 12d);
					c43.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
					c43.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["AddSceneCardActiveButtonStyle"]);
					c43.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, this.Resources["AddSceneCardButtonContentTemplate"]);
					c43.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ShowAddSceneCard]" });
					c43.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsSceneCardListEmpty]" });
					c43.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc44, nameScopec42);
				return rootc44;
			}));
			this.Resources["SceneCardsEmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec45 = new global::Windows.UI.Xaml.NameScope();
				var rootc50 = global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(), (global::Windows.UI.Xaml.Controls.StackPanel c46) =>
				{
					c46.IsParsing = true;
					c46.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c47) =>
					{
						c47.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c47, "EditSceneCard_PointsAsOf");
						c47.Margin = new global::Windows.UI.Xaml.Thickness(0d, 32d, 0d, 0d);
						c47.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c47, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo32", false);
						c47.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("EditSceneCard_PointsAsOf/Text");
						c47.CreationComplete();
					}));
					c46.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c48) =>
					{
						c48.IsParsing = true;
						c48.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c48.Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 32d);
						c48.Text = "- - - -";
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c48, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo11", false);
						c48.CreationComplete();
					}));
					c46.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Controls.ActiveButton(), (global::Fenmerix.View.Controls.ActiveButton c49) =>
					{
						c49.IsParsing = true;
						c49.Margin = new global::Windows.UI.Xaml.Thickness(10d, 0d, 10d, 12d);
						c49.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c49.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["AddSceneCardActiveButtonStyle"]);
						c49.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, this.Resources["AddSceneCardButtonContentTemplate"]);
						c49.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowAddSceneCard]" });
						global::Fenmerix.View.Controls.StarStackPanel.SetSize(c49, new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star));
						c49.CreationComplete();
					}));
					c46.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc50, nameScopec45);
				return rootc50;
			}));
			this.Resources["SceneCardCountToEnability"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Converters.PartitionConverter(), (global::Fenmerix.View.Converters.PartitionConverter c51) =>
			{
				c51.DefaultValue = "False";
				c51.Partitions.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Converters.IntervalPartition(), (global::Fenmerix.View.Converters.IntervalPartition c52) =>
				{
					c52.LowerBound = 0d;
					c52.InRangeValue = "True";
				}));
			}));
			this.Resources["AddSceneCardButtonVisibility"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Converters.PartitionConverter(), (global::Fenmerix.View.Converters.PartitionConverter c53) =>
			{
				c53.DefaultValue = "False";
				c53.Partitions.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Converters.IntervalPartition(), (global::Fenmerix.View.Converters.IntervalPartition c54) =>
				{
					c54.LowerBound = 0d;
					c54.InRangeValue = "Visible";
				}));
			}));
			this.Resources["SceneCardCountToEditVisibility"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Converters.PartitionConverter(), (global::Fenmerix.View.Converters.PartitionConverter c55) =>
			{
				c55.DefaultValue = "Collapsed";
				c55.Partitions.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Converters.IntervalPartition(), (global::Fenmerix.View.Converters.IntervalPartition c56) =>
				{
					c56.LowerBound = 1d;
					c56.InRangeValue = "Visible";
				}));
			}));
			this.Resources["IsEditModeToActiveButtonContent"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter(), (global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter c57) =>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c57, "EditSceneCard_EditOrDone");
				c57.NullOrFalseValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("EditSceneCard_EditOrDone/NullOrFalseValue");
				c57.TrueValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("EditSceneCard_EditOrDone/TrueValue");
			}));
			this.Content = global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c58) =>
			{
				c58.IsParsing = true;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c58, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false);
				c58.RowDefinitions.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c59) =>
				{
					c59.Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto);
				}));
				c58.RowDefinitions.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), (global::Windows.UI.Xaml.Controls.RowDefinition c60) =>
				{
					c60.Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star);
				}));
				c58.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.CommandBar(), (global::Windows.UI.Xaml.Controls.CommandBar c61) =>
				{
					c61.IsParsing = true;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c61, "EditSceneCard_Title");
					c61.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("EditSceneCard_Title/Content");
					c61.PrimaryCommands.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.AppBarButton(), (global::Windows.UI.Xaml.Controls.AppBarButton c62) =>
					{
						c62.IsParsing = true;
						c62.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
						c62.FontWeight = global::Windows.UI.Text.FontWeights.Normal;
						c62.FontSize = 17d;
						c62.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c62.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsEditMode]", Converter = this.Resources["IsEditModeToActiveButtonContent"] as global::Windows.UI.Xaml.Data.IValueConverter });
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c62, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", false);
						c62.SetBinding(global::Fenmerix.View.Extensions.ActiveButtonBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[ToggleEdit]" });
						c62.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SceneCardCount]", Converter = this.Resources["SceneCardCountToEditVisibility"] as global::Windows.UI.Xaml.Data.IValueConverter });
						c62.CreationComplete();
					}));
					c61.CreationComplete();
				}));
				c58.Children.Add(global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Controls.AsyncValuePresenter(), (global::Fenmerix.View.Controls.AsyncValuePresenter c63) =>
				{
					c63.IsParsing = true;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c63, 1);
					c63.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
					c63.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[SceneCards]" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c63, global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "SceneCardsWaitingTemplate", false);
					c63.SetValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, this.Resources["SceneCardsEmptyTemplate"]);
					c63.ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
					{
						var nameScopec64 = new global::Windows.UI.Xaml.NameScope();
						var _SwipeRefreshSceneCardsSubject64 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
						var rootc68 = global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Fenmerix.View.Controls.SwipeRefresh(), (global::Fenmerix.View.Controls.SwipeRefresh c65) =>
						{
							c65.IsParsing = true;
							c65.Name = "SwipeRefreshSceneCards";
							nameScopec64.RegisterName("SwipeRefreshSceneCards", c65);
							_SwipeRefreshSceneCardsSubject64.ElementInstance = c65;
							c65.Margin = new global::Windows.UI.Xaml.Thickness(0d, 20d, 0d, 0d);
							c65.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ForceRefreshCommand]", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out var rc66_) ? rc66_ : null) as global::Windows.UI.Xaml.Data.IValueConverter });
							c65.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "RefreshCommand.IsExecuting", ElementName = _SwipeRefreshSceneCardsSubject64 });
							c65.Content = global::Telmevan.Corporate.EditSceneCardPage_224bcef816605ee03bbdde38d9051628XamlApplyExtensions.EditSceneCardPage_224bcef816605ee03bbdde38d9051628_XamlApply(new global::Windows.UI.Xaml.Controls.ListView(), (global::Windows.UI.Xaml.Controls.ListView c67) =>
							{
								c67.IsParsing = true;
								c67.IsItemClickEnabled = true;
								c67.SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None;
								c67.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
								c67.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
								c67.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Data" });
								c67.SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, this.Resources["SceneCardItemTemplate"]);
								c67.SetBinding(global::Windows.UI.Xaml.Controls.ListViewBase.FooterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent" });
								c67.SetValue(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty, this.Resources["EditSceneCardFooterTemplate"]);
								global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c67, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
								global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c67, global::Uno.UI.Toolkit.PaddingMask.Bottom);
								c67.CreationComplete();
							});
							c65.CreationComplete();
						});
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootc68, nameScopec64);
						return rootc68;
					});
					c63.CreationComplete();
				}));
				c58.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
