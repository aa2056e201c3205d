/*
 * Builds three small view trees for a showtime picker: two round indicators that differ only in
 * their fill brush, and a bordered slideshow whose size, alignment and border come from the
 * control the template is applied to. Each Build call makes a fresh NameScope and builds the
 * elements. It hands each element to the XamlApply helper with a lambda that sets the remaining
 * values, then attaches the scope to the returned root. Only the third builder registers names. It
 * also stores those elements in properties backed by ElementNameSubject instances, so the
 * properties return the elements from the most recent Build.
 */
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.Foundation;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds one ellipse styled with SeatPreviewIndicatorEllipseStyle and filled with
	/// Color14Brush; the next builder differs only in using Color03Brush.
	/// </summary>
	internal class _ShowtimePickerControl_7126d7aab9218625893bc8067effd2dc_ShowtimePickerControlRDSC0
	{
		#pragma warning disable 1591
		/// <summary>
		/// Returns the ellipse as the Android view type; the result is the value the XamlApply
		/// helper hands back.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Each call gets its own scope; this tree registers no names, so the scope is attached
			// empty.
			var ns = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Shapes.Ellipse __rootInstance = null;
			global::Windows.UI.Xaml.Shapes.Ellipse __rootInstance_TextFirst = default(global::Windows.UI.Xaml.Shapes.Ellipse);
			__rootInstance_TextFirst = new global::Windows.UI.Xaml.Shapes.Ellipse
			{
				// The style is applied in the initializer, and Fill is then set directly in the
				// lambda below, so that local Fill takes precedence over any Fill the style sets.
				Style = global::Telmevan.Corporate.GlobalStaticResources.SeatPreviewIndicatorEllipseStyle,
			};
			
			// The lambda is static and captures nothing; it casts Color14Brush to Brush and
			// assigns it to Fill, so a resource that is not a Brush makes the cast throw.
			__rootInstance = ShowtimePickerControl_7126d7aab9218625893bc8067effd2dcXamlApplyExtensions.ShowtimePickerControl_7126d7aab9218625893bc8067effd2dc_XamlApply(__rootInstance_TextFirst, static __rootInstance_TextFirst_Binder_0 => __rootInstance_TextFirst_Binder_0.Fill = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color14Brush);
			// Attaches the scope only when the helper returned an element.
			if (__rootInstance != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, ns);
			}
			
			return __rootInstance;
		}
		#pragma warning restore 1591
	}
}
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Same ellipse tree as the builder above; only the fill resource differs.
	/// </summary>
	internal class _ShowtimePickerControl_7126d7aab9218625893bc8067effd2dc_ShowtimePickerControlRDSC1
	{
		#pragma warning disable 1591
		public global::Android.Views.View Build()
		{
			var ns = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Shapes.Ellipse __rootInstance = null;
			global::Windows.UI.Xaml.Shapes.Ellipse __rootInstance_TextFirst = default(global::Windows.UI.Xaml.Shapes.Ellipse);
			__rootInstance_TextFirst = new global::Windows.UI.Xaml.Shapes.Ellipse
			{
				Style = global::Telmevan.Corporate.GlobalStaticResources.SeatPreviewIndicatorEllipseStyle,
			};
			
			// The single difference from the first builder: Color03Brush instead of Color14Brush.
			__rootInstance = ShowtimePickerControl_7126d7aab9218625893bc8067effd2dcXamlApplyExtensions.ShowtimePickerControl_7126d7aab9218625893bc8067effd2dc_XamlApply(__rootInstance_TextFirst, static __rootInstance_TextFirst_Binder_0 => __rootInstance_TextFirst_Binder_0.Fill = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color03Brush);
			if (__rootInstance != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, ns);
			}
			
			return __rootInstance;
		}
		#pragma warning restore 1591
	}
}
namespace Telmevan.Corporate.__Resources
{
	internal class _ShowtimePickerControl_7126d7aab9218625893bc8067effd2dc_ShowtimePickerControlRDSC2
	{
		#pragma warning disable 1591
		/// <summary>
		/// Builds Border &gt; Grid &gt; ImageSlideshow; the border takes brush, thickness,
		/// alignment and size from the templated parent, and the slideshow takes its alignment from
		/// the parent's content alignment.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var ns = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Border __rootInstance = null;
			global::Windows.UI.Xaml.Controls.Border __rootInstance_TextFirst = default(global::Windows.UI.Xaml.Controls.Border);
			__rootInstance_TextFirst = new global::Windows.UI.Xaml.Controls.Border
			{
				// The same string is registered in the scope below, so the Name and the scope
				// entry agree.
				Name = "PART_ShowtimePickerControlBorder",
			};
			
			global::Windows.UI.Xaml.Controls.Grid __rootInstance_TextFirstBuildResult = default(global::Windows.UI.Xaml.Controls.Grid);
			__rootInstance_TextFirstBuildResult = new global::Windows.UI.Xaml.Controls.Grid
			{
			};
			
