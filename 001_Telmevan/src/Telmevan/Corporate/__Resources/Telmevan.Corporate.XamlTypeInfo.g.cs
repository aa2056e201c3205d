#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate.__Resources
{
	internal class _ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ImageSlideshowRDSC0
	{

		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			var ret = 
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					RowDefinitions =
					{

						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{

							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),

						},

						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{

							Height = new global::Windows.UI.Xaml.GridLength(48, global::Windows.UI.Xaml.GridUnitType.Pixel),

						},

					},
					Children =
					{new global::Windows.UI.Xaml.Controls.FlipView()
						{
							IsParsing = true,
							Name ="PART_FlipView"
						}.ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply((c2)=>{__nameScope.RegisterName("PART_FlipView", c2);PART_FlipView =(global::Windows.UI.Xaml.Controls.FlipView)c2;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);c2.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "ItemsSource", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});c2.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "ItemTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});c2.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "ItemTemplateSelector", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});c2.CreationComplete();}),new global::Windows.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Stretch
						}.ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply((c3)=>{global::Windows.UI.Xaml.Controls.Grid.SetRow(c3, (int)1);c3.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "BorderBrush", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});var visibilityBinding=new global::Windows.UI.Xaml.Data.Binding(){Path = "[IsIPhoneX]"};object converter;visibilityBinding.Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToCollapsed", out converter, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null;c3.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, visibilityBinding);c3.CreationComplete();}),new global::Windows.UI.Xaml.Controls.ItemsControl()
						{
							IsParsing = true,
							Name ="PART_ItemsControl",
							VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Center,
							ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(()=>new _ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ImageSlideshowRDSC0._ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c__ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ImageSlideshowRDSC0ImageSlideshowRDSC3().Build() as global::Windows.UI.Xaml.UIElement)
						}.ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply((c4)=>{__nameScope.RegisterName("PART_ItemsControl", c4);PART_ItemsControl =(global::Windows.UI.Xaml.Controls.ItemsControl)c4;global::Windows.UI.Xaml.Controls.Grid.SetRow(c4, (int)1);c4.CreationComplete();}),},
				}.ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply((c5)=>{c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Background", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});c5.CreationComplete();})
			;
			var nativeRet = ret as global::Windows.UI.Xaml.DependencyObject;
			if(nativeRet != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(nativeRet, __nameScope);
			}
			return ret;
		}

		private global::Windows.UI.Xaml.Controls.FlipView PART_FlipView
		{
			get { return (global::Windows.UI.Xaml.Controls.FlipView)_PART_FlipViewSubject.ElementInstance; }
			set { _PART_FlipViewSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ItemsControl PART_ItemsControl
		{
			get { return (global::Windows.UI.Xaml.Controls.ItemsControl)_PART_ItemsControlSubject.ElementInstance; }
			set { _PART_ItemsControlSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_FlipViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ItemsControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private class _ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c__ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ImageSlideshowRDSC0ImageSlideshowRDSC3
		{

			public global::Android.Views.View Build()
			{
				global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
				var ret = 
					new global::Windows.UI.Xaml.Controls.StackPanel()
					{
						IsParsing = true,
						Orientation =global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
					}.ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply((c6)=>{c6.CreationComplete();})
				;
				var nativeRet = ret as global::Windows.UI.Xaml.DependencyObject;
				if(nativeRet != null) {
					global::Windows.UI.Xaml.NameScope.SetNameScope(nativeRet, __nameScope);
				}
				return ret;
			}
		}
	}
}
namespace Telmevan.Corporate.__Resources
{
	internal class _ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ImageSlideshowRDSC1
	{

		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			var ret = 
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					RowDefinitions =
					{

						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{

							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),

						},

						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{

							Height = new global::Windows.UI.Xaml.GridLength(24, global::Windows.UI.Xaml.GridUnitType.Pixel),

						},

					},
					Children =
					{new global::Fenmerix.View.Controls.PeekingFlipView()
						{
							IsParsing = true,
							Name ="PART_FlipView",
							HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							Padding =new global::Windows.UI.Xaml.Thickness(17,0,17,0)
						}.ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply((c9)=>{__nameScope.RegisterName("PART_FlipView", c9);PART_FlipView =(global::Fenmerix.View.Controls.PeekingFlipView)c9;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);c9.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "ItemTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});c9.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "ItemTemplateSelector", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});c9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "MinHeight", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});c9.CreationComplete();}),new global::Windows.UI.Xaml.Controls.ItemsControl()
						{
							IsParsing = true,
							Name ="PART_ItemsControl",
							VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Top,
							HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Center,
							ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(()=>new _ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ImageSlideshowRDSC1._ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c__ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ImageSlideshowRDSC1ImageSlideshowRDSC4().Build() as global::Windows.UI.Xaml.UIElement),
							Margin =new global::Windows.UI.Xaml.Thickness(22,0,22,0)
						}.ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply((c10)=>{__nameScope.RegisterName("PART_ItemsControl", c10);PART_ItemsControl =(global::Windows.UI.Xaml.Controls.ItemsControl)c10;global::Windows.UI.Xaml.Controls.Grid.SetRow(c10, (int)1);c10.CreationComplete();}),},
				}.ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply((c11)=>{c11.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Background", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});c11.CreationComplete();})
			;
			var nativeRet = ret as global::Windows.UI.Xaml.DependencyObject;
			if(nativeRet != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(nativeRet, __nameScope);
			}
			return ret;
		}

		private global::Fenmerix.View.Controls.PeekingFlipView PART_FlipView
		{
			get { return (global::Fenmerix.View.Controls.PeekingFlipView)_PART_FlipViewSubject.ElementInstance; }
			set { _PART_FlipViewSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ItemsControl PART_ItemsControl
		{
			get { return (global::Windows.UI.Xaml.Controls.ItemsControl)_PART_ItemsControlSubject.ElementInstance; }
			set { _PART_ItemsControlSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_FlipViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ItemsControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private class _ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c__ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ImageSlideshowRDSC1ImageSlideshowRDSC4
		{

			public global::Android.Views.View Build()
			{
				global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
				var ret = 
					new global::Telmevan.Corporate.Views.Panels.AdaptiveStackPanel()
					{
						IsParsing = true,
						Orientation =global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
					}.ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply((c12)=>{c12.CreationComplete();})
				;
				var nativeRet = ret as global::Windows.UI.Xaml.DependencyObject;
				if(nativeRet != null) {
					global::Windows.UI.Xaml.NameScope.SetNameScope(nativeRet, __nameScope);
				}
				return ret;
			}
		}
	}
}
namespace Telmevan.Corporate.__Resources
{
	internal class _ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ImageSlideshowRDSC2
	{

		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			var ret = 
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
					RowDefinitions =
					{

						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{

							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),

						},

						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{

							Height = new global::Windows.UI.Xaml.GridLength(22, global::Windows.UI.Xaml.GridUnitType.Pixel),

						},

					},
					Children =
					{new global::Windows.UI.Xaml.Controls.FlipView()
						{
							IsParsing = true,
							Name ="PART_FlipView",
							Margin =new global::Windows.UI.Xaml.Thickness(0,15,0,0),
							Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
						}.ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply((c15)=>{__nameScope.RegisterName("PART_FlipView", c15);PART_FlipView =(global::Windows.UI.Xaml.Controls.FlipView)c15;c15.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "ItemTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});c15.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "ItemTemplateSelector", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});c15.CreationComplete();}),new global::Windows.UI.Xaml.Controls.ItemsControl()
						{
							IsParsing = true,
							Name ="PART_ItemsControl",
							VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Bottom,
							Margin =new global::Windows.UI.Xaml.Thickness(0,0,0,10),
							HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Center,
							ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(()=>new _ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ImageSlideshowRDSC2._ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c__ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ImageSlideshowRDSC2ImageSlideshowRDSC5().Build() as global::Windows.UI.Xaml.UIElement)
						}.ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply((c16)=>{__nameScope.RegisterName("PART_ItemsControl", c16);PART_ItemsControl =(global::Windows.UI.Xaml.Controls.ItemsControl)c16;global::Windows.UI.Xaml.Controls.Grid.SetRow(c16, (int)1);c16.CreationComplete();}),},
				}.ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply((c17)=>{c17.CreationComplete();})
			;
			var nativeRet = ret as global::Windows.UI.Xaml.DependencyObject;
			if(nativeRet != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(nativeRet, __nameScope);
			}
			return ret;
		}

		private global::Windows.UI.Xaml.Controls.FlipView PART_FlipView
		{
			get { return (global::Windows.UI.Xaml.Controls.FlipView)_PART_FlipViewSubject.ElementInstance; }
			set { _PART_FlipViewSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ItemsControl PART_ItemsControl
		{
			get { return (global::Windows.UI.Xaml.Controls.ItemsControl)_PART_ItemsControlSubject.ElementInstance; }
			set { _PART_ItemsControlSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_FlipViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ItemsControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private class _ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c__ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ImageSlideshowRDSC2ImageSlideshowRDSC5
		{

			public global::Android.Views.View Build()
			{
				global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
				var ret = 
					new global::Windows.UI.Xaml.Controls.StackPanel()
					{
						IsParsing = true,
						Orientation =global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
					}.ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_XamlApply((c18)=>{c18.CreationComplete();})
				;
				var nativeRet = ret as global::Windows.UI.Xaml.DependencyObject;
				if(nativeRet != null) {
					global::Windows.UI.Xaml.NameScope.SetNameScope(nativeRet, __nameScope);
				}
				return ret;
			}
		}
	}
}
namespace Telmevan.Corporate.__Resources
{
	internal class _ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ImagePresenterRDSC0
	{

		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			var ret = 
				new global::Windows.UI.Xaml.Controls.Image()
				{
					IsParsing = true,
					Stretch =global::Windows.UI.Xaml.Media.Stretch.UniformToFill
				}.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply((c0)=>{c0.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding(){});c0.CreationComplete();})
			;
			var nativeRet = ret as global::Windows.UI.Xaml.DependencyObject;
			if(nativeRet != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(nativeRet, __nameScope);
			}
			return ret;
		}
	}
}
