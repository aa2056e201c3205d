#pragma warning disable
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
#if __ANDROID__
using View = Android.Views.View;
#endif


namespace Telmevan.Corporate.__Resources
{
    internal class _ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ComboBoxRDSC3
    {
        public global::Android.Views.View Build()
        {
            var nameScope = new global::Windows.UI.Xaml.NameScope();
                        
            var ComboBoxRDSC3 /* <CarouselPanel> */ = 
ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646XamlApplyExtensions.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel() { IsParsing = true },
i =>
{
{
						((global::Windows.UI.Xaml.FrameworkElement)i).CreationComplete();
					}
}
);
{
				var WeakInstance = ComboBoxRDSC3 as global::Windows.UI.Xaml.DependencyObject; 
				if (WeakInstance != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(
						WeakInstance, 
						nameScope);
				}
			};
			
			
			return ComboBoxRDSC3;
        }
    }
}

#pragma warning restore
