#pragma warning disable 1591

namespace Fenmerix.View.__Resources
{
	internal class _ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC0
	{
		public  global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid().AddChildren((children_CollectionBuilder) => 
			{
				children_CollectionBuilder.Add(new global::Windows.UI.Xaml.Controls.FlipView()
				{
					Name = "PART_FlipView"
				}
				.ImageSlideshow_0c0f4d70d194c874218684d56ea36939_XamlApply((c0) => { 
					nameScope.RegisterName("PART_FlipView", (object)c0);
					 PART_FlipView = c0;
					((global::Uno.UI.Controls.BindableView)c0).SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ItemTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)c0).SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ItemTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				}));
				children_CollectionBuilder.Add(new global::Windows.UI.Xaml.Controls.ItemsControl()
				{
					Name = "PART_ItemsControl",
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() =>
						new _ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC0.__ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC0ImageSlideshowRDSC3().Build()
					)
				}
				.ImageSlideshow_0c0f4d70d194c874218684d56ea36939_XamlApply((c1) => { 
					nameScope.RegisterName("PART_ItemsControl", (object)c1);
					 PART_ItemsControl = c1;
				}));
			});

			var elementGrid= __rootInstance;
			global::Windows.UI.Xaml.DependencyObject dp = elementGrid;

			if (elementGrid != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dp, nameScope);
			}
			return __rootInstance;
		}

		private global::Windows.UI.Xaml.Controls.FlipView PART_FlipView
		{
			set
			{
				_PART_FlipViewSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_FlipViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ItemsControl PART_ItemsControl
		{
			set
			{
				_PART_ItemsControlSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ItemsControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private class __ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC0ImageSlideshowRDSC3
		{
			public  global::Android.Views.View Build()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				var __rootInstance = new global::Windows.UI.Xaml.Controls.StackPanel()
				{
					Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal
				};

				var elementStackPanel= __rootInstance;
				global::Windows.UI.Xaml.DependencyObject dp = elementStackPanel;

				if (elementStackPanel != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dp, nameScope);
				}
				return __rootInstance;
			}
		}
	}
}

#pragma warning restore 1591
