#pragma warning disable 1591

namespace Telmevan.Corporate.__Resources {
	
	
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC15 {
		
		private static object ResolveStaticResource(string key) {
			object value;
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out value, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_) ? value : null;
		}
		
		public global::Android.Views.View Build() {
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.StackPanel ret = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel  {
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(17, 20, 17, 0),
				Children = {
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.Border  {
				IsParsing = true,
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4, 4, 0, 0)
			}, (c176)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c176, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderBorderStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Uno.UI.Controls.BindableView)c176).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)@"[GetState]",Source = ResolveStaticResource(@"pageState"),Converter = ResolveStaticResource(@"PageStateToTicketHeaderHeight") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue = (object)@"100"});
((global::Windows.UI.Xaml.FrameworkElement)c176).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel  {
				IsParsing = true,
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
				Margin = new global::Windows.UI.Xaml.Thickness(18, 20, 18, 12),
				Children = {
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel  {
				IsParsing = true,
				Children = {
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Width = 72
			}, (c177)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c177, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c177).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 0, 0)
			}, (c178)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c178, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c178).CreationComplete();}),
					
						},
			}, (c179)=> {global::Fenmerix.View.Controls.StarStackPanel.SetSize(c179, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
((global::Windows.UI.Xaml.FrameworkElement)c179).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(20, 2, 20, 2)
			}, (c180)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c180, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "VerticalWaitingSeparatorRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c180).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel  {
				IsParsing = true,
				Children = {
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Width = 72
			}, (c181)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c181, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c181).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 0, 0)
			}, (c182)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c182, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c182).CreationComplete();}),
					
						},
			}, (c183)=> {global::Fenmerix.View.Controls.StarStackPanel.SetSize(c183, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
((global::Windows.UI.Xaml.FrameworkElement)c183).CreationComplete();}),
					
						},
			}, (c184)=> {((global::Windows.UI.Xaml.FrameworkElement)c184).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				Height = 1,
				Margin = new global::Windows.UI.Xaml.Thickness(18, 0)
			}, (c185)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c185, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c185).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel  {
				IsParsing = true,
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
				Margin = new global::Windows.UI.Xaml.Thickness(18, 12),
				Children = {
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel  {
				IsParsing = true,
				Children = {
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Width = 72
			}, (c186)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c186, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c186).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 0, 0)
			}, (c187)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c187, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c187).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 0, 0)
			}, (c188)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c188, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c188).CreationComplete();}),
					
						},
			}, (c189)=> {global::Fenmerix.View.Controls.StarStackPanel.SetSize(c189, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
((global::Windows.UI.Xaml.FrameworkElement)c189).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(20, 2, 20, 2)
			}, (c190)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c190, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "VerticalWaitingSeparatorRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c190).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel  {
				IsParsing = true,
				Children = {
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Width = 72
			}, (c191)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c191, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c191).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 0, 0)
			}, (c192)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c192, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c192).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 0, 0)
			}, (c193)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c193, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c193).CreationComplete();}),
					
						},
			}, (c194)=> {global::Fenmerix.View.Controls.StarStackPanel.SetSize(c194, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
((global::Windows.UI.Xaml.FrameworkElement)c194).CreationComplete();}),
					
						},
			}, (c195)=> {((global::Windows.UI.Xaml.FrameworkElement)c195).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				Height = 1,
				Margin = new global::Windows.UI.Xaml.Thickness(18, 0)
			}, (c196)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c196, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c196).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				Width = 128,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 18, 0, 18),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
			}, (c197)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c197, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c197).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				Height = 1,
				Margin = new global::Windows.UI.Xaml.Thickness(18, 0)
			}, (c198)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c198, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c198).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				Height = 40,
				Width = 224,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 22, 0, 8),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
			}, (c199)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c199, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c199).CreationComplete();}),
					
					global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle  {
				IsParsing = true,
				Height = 8,
				Width = 80,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 20),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
			}, (c200)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c200, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c200).CreationComplete();}),
					
						},
			}, (c201)=> {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c201, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TicketFrameStackPanelStyle", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
((global::Uno.UI.Controls.BindableView)c201).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)@"[GetState]",Source = ResolveStaticResource(@"pageState"),Converter = ResolveStaticResource(@"PageStateToTicketHeight") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue = (object)@"400"});
((global::Windows.UI.Xaml.FrameworkElement)c201).CreationComplete();});
			global::Windows.UI.Xaml.DependencyObject dependencyObject = ret as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return ret;
			
		}
	}
}
#pragma warning restore 1591
