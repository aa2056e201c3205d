#pragma warning disable 1591
// The generated part of FingerprintDialog, from FingerprintDialog.xaml: its named elements and
// InitializeComponent, which builds the tree, its bindings and its resources.
namespace Telmevan.Corporate.Views.Content
{
	partial class FingerprintDialog : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Resources["pageStateToDialogWidthConverter"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter(), (global::Telmevan.Corporate.Views.Converters.PageStateToCustomValueConverter c1) =>
			{
				c1.DefaultValue = "320";
				c1.TabletSmallValue = "280";
				c1.TabletMediumValue = "420";
				c1.TabletLargeValue = "560";
				c1.PhoneSmallValue = "280";
				c1.PhoneMediumValue = "420";
				c1.PhoneLargeValue = "560";
			}));
			this.Resources["DefaultStateBackgroundColor"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Windows.UI.Color.FromArgb(255, 96, 125, 139));
			this.Resources["SuccessStateBackgroundColor"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Windows.UI.Color.FromArgb(255, 0, 150, 136));
			this.Resources["FailureStateBackgroundColor"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Windows.UI.Color.FromArgb(255, 244, 81, 30));
			this.Resources["DefaultStateBackgroundColorBrush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c2) =>
			{
				c2.SetValue(global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, this.Resources["DefaultStateBackgroundColor"]);
			}));
			this.Resources["SuccessStateBackgroundColorBrush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c3) =>
			{
				c3.SetValue(global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, this.Resources["SuccessStateBackgroundColor"]);
			}));
			this.Resources["FailureStateBackgroundColorBrush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c4) =>
			{
				c4.SetValue(global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, this.Resources["FailureStateBackgroundColor"]);
			}));
			this.Resources["SuccessToEnabledConverter"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Telmevan.Corporate.Views.Converters.FingerprintSuccessToEnabledConverter(), (global::Telmevan.Corporate.Views.Converters.FingerprintSuccessToEnabledConverter c5) =>
			{
				c5.DefaultValue = "True";
				c5.SuccessValue = "False";
			}));
			this.Resources["ShowControlAndroidTitleStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c6 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				c6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
				c6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				c6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Left));
				c6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 20d));
				c6.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				return c6;
			}))());
			this.Resources["ShowControlAndroidTextStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c7 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				c7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.OpacityProperty, 0.5d));
				c7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
				c7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				c7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, global::Windows.UI.Xaml.TextAlignment.Left));
				c7.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 16d));
				return c7;
			}))());
			this.Resources["ShowControlAndroidDefaultStateLabelStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c8 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				c8.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.OpacityProperty, 0.4d));
				c8.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				c8.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 14d));
				c8.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap));
				return c8;
			}))());
			this.Resources["ShowControlAndroidSuccessStateLabelStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c9 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				c9.BasedOn = this.Resources["ShowControlAndroidDefaultStateLabelStyle"] as global::Windows.UI.Xaml.Style;
				c9.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, this.Resources["SuccessStateBackgroundColorBrush"]));
				c9.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.OpacityProperty, 1d));
				return c9;
			}))());
			this.Resources["ShowControlAndroidFailureStateLabelStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c10 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				c10.BasedOn = this.Resources["ShowControlAndroidDefaultStateLabelStyle"] as global::Windows.UI.Xaml.Style;
				c10.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, this.Resources["FailureStateBackgroundColorBrush"]));
				c10.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.OpacityProperty, 1d));
				return c10;
			}))());
			this.Resources["NormalFontSize"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			15d);
			this.Resources["PrimaryColor1"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Windows.UI.Color.FromArgb(255, 255, 255, 255));
			this.Resources["PrimaryColor2"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Windows.UI.Color.FromArgb(255, 0, 0, 0));
			this.Resources["PrimaryColor3"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Windows.UI.Color.FromArgb(255, 0, 152, 215));
			this.Resources["PrimaryColor1Brush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c11) =>
			{
				c11.SetValue(global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, this.Resources["PrimaryColor1"]);
			}));
			this.Resources["PrimaryColor3Brush"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c12) =>
			{
				c12.SetValue(global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, this.Resources["PrimaryColor3"]);
			}));
			this.Resources["PresenterOverlay"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c13) =>
			{
				c13.SetValue(global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, this.Resources["PrimaryColor2"]);
				c13.Opacity = 0.2d;
			}));
			this.Resources["DefaultButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c14 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				c14.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, this.Resources["PrimaryColor3Brush"]));
				c14.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, this.Resources["PrimaryColor1Brush"]));
				c14.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				c14.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				c14.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				c14.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				c14.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				c14.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, this.Resources["NormalFontSize"]));
				c14.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0d, 20d, 0d, 0d)));
				c14.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 45d));
				c14.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 40d));
				c14.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 0d)));
				c14.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
				{
					var nameScopec15 = new global::Windows.UI.Xaml.NameScope();
					var _ContentPresenterSubject15 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
					var _CommonStatesSubject15 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
					var _NormalSubject15 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
					var _PointerOverSubject15 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
					var _PressedSubject15 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
					var _DisabledSubject15 = new global::Windows.UI.Xaml.Data.ElementNameSubject();
					var rootc26 = global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter(), (global::Windows.UI.Xaml.Controls.ContentPresenter c16) =>
					{
						c16.IsParsing = true;
						c16.Name = "ContentPresenter";
						nameScopec15.RegisterName("ContentPresenter", c16);
						_ContentPresenterSubject15.ElementInstance = c16;
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c16, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c16.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						c16.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						c16.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						c16.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						c16.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						c16.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						c16.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						c16.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						c16.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						c16.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
						c16.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c16, new global::System.Collections.Generic.List<global::Windows.UI.Xaml.VisualStateGroup> { global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(), (global::Windows.UI.Xaml.VisualStateGroup c17) =>
						{
							c17.Name = "CommonStates";
							nameScopec15.RegisterName("CommonStates", c17);
							_CommonStatesSubject15.ElementInstance = c17;
							c17.States.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.VisualState(), (global::Windows.UI.Xaml.VisualState c18) =>
							{
								c18.Name = "Normal";
								nameScopec15.RegisterName("Normal", c18);
								_NormalSubject15.ElementInstance = c18;
							}));
							c17.States.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.VisualState(), (global::Windows.UI.Xaml.VisualState c19) =>
							{
								c19.Name = "PointerOver";
								nameScopec15.RegisterName("PointerOver", c19);
								_PointerOverSubject15.ElementInstance = c19;
							}));
							c17.States.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.VisualState(), (global::Windows.UI.Xaml.VisualState c20) =>
							{
								c20.Name = "Pressed";
								nameScopec15.RegisterName("Pressed", c20);
								_PressedSubject15.ElementInstance = c20;
								c20.Storyboard = global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard(), (global::Windows.UI.Xaml.Media.Animation.Storyboard c21) =>
								{
									c21.Children.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(), (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c22) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c22, "ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c22, "Opacity");
										c22.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("0"));
										c22.To = 0.8d;
									}));
								});
							}));
							c17.States.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.VisualState(), (global::Windows.UI.Xaml.VisualState c23) =>
							{
								c23.Name = "Disabled";
								nameScopec15.RegisterName("Disabled", c23);
								_DisabledSubject15.ElementInstance = c23;
								c23.Storyboard = global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard(), (global::Windows.UI.Xaml.Media.Animation.Storyboard c24) =>
								{
									c24.Children.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(), (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c25) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c25, "ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c25, "Opacity");
										c25.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("0"));
										c25.To = 0.3d;
									}));
								});
							}));
						}) });
						c16.CreationComplete();
					});
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootc26, nameScopec15);
					return rootc26;
				}) { TargetType = typeof(global::Windows.UI.Xaml.Controls.Button) }));
				return c14;
			}))());
			this.Resources["FingerprintDialogButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c27 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				c27.BasedOn = this.Resources["DefaultButtonStyle"] as global::Windows.UI.Xaml.Style;
				c27.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 64d));
				c27.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 36d));
				c27.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(8d, 0d, 8d, 0d)));
				c27.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 0d)));
				c27.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BackgroundProperty, new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)));
				c27.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, this.Resources["SuccessStateBackgroundColorBrush"]));
				c27.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
				c27.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Right));
				c27.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 16d));
				c27.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold));
				return c27;
			}))());
			this.Resources["FingerprintStarStackPanelStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c28 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.StarStackPanel));
				c28.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.StarStackPanel.OrientationProperty, global::Windows.UI.Xaml.Controls.Orientation.Horizontal));
				c28.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(24d, 28d, 24d, 16d)));
				c28.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 40d));
				return c28;
			}))());
			this.Resources["FingerprintRoundBorderStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c29 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Border));
				c29.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 40d));
				c29.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 40d));
				c29.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.CornerRadius(20d, 20d, 20d, 20d)));
				return c29;
			}))());
			this.Resources["FingerprintPathStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			((global::System.Func<global::Windows.UI.Xaml.Style>)(() =>
			{
				var c30 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Path));
				c30.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, this.Resources["PrimaryColor1Brush"]));
				c30.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				c30.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				return c30;
			}))());
			this.Resources["DefaultFingerprintTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec31 = new global::Windows.UI.Xaml.NameScope();
				var rootc35 = global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c32) =>
				{
					c32.IsParsing = true;
					c32.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["FingerprintStarStackPanelStyle"]);
					c32.Children.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Controls.Image(), (global::Windows.UI.Xaml.Controls.Image c33) =>
					{
						c33.IsParsing = true;
						c33.Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/ic_fp_40px.png", global::System.UriKind.RelativeOrAbsolute));
						c33.Width = 40d;
						c33.Height = 40d;
						c33.Stretch = global::Windows.UI.Xaml.Media.Stretch.None;
						c33.CreationComplete();
					}));
					c32.Children.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c34) =>
					{
						c34.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c34, "FingerprintDialog_TouchSensor");
						c34.Margin = new global::Windows.UI.Xaml.Thickness(16d, 0d, 0d, 0d);
						c34.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["ShowControlAndroidDefaultStateLabelStyle"]);
						c34.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FingerprintDialog_TouchSensor/Text");
						c34.CreationComplete();
					}));
					c32.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc35, nameScopec31);
				return rootc35;
			}));
			this.Resources["SuccessFingerprintTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec36 = new global::Windows.UI.Xaml.NameScope();
				var rootc41 = global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c37) =>
				{
					c37.IsParsing = true;
					c37.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["FingerprintStarStackPanelStyle"]);
					c37.Children.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c38) =>
					{
						c38.IsParsing = true;
						c38.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["FingerprintRoundBorderStyle"]);
						c38.SetValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, this.Resources["SuccessStateBackgroundColorBrush"]);
						c38.Child = global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Shapes.Path(), (global::Windows.UI.Xaml.Shapes.Path c39) =>
						{
							c39.IsParsing = true;
							c39.Data = (global::Windows.UI.Xaml.Media.Geometry)"M9,16.2 L4.8,12 L3.4,13.4 L9,19 L21,7 L19.6,5.6 L9,16.2 Z";
							c39.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
							c39.Width = 19d;
							c39.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["FingerprintPathStyle"]);
							c39.CreationComplete();
						});
						c38.CreationComplete();
					}));
					c37.Children.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c40) =>
					{
						c40.IsParsing = true;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c40, "FingerprintDialog_FingerprintRecognized");
						c40.Margin = new global::Windows.UI.Xaml.Thickness(16d, 0d, 0d, 0d);
						c40.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["ShowControlAndroidSuccessStateLabelStyle"]);
						c40.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FingerprintDialog_FingerprintRecognized/Text");
						c40.CreationComplete();
					}));
					c37.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc41, nameScopec36);
				return rootc41;
			}));
			this.Resources["FailureFingerprintTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			new global::Windows.UI.Xaml.DataTemplate(() =>
			{
				var nameScopec42 = new global::Windows.UI.Xaml.NameScope();
				var rootc50 = global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c43) =>
				{
					c43.IsParsing = true;
					c43.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["FingerprintStarStackPanelStyle"]);
					c43.Children.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c44) =>
					{
						c44.IsParsing = true;
						c44.Width = 40d;
						c44.Height = 40d;
						c44.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(20d, 20d, 20d, 20d);
						c44.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
						c44.SetValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, this.Resources["FailureStateBackgroundColorBrush"]);
						c44.Child = global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Shapes.Path(), (global::Windows.UI.Xaml.Shapes.Path c45) =>
						{
							c45.IsParsing = true;
							c45.Data = (global::Windows.UI.Xaml.Media.Geometry)"M2.75,20 L0,20 L0,17.125 L2.75,17.125 L2.75,20 Z M2.75,14.875 L0,14.875 L0,0 L2.75,0 L2.75,14.875 Z";
							c45.Stretch = global::Windows.UI.Xaml.Media.Stretch.None;
							c45.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["FingerprintPathStyle"]);
							c45.CreationComplete();
						});
						c44.CreationComplete();
					}));
					c43.Children.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c46) =>
					{
						c46.IsParsing = true;
						c46.Margin = new global::Windows.UI.Xaml.Thickness(16d, 0d, 0d, 0d);
						c46.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["ShowControlAndroidFailureStateLabelStyle"]);
						c46.Inlines.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c47) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c47, "FingerprintDialog_FingerNotRecognized");
							c47.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FingerprintDialog_FingerNotRecognized/Text");
						}));
						c46.Inlines.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c48) =>
						{
							c48.Text = " ";
						}));
						c46.Inlines.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (global::Windows.UI.Xaml.Documents.Run c49) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c49, "FingerprintDialog_TryAgain");
							c49.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FingerprintDialog_TryAgain/Text");
						}));
						c46.CreationComplete();
					}));
					c43.CreationComplete();
				});
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootc50, nameScopec42);
				return rootc50;
			}));
			this.Resources["FingerprintTemplateSelector"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Telmevan.Corporate.Views.TemplateSelectors.FingerprintDialogTemplateSelector(), (global::Telmevan.Corporate.Views.TemplateSelectors.FingerprintDialogTemplateSelector c51) =>
			{
				c51.DefaultStateTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["DefaultFingerprintTemplate"];
				c51.SuccessStateTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["SuccessFingerprintTemplate"];
				c51.FailureStateTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["FailureFingerprintTemplate"];
			}));
			this.Resources["pageState"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Fenmerix.Presentation.PageState(), (global::Fenmerix.Presentation.PageState c52) =>
			{
			
			}));
			this.Content = global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(), (global::Windows.UI.Xaml.Controls.Grid c53) =>
			{
				c53.IsParsing = true;
				c53.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
				c53.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
				c53.SetValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, this.Resources["PresenterOverlay"]);
				c53.Children.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), (global::Windows.UI.Xaml.Controls.Border c54) =>
				{
					c54.IsParsing = true;
					c54.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
					c54.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(3d, 3d, 3d, 3d);
					c54.SetValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, this.Resources["PrimaryColor1Brush"]);
					c54.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[GetState]", Source = this.Resources["pageState"], Converter = this.Resources["pageStateToDialogWidthConverter"] as global::Windows.UI.Xaml.Data.IValueConverter });
					c54.Child = global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(), (global::Fenmerix.View.Controls.StarStackPanel c55) =>
					{
						c55.IsParsing = true;
						c55.Children.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c56) =>
						{
							c56.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c56, "FingerprintDialog_Title");
							c56.Margin = new global::Windows.UI.Xaml.Thickness(24d, 24d, 24d, 0d);
							c56.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["ShowControlAndroidTitleStyle"]);
							c56.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FingerprintDialog_Title/Text");
							c56.CreationComplete();
						}));
						c55.Children.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(), (global::Windows.UI.Xaml.Controls.TextBlock c57) =>
						{
							c57.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c57, "FingerprintDialog_Message");
							c57.Margin = new global::Windows.UI.Xaml.Thickness(24d, 20d, 24d, 0d);
							c57.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["ShowControlAndroidTextStyle"]);
							c57.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FingerprintDialog_Message/Text");
							c57.CreationComplete();
						}));
						c55.Children.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), (global::Windows.UI.Xaml.Controls.ContentControl c58) =>
						{
							c58.IsParsing = true;
							c58.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Result]" });
							c58.SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, this.Resources["FingerprintTemplateSelector"]);
							c58.CreationComplete();
						}));
						c55.Children.Add(global::Telmevan.Corporate.FingerprintDialog_80015f32e5ad612145fe7b06670b92adXamlApplyExtensions.FingerprintDialog_80015f32e5ad612145fe7b06670b92ad_XamlApply(new global::Windows.UI.Xaml.Controls.Button(), (global::Windows.UI.Xaml.Controls.Button c59) =>
						{
							c59.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c59, "FingerprintDialog_Cancel");
							c59.Margin = new global::Windows.UI.Xaml.Thickness(0d, 8d, 8d, 8d);
							c59.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Cancel]" });
							c59.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[Result]", Converter = this.Resources["SuccessToEnabledConverter"] as global::Windows.UI.Xaml.Data.IValueConverter });
							c59.SetValue(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, this.Resources["FingerprintDialogButtonStyle"]);
							c59.Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("FingerprintDialog_Cancel/Content");
							c59.CreationComplete();
						}));
						c55.CreationComplete();
					});
					c54.CreationComplete();
				}));
				c53.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
