/*
 * Builds a Grid that takes its Width and Height from the templated parent, has an elevation of 12,
 * and layers two children. The first is an ImagePresenter showing the parent's ImageSource, with
 * ImagePlaceholder as its placeholder content. Over it sits a bottom-aligned Border with a
 * "Color05Brush" background and a height bound to LabelHeight. That Border holds a single-line,
 * centred TextBlock that shows the parent's Distance passed through the "DistanceToUpperString"
 * converter. The lambdas run in the order c0, c1, c2, c3, so each child is completed before the
 * element that contains it.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_MapPosterImageControlRDSC0
	{
		public Android.Views.View Build()
		{
			var __rootInstance = default(Android.Views.View);
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			__rootInstance =  global::Telmevan.Corporate.__Resources.MapPosterImageControl_443fb29980251c9184b88e7dd46116c5XamlApplyExtensions.MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true 
			, Children =
			{
				global::Telmevan.Corporate.__Resources.MapPosterImageControl_443fb29980251c9184b88e7dd46116c5XamlApplyExtensions.MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter() {IsParsing = true 
				, UseNativeAnimations = false
				},(c0)=>{
				{
					// The image binds the same Height that the outer Grid binds in c3, so both
					// share one height. The image's width is not bound and follows the Grid's
					// layout.
					c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "Height",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
				}
				{
					c0.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "ImageSource",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
				}
				{
					c0.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.PlaceholderContentProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "ImagePlaceholder",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
				}
				c0.CreationComplete();
				}),
				global::Telmevan.Corporate.__Resources.MapPosterImageControl_443fb29980251c9184b88e7dd46116c5XamlApplyExtensions.MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {IsParsing = true 
				, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom
				, Child = global::Telmevan.Corporate.__Resources.MapPosterImageControl_443fb29980251c9184b88e7dd46116c5XamlApplyExtensions.MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() {IsParsing = true 
				, Margin = new global::Windows.UI.Xaml.Thickness(5, 0)
				, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
				, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
				, TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap
				},(c1)=>{var distanceConverter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DistanceToUpperString", out var resolvedConverter, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_) ? resolvedConverter as global::Windows.UI.Xaml.Data.IValueConverter : null;
				c1.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "Distance",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             Converter = distanceConverter             } );
				{
					// The label's Style is bound to the parent's LabelStyle rather than applied
					// from a resource, so it changes whenever the parent's value changes.
					c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "LabelStyle",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
				}
				c1.CreationComplete();
				}) 
				},(c2)=>{
				{
					c2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "LabelHeight",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
				}
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				c2.CreationComplete();
				}) 
			 } 
			},(c3)=>{
			{
				c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "Width",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
			}
			{
				c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() {              Path = "Height",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),             } );
			}
			// Elevation 12 is set on the outer Grid only, after its Width and Height bindings and
			// before CreationComplete.
			global::Telmevan.Corporate.ApplicationFramework.Controls.UIElementExtensions.SetElevation(c3, 12);
			c3.CreationComplete();
			});
			// No element in this tree registers a name, so the scope attached here is empty. Build
			// still attaches it to the root.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__depObj, __nameScope);
			}
			return __rootInstance;
		}
	}
}
