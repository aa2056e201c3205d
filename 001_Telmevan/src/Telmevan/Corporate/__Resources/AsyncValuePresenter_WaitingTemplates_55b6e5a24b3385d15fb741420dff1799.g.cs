#pragma warning disable 612 // is obsolete
#pragma warning disable 618 // is obsolete property / method
#pragma warning disable 414 // assigned but never used
#pragma warning disable 169 // never used

#nullable disable

using System;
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
	/// _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC32
	/// 
	/// <template Key="MenuItemDetailWaitingItemTemplate">
	///             <StackPanel
	///                 d:DesignHeight="400"
	///                 d:DesignWidth="400">
	///                 <Rectangle
	///                     Height="80"
	///                     HorizontalAlignment="Stretch"
	///                     Style="{StaticResource WaitingPlaceholderRectangleStyle}"
	///                     Margin="{Binding [GetState], Source={StaticResource pageState}, Converter={StaticResource PageStateToFoodMenuHeaderTopMargin}, FallbackValue=0,163,0,0}" />
	///                 <StackPanel Margin="22,28,22,0">
	///                     <Rectangle
	///                         Width="200"
	///                         HorizontalAlignment="Left"
	///                         Style="{StaticResource WaitingPlaceholderRectangleStyle}" />
	///                     <Rectangle
	///                         Width="100"
	///                         Margin="0,4,0,0"
	///                         HorizontalAlignment="Left"
	///                         Style="{StaticResource WaitingPlaceholderRectangleStyle}" />
	///                     <Rectangle
	///                         Margin="0,10,0,0"
	///                         HorizontalAlignment="Stretch"
	///                         Style="{StaticResource WaitingPlaceholderRectangleStyle}" />
	///                     <Rectangle
	///                         Margin="0,2,0,0"
	///                         HorizontalAlignment="Stretch"
	///                         Style="{StaticResource WaitingPlaceholderRectangleStyle}" />
	///                     <Rectangle
	///                         Margin="0,2,0,0"
	///                         HorizontalAlignment="Stretch"
	///                         Style="{StaticResource WaitingPlaceholderRectangleStyle}" />
	///                     <Rectangle
	///                         Width="100"
	///                         Margin="0,35,0,0"
	///                         HorizontalAlignment="Left"
	///                         Style="{StaticResource WaitingPlaceholderRectangleStyle}" />
	///                 </StackPanel>
	///                 <StackPanel Margin="0,1,0,0">
	///                     <ContentControl ContentTemplate="{StaticResource MenuItemDetailWaitingItemTemplate}" />
	///                     <ContentControl ContentTemplate="{StaticResource MenuItemDetailWaitingItemTemplate}" />
	///                     <ContentControl ContentTemplate="{StaticResource MenuItemDetailWaitingItemTemplate}" />
	///                     <ContentControl ContentTemplate="{StaticResource MenuItemDetailWaitingItemTemplate}" />
	///                 </StackPanel>
	///             </StackPanel>
	///         </template>
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC32
	{
		public global::Android.Views.View Build()
		{
			Windows.UI.Xaml.NameScope namescope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
				new global::Windows.UI.Xaml.Controls.StackPanel() /* <StackPanel> */ 
				{
					IsParsing = true,
					Children = 
					{
						global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Shapes.Rectangle() /* <Rectangle> */ 
							{
								IsParsing = true,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								Height = 80,
							}
							, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(static (c100) => 
							{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c100, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
								c100.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.MarginProperty, 
									new global::Windows.UI.Xaml.Data.Binding() /* <Binding> */ 
									{
										Path = (global::Windows.UI.Xaml.PropertyPath)"[GetState]",
										Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var pageStateResource, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_) ? pageStateResource : null,
										Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToFoodMenuHeaderTopMargin", out var converterResource, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_) ? converterResource as global::Windows.UI.Xaml.Data.IValueConverter : null,
										FallbackValue = "0,163,0,0"
									});
								c100.CreationComplete();
							})),
						global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Controls.StackPanel() /* <StackPanel> */ 
							{
								IsParsing = true,
								Margin = new global::Windows.UI.Xaml.Thickness(22,28,22,0),
								Children = 
								{
									global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
										new global::Windows.UI.Xaml.Shapes.Rectangle() /* <Rectangle> */ 
										{
											IsParsing = true,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
											Width = 200,
										}
										, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(static (c101) => 
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c101, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
											c101.CreationComplete();
										})),
									global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
										new global::Windows.UI.Xaml.Shapes.Rectangle() /* <Rectangle> */ 
										{
											IsParsing = true,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
											Margin = new global::Windows.UI.Xaml.Thickness(0,4,0,0),
											Width = 100,
										}
										, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(static (c102) => 
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c102, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
											c102.CreationComplete();
										})),
									global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
										new global::Windows.UI.Xaml.Shapes.Rectangle() /* <Rectangle> */ 
										{
											IsParsing = true,
											Margin = new global::Windows.UI.Xaml.Thickness(0,10,0,0),
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
										}
										, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(static (c103) => 
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c103, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
											c103.CreationComplete();
										})),
									global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
										new global::Windows.UI.Xaml.Shapes.Rectangle() /* <Rectangle> */ 
										{
											IsParsing = true,
											Margin = new global::Windows.UI.Xaml.Thickness(0,2,0,0),
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
										}
										, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(static (c104) => 
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c104, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
											c104.CreationComplete();
										})),
									global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
										new global::Windows.UI.Xaml.Shapes.Rectangle() /* <Rectangle> */ 
										{
											IsParsing = true,
											Margin = new global::Windows.UI.Xaml.Thickness(0,2,0,0),
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
										}
										, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(static (c105) => 
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c105, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
											c105.CreationComplete();
										})),
									global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
										new global::Windows.UI.Xaml.Shapes.Rectangle() /* <Rectangle> */ 
										{
											IsParsing = true,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
											Margin = new global::Windows.UI.Xaml.Thickness(0,35,0,0),
											Width = 100,
										}
										, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(static (c106) => 
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c106, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
											c106.CreationComplete();
										}))
								}
								
							}, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler1(static (c109) => 
							{
								c109.CreationComplete();
							})),
						global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Controls.StackPanel() /* <StackPanel> */ 
							{
								IsParsing = true,
								Margin = new global::Windows.UI.Xaml.Thickness(0,1,0,0),
								Children = 
								{
									global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
										new global::Windows.UI.Xaml.Controls.ContentControl() /* <ContentControl> */ 
										{
											IsParsing = true,
										}
										, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(static (c107) => 
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c107, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MenuItemDetailWaitingItemTemplate", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
											c107.CreationComplete();
										})),
									global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
										new global::Windows.UI.Xaml.Controls.ContentControl() /* <ContentControl> */ 
										{
											IsParsing = true,
										}
										, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(static (c108) => 
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c108, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MenuItemDetailWaitingItemTemplate", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
											c108.CreationComplete();
										})),
									global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
										new global::Windows.UI.Xaml.Controls.ContentControl() /* <ContentControl> */ 
										{
											IsParsing = true,
										}
										, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(static (c109) => 
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c109, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MenuItemDetailWaitingItemTemplate", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
											c109.CreationComplete();
										})),
									global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
										new global::Windows.UI.Xaml.Controls.ContentControl() /* <ContentControl> */ 
										{
											IsParsing = true,
										}
										, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(static (c110) => 
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c110, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MenuItemDetailWaitingItemTemplate", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
											c110.CreationComplete();
										}))
								}
								
							}, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler1(static (c113) => 
							{
								c113.CreationComplete();
							}))
					}
				}
				, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler1(static (c111) => 
				{
					c111.CreationComplete();
				}));
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __depO)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__depO, namescope);
			}

			return __rootInstance;
		}
	}
}
