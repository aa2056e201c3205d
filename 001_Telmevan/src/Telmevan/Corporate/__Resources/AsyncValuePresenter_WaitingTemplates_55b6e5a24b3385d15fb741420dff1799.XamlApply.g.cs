#pragma warning disable 612 // is obsolete
#pragma warning disable 618 // is obsolete property / method
#pragma warning disable 414 // assigned but never used
#pragma warning disable 169 // never used

#nullable disable

using System.Windows.Input;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC31
	/// 
	/// <template Key="FoodMenuDetailWaitingItemTemplate">
	///             <Grid
	///                 Padding="22,14"
	///                 BorderBrush="{StaticResource Color06Brush}"
	///                 BorderThickness="0,0,0,1">
	///                 <Grid.RowDefinitions>
	///                     <RowDefinition Height="Auto" />
	///                     <RowDefinition Height="Auto" />
	///                 </Grid.RowDefinitions>
	///                 <Grid.ColumnDefinitions>
	///                     <ColumnDefinition Width="*" />
	///                     <ColumnDefinition Width="Auto" />
	///                 </Grid.ColumnDefinitions>
	///                 <Rectangle
	///                     Width="100"
	///                     Margin="0,0,0,2"
	///                     HorizontalAlignment="Left"
	///                     Style="{StaticResource WaitingPlaceholderRectangleStyle}" />
	///                 <Rectangle
	///                     Grid.Row="1"
	///                     Width="100"
	///                     Margin="0,2,0,0"
	///                     HorizontalAlignment="Left"
	///                     Style="{StaticResource WaitingPlaceholderRectangleStyle}" />
	///                 <Ellipse
	///                     Grid.Column="1"
	///                     Grid.RowSpan="2"
	///                     VerticalAlignment="Center"
	///                     HorizontalAlignment="Right"
	///                     Style="{StaticResource WaitingPlaceholderEllipseStyle}" />
	///             </Grid>
	///         </template>
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC31
	{
		public global::Android.Views.View Build()
		{
			Windows.UI.Xaml.NameScope namescope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid() /* <Grid> */ 
				{
					IsParsing = true,
					Padding = new global::Windows.UI.Xaml.Thickness(22,14,22,14),
					BorderThickness = new global::Windows.UI.Xaml.Thickness(0,0,0,1),
					RowDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.RowDefinition() /* <RowDefinition> */ 
						{
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
						},
						new global::Windows.UI.Xaml.Controls.RowDefinition() /* <RowDefinition> */ 
						{
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
						},
					},
					ColumnDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.ColumnDefinition() /* <ColumnDefinition> */ 
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition() /* <ColumnDefinition> */ 
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
						},
					},
					Children = 
					{
						global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Shapes.Rectangle() /* <Rectangle> */ 
							{
								IsParsing = true,
								Width = 100,
								Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,2),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
							}
							, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(static (c96) => 
							{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c96, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
								c96.CreationComplete();
							})),
						global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Shapes.Rectangle() /* <Rectangle> */ 
							{
								IsParsing = true,
								Width = 100,
								Margin = new global::Windows.UI.Xaml.Thickness(0,2,0,0),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
							}
							, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(static (c97) => 
							{
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c97, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c97, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
								c97.CreationComplete();
							})),
						global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Shapes.Ellipse() /* <Ellipse> */ 
							{
								IsParsing = true,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
							}
							, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler10(static (c98) => 
							{
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c98, 1);
								global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c98, 2);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c98, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderEllipseStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
								c98.CreationComplete();
							}))
					}
				}
				, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler4(static (c99) => 
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c99, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color06Brush", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					c99.CreationComplete();
				}));
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __depO)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__depO, namescope);
			}

			return __rootInstance;
		}
	}
}
