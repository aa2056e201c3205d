using global::Uno;
using global::Uno.Extensions;
using global::Uno.UI;
using global::Uno.UI.Controls;
using global::Uno.Disposables;
using global::Uno.Logging;
using global::Uno.UI.DataBinding;
using global::Uno.Foundation.Logging;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Documents;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.UI.Xaml.Navigation;
using global::System;
using global::System.Windows.Input;
using global::System.IO;
using global::System.Linq;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Globalization;
using global::System.Text;
using global::System.Threading;
using global::System.Threading.Tasks;

namespace Telmevan.Corporate.__Resources
{
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC16
	{

		public global::Android.Views.View Build()
		{
			// TemplateBinding Resources
			global::Windows.UI.Xaml.NameScope nameScope0 = new global::Windows.UI.Xaml.NameScope();
			var nameScope1 = nameScope0;
			// END TemplateBinding Resources
			var _parseContext = GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_;
			global::Windows.UI.Xaml.Controls.Grid nameScope1_root = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(0,1,0,0),
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
				},
				Children = {AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Shapes.Rectangle()
 {
 	IsParsing = true,
 	Height = 108
	, Width = 72
	,
 	VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
 	Margin = new global::Windows.UI.Xaml.Thickness(22,0,22,22),
 }
 ,
 new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle Control) =>
 {
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
, AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Controls.StackPanel()
 {
 	IsParsing = true,
	VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
 	Margin = new global::Windows.UI.Xaml.Thickness(0,0,22,22),
	Children =
	{
	AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Shapes.Rectangle()
 {
 	IsParsing = true,
 	Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,6),
 }
 ,
 new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle Control) =>
 {
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
, AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Shapes.Rectangle()
 {
 	IsParsing = true,
 	Margin = new global::Windows.UI.Xaml.Thickness(0,2,53,24),
 }
 ,
 new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle Control) =>
 {
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
, AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Shapes.Rectangle()
 {
 	IsParsing = true,
 	Height = 28,
 }
 ,
 new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle Control) =>
 {
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
	}
 }
 ,
 new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.StackPanel Control) =>
 {
	
 	global::Windows.UI.Xaml.Controls.Grid.SetColumn(
#if UNO_REFERENCE_API
	Control.ActualInstance
#else 
	Control 
#endif
, 1);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
}
}
, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.Controls.Grid Control) =>
 {
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "VerticalLinearGradient02Brush", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif

		.SetBinding(
#if UNO_REFERENCE_API
			global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
			new global::Windows.UI.Xaml.Data.Binding{Path = "[GetState]", Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var pageState, _parseContext) ? pageState : null, Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToCardTemplateHeight", out var heightConverter, _parseContext) ? heightConverter as global::Windows.UI.Xaml.Data.IValueConverter : null, FallbackValue="224",}
#else
			global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
			new global::Windows.UI.Xaml.Data.Binding{Path = "[GetState]", Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var pageState, _parseContext) ? pageState : null, Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToCardTemplateHeight", out var heightConverter, _parseContext) ? heightConverter as global::Windows.UI.Xaml.Data.IValueConverter : null, FallbackValue= "224" }
#endif
		)
;
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
);
			if (nameScope1_root is global::Windows.UI.Xaml.DependencyObject depObjnameScope1_root)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObjnameScope1_root, nameScope1);
			}
			return nameScope1_root;
		}
	}
}
//******************************************************************
// Generated type: AsyncValuePresenter_WaitingTemplatesRD
//******************************************************************
namespace Telmevan.Corporate.__Resources
{
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC17
	{

		public global::Android.Views.View Build()
		{
			// TemplateBinding Resources
			global::Windows.UI.Xaml.NameScope nameScope0 = new global::Windows.UI.Xaml.NameScope();
			var nameScope1 = nameScope0;
			// END TemplateBinding Resources
			var _parseContext = GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_;
			global::Windows.UI.Xaml.Controls.StackPanel nameScope1_root = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Controls.StackPanel()
 {
 	IsParsing = true,
 	Margin = new global::Windows.UI.Xaml.Thickness(0,44,0,0),
	Children =
	{
	AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Controls.ContentControl()
 {
 	IsParsing = true,
},
 new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.ContentControl Control) =>
 {
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
		.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "NowPlayingWaitingItemTemplate", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
, AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Controls.ContentControl()
 {
 	IsParsing = true,
},
 new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.ContentControl Control) =>
 {
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
		.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "NowPlayingWaitingItemTemplate", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
, AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Controls.ContentControl()
 {
 	IsParsing = true,
},
 new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.ContentControl Control) =>
 {
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
		.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "NowPlayingWaitingItemTemplate", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
	}
 }
 ,
 new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.StackPanel Control) =>
 {
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
);
			if (nameScope1_root is global::Windows.UI.Xaml.DependencyObject depObjnameScope1_root)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObjnameScope1_root, nameScope1);
			}
			return nameScope1_root;
		}
	}
}
//******************************************************************
// Generated type: AsyncValuePresenter_WaitingTemplatesRD
//******************************************************************
namespace Telmevan.Corporate.__Resources
{
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC18
	{

		public global::Android.Views.View Build()
		{
			// TemplateBinding Resources
			global::Windows.UI.Xaml.NameScope nameScope0 = new global::Windows.UI.Xaml.NameScope();
			var nameScope1 = nameScope0;
			// END TemplateBinding Resources
			var _parseContext = GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_;
			global::Windows.UI.Xaml.Controls.Grid nameScope1_root = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Height = 200,
	BorderThickness = new global::Windows.UI.Xaml.Thickness(0,0,0,1),
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
				},
				Children = {AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Shapes.Rectangle()
 {
 	IsParsing = true,
	 Height = 120
	, Width = 80
	,
	VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
 	Margin = new global::Windows.UI.Xaml.Thickness(22,25,20,25),
 }
 ,
 new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle Control) =>
 {
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
, AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Controls.StackPanel()
 {
 	IsParsing = true,
 	Margin = new global::Windows.UI.Xaml.Thickness(0,32,22,0),
	VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
	Children =
	{
	AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Shapes.Rectangle()
 {
 	IsParsing = true,
 	Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,22),
 }
 ,
 new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle Control) =>
 {
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
, AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Shapes.Rectangle()
 {
 	IsParsing = true,
	HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
	 Width = 116
	,
 	Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,2),
 }
 ,
 new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle Control) =>
 {
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
, AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Shapes.Rectangle()
 {
 	IsParsing = true,
	HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
	 Width = 152
	,
 	Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,20),
 }
 ,
 new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle Control) =>
 {
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
, AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Shapes.Rectangle()
 {
 	IsParsing = true,
	HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
	 Width = 152
	,
 	Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,16),
 }
 ,
 new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle Control) =>
 {
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
, AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Controls.Grid()
 {
 	IsParsing = true,
	HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
	 Width = 140
	, Height = 28
	,
 	CornerRadius = new global::Windows.UI.Xaml.CornerRadius(1),
	BorderThickness = new global::Windows.UI.Xaml.Thickness(1),
	 Children =
	{
	AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
 new global::Windows.UI.Xaml.Shapes.Rectangle()
 {
 	IsParsing = true,
	Opacity = 0.3,
},
 new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Rectangle Control) =>
 {
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
	}
}
, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.Controls.Grid Control) =>
 {
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color06Brush", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
}
}
, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.StackPanel Control) =>
 {
	
 	global::Windows.UI.Xaml.Controls.Grid.SetColumn(
#if UNO_REFERENCE_API
	Control.ActualInstance
#else 
	Control 
#endif
, 1);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
)
}
}
, new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.Controls.Grid Control) =>
 {
 	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Control, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color06Brush", false, _parseContext);
 	Control
#if UNO_REFERENCE_API
	.ActualInstance
#endif
.CreationComplete();
 }
 )
);
			if (nameScope1_root is global::Windows.UI.Xaml.DependencyObject depObjnameScope1_root)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObjnameScope1_root, nameScope1);
			}
			return nameScope1_root;
		}
	}
}
//******************************************************************
// Generated type: AsyncValuePresenter_WaitingTemplatesRD
//******************************************************************
