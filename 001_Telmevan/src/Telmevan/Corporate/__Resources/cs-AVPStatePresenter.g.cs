namespace Telmevan.Corporate.__Resources
{
    using System;
    using System.IO;
    using Uno;
    using Uno.UI;

    using Windows.UI;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Automation;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Documents;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Shapes;
    using Windows.UI.Xaml.Media.Imaging;
    using Windows.UI.Xaml.Navigation;

    class _AVPStatePresenter_85fa29227244603450b7d3b854678fed_AVPStatePresenterRDSC2
    {
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
            var rootInstance = new global::Windows.UI.Xaml.Controls.Border();
            var __rootInstance = rootInstance;
            var __child_owner = new global::Windows.UI.Xaml.Controls.StackPanel();
            var nestedInstance33 = __child_owner;
            var __nestedInstance33_nonNullChildren = nestedInstance33.Children;
            var nestedInstance34 = new global::Windows.UI.Xaml.Controls.Grid()
            {
                Width = 150.0,
                Height = 150.0,
            };
            var nestedInstance35 = nestedInstance34.Children;
            nestedInstance35.Add((global::Android.Views.View)AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse(), delegate(global::Windows.UI.Xaml.Shapes.Ellipse c12)
			{
				(c12 as global::Windows.UI.Xaml.Shapes.Shape).Fill = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color05Brush;
			}
		));
            nestedInstance35.Add((global::Android.Views.View)AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new global::Fenmerix.View.Controls.PathControl(), delegate(global::Fenmerix.View.Controls.PathControl c13)
			{
				c13.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("IconPathStyle"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c13.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c13.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			}
		));
            __nestedInstance33_nonNullChildren.Add((global::Android.Views.View)AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(nestedInstance34, delegate(global::Windows.UI.Xaml.Controls.Grid c14)
			{
				c14.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			}
		));
            __nestedInstance33_nonNullChildren.Add((global::Android.Views.View)AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
				Margin = new global::Windows.UI.Xaml.Thickness(22.0,20.0,22.0,12.0),
			}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c15)
			{
				c15.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("StateTitle"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c15.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("StateTitleTypo"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c15.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			}
		));
            __nestedInstance33_nonNullChildren.Add((global::Android.Views.View)AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
				Margin = new global::Windows.UI.Xaml.Thickness(22.0,0.0,22.0,0.0),
			}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c16)
			{
				c16.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("StateMessage"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c16.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("StateMessageTypo"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c16.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c16.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("StateMessage"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter) GlobalStaticResources.EmptyStringToCollapsed, FallbackValue = (object)"Collapsed" });
			}
		));
            var __nestedInstance36_nonNullChildren = nestedInstance33.Children;
            var nestedInstance37 = new global::Windows.UI.Xaml.Controls.Button();
            global::Windows.UI.Xaml.Style nestedInstance37_Style;
            nestedInstance37_Style = GlobalStaticResources.EmptyAndErrorStatesButtonStyle;
            nestedInstance37.Style = nestedInstance37_Style;
            __nestedInstance36_nonNullChildren.Add((global::Android.Views.View)AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(nestedInstance37, delegate(global::Windows.UI.Xaml.Controls.Button c17)
			{
				nestedInstance37.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("ButtonContent"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				nestedInstance37.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("ButtonCommand"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				nestedInstance37.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("ButtonContent"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter) GlobalStaticResources.EmptyStringToCollapsed, FallbackValue = (object)"Collapsed" });
			}
		));
            __rootInstance.Child = (global::Android.Views.View)AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(__child_owner, delegate(global::Windows.UI.Xaml.Controls.StackPanel c18)
			{
				c18.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c18.SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c18.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			}
		);
            var instance = AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(rootInstance, delegate(global::Windows.UI.Xaml.Controls.Border c19)
			{
				c19.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c19.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c19.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("VerticalAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			}
		);
            var __parent = instance;
            if(__parent != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__parent, __nameScope);
            }
            return instance;
        }
    }

    class _AVPStatePresenter_85fa29227244603450b7d3b854678fed_AVPStatePresenterRDSC3
    {
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
            var rootInstance = new global::Windows.UI.Xaml.Controls.Border();
            var __rootInstance = rootInstance;
            var __child_owner = new global::Windows.UI.Xaml.Controls.StackPanel();
            var nestedInstance38 = __child_owner;
            var __nestedInstance38_nonNullChildren = nestedInstance38.Children;
            __nestedInstance38_nonNullChildren.Add((global::Android.Views.View)AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new global::Windows.UI.Xaml.Controls.Image()
			{
				Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
				Width = 150.0,
				Height = 150.0,
			}, delegate(global::Windows.UI.Xaml.Controls.Image c20)
			{
				c20.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("ImageSource"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c20.SetBinding(global::Windows.UI.Xaml.Controls.Image.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			}
		));
            __nestedInstance38_nonNullChildren.Add((global::Android.Views.View)AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
				Margin = new global::Windows.UI.Xaml.Thickness(22.0,20.0,22.0,12.0),
			}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c21)
			{
				c21.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("StateTitle"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c21.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("StateTitleTypo"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c21.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			}
		));
            __nestedInstance38_nonNullChildren.Add((global::Android.Views.View)AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
				Margin = new global::Windows.UI.Xaml.Thickness(22.0,0.0,22.0,0.0),
			}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c22)
			{
				c22.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("StateMessage"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c22.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("StateMessageTypo"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c22.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c22.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("StateMessage"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter) GlobalStaticResources.EmptyStringToCollapsed, FallbackValue = (object)"Collapsed" });
			}
		));
            var __nestedInstance39_nonNullChildren = nestedInstance38.Children;
            var nestedInstance40 = new global::Windows.UI.Xaml.Controls.Button();
            global::Windows.UI.Xaml.Style nestedInstance40_Style;
            nestedInstance40_Style = GlobalStaticResources.EmptyAndErrorStatesButtonStyle;
            nestedInstance40.Style = nestedInstance40_Style;
            __nestedInstance39_nonNullChildren.Add((global::Android.Views.View)AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(nestedInstance40, delegate(global::Windows.UI.Xaml.Controls.Button c23)
			{
				nestedInstance40.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("ButtonContent"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				nestedInstance40.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("ButtonCommand"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				nestedInstance40.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("ButtonContent"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter) GlobalStaticResources.EmptyStringToCollapsed, FallbackValue = (object)"Collapsed" });
			}
		));
            __rootInstance.Child = (global::Android.Views.View)AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(__child_owner, delegate(global::Windows.UI.Xaml.Controls.StackPanel c24)
			{
				c24.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c24.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			}
		);
            var instance = AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(rootInstance, delegate(global::Windows.UI.Xaml.Controls.Border c25)
			{
				c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("VerticalAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			}
		);
            var __parent = instance;
            if(__parent != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__parent, __nameScope);
            }
            return instance;
        }
    }
}