			global::Windows.UI.Xaml.Controls.UIElementCollection __rootInstance_TextFirstBuildResultChildren_Collection = default(global::Windows.UI.Xaml.Controls.UIElementCollection);
			global::Fenmerix.View.Controls.ImageSlideshow __rootInstance_TextFirstBuildResultChildrenItem0 = default(global::Fenmerix.View.Controls.ImageSlideshow);
			__rootInstance_TextFirstBuildResultChildrenItem0 = new global::Fenmerix.View.Controls.ImageSlideshow
			{
				// Style, name and a fixed width of 300 are set in the initializer; the local width
				// of 300 overrides any width the style sets.
				Style = global::Telmevan.Corporate.GlobalStaticResources.ShowTimeSlideshowStyle,
				Name = "PART_DefaultImageSlideShow",
				Width = 300,
			};
			
			__rootInstance_TextFirstBuildResultChildren_Collection = __rootInstance_TextFirstBuildResult.Children;
			// The slideshow joins the grid only after XamlApply returns it. The lambda is not
			// static because it captures ns and writes the PART_DefaultImageSlideShow property.
			__rootInstance_TextFirstBuildResultChildren_Collection.Add(ShowtimePickerControl_7126d7aab9218625893bc8067effd2dcXamlApplyExtensions.ShowtimePickerControl_7126d7aab9218625893bc8067effd2dc_XamlApply(__rootInstance_TextFirstBuildResultChildrenItem0, __rootInstance_TextFirstBuildResultChildrenItem0_Binder_0 => {
				// Registering under the same string as its Name means a lookup in this scope by
				// that name yields the slideshow.
				ns.RegisterName("PART_DefaultImageSlideShow", __rootInstance_TextFirstBuildResultChildrenItem0_Binder_0);
				// Stores the slideshow in its ElementNameSubject; a second Build on the same
				// instance replaces the stored element.
				PART_DefaultImageSlideShow = __rootInstance_TextFirstBuildResultChildrenItem0_Binder_0;
				// The parent's content alignment becomes the slideshow's own alignment inside the
				// grid; for example, a parent with HorizontalContentAlignment Center centers the
				// 300-wide slideshow.
				__rootInstance_TextFirstBuildResultChildrenItem0_Binder_0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__rootInstance_TextFirstBuildResultChildrenItem0_Binder_0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Both indicator templates are assigned once from GlobalStaticResources, not
				// bound, so a later change to those resources does not reach an already built
				// slideshow.
				__rootInstance_TextFirstBuildResultChildrenItem0_Binder_0.IndexIndicatorTemplate = GlobalStaticResources.SeatPreviewIndexIndicatorTemplate;
				__rootInstance_TextFirstBuildResultChildrenItem0_Binder_0.SelectedIndexIndicatorTemplate = GlobalStaticResources.SeatPreviewSelectedIndexIndicatorTemplate;
			}));
			// The grid becomes the border's only child before the border is passed to XamlApply.
			__rootInstance_TextFirst.Child = __rootInstance_TextFirstBuildResult;
			__rootInstance = ShowtimePickerControl_7126d7aab9218625893bc8067effd2dcXamlApplyExtensions.ShowtimePickerControl_7126d7aab9218625893bc8067effd2dc_XamlApply(__rootInstance_TextFirst, __rootInstance_TextFirst_Binder_0 => {
				// Registered in the same scope as the slideshow, so both names resolve from the
				// root once the scope is attached.
				ns.RegisterName("PART_ShowtimePickerControlBorder", __rootInstance_TextFirst_Binder_0);
				PART_ShowtimePickerControlBorder = __rootInstance_TextFirst_Binder_0;
				// The border's brush and thickness follow the templated parent's BorderBrush and
				// BorderThickness.
				__rootInstance_TextFirst_Binder_0.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__rootInstance_TextFirst_Binder_0.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__rootInstance_TextFirst_Binder_0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__rootInstance_TextFirst_Binder_0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Height and Width track the parent's, so sizing the control sizes the border,
				// while the slideshow inside keeps its own width of 300.
				__rootInstance_TextFirst_Binder_0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__rootInstance_TextFirst_Binder_0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			});
			if (__rootInstance != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, ns);
			}
			
			return __rootInstance;
		}
		#pragma warning restore 1591
		
		/// <summary>
		/// Typed view over _PART_DefaultImageSlideShowSubject; the getter casts what the subject
		/// holds, so null reads back as null and an element of another type throws
		/// InvalidCastException.
		/// </summary>
		private global::Fenmerix.View.Controls.ImageSlideshow PART_DefaultImageSlideShow
		{
			get
			{
				return (global::Fenmerix.View.Controls.ImageSlideshow)_PART_DefaultImageSlideShowSubject.ElementInstance;
			}
			set
			{
				_PART_DefaultImageSlideShowSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Same pattern for the border, backed by _PART_ShowtimePickerControlBorderSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border PART_ShowtimePickerControlBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_PART_ShowtimePickerControlBorderSubject.ElementInstance;
			}
			set
			{
				_PART_ShowtimePickerControlBorderSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Both subjects are created with the builder instance and live as long as it; Build fills
		/// them through the property setters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_DefaultImageSlideShowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ShowtimePickerControlBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
