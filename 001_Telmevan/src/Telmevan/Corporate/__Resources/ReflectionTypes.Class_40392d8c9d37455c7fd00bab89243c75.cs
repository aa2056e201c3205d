/*
 * Builds an Android view holding one filled Path whose single closed outline uses fixed
 * coordinates, while its stretch, width, height and fill come by binding from the templated
 * parent. Build creates the geometry inline and passes the new Path, together with a handler, to
 * the shared XamlApply helper. The handler attaches four bindings and then calls CreationComplete.
 * A fresh NameScope is then attached to the returned root.
 */
namespace Telmevan.Corporate.__Resources
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Tasks.PriResourceGen.markupGenerator", "1.0.0.0")]
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC48
	{
		/// <summary>
		/// Each call constructs a new NameScope, Path and set of bindings, so no instance is shared
		/// between calls.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Path reaches XamlApply with IsParsing and Data already set by the object
			// initializer; the bindings are added afterwards by the handler.
			var rootInstance = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path{IsParsing = true, Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => 
			{
			// The figure starts at (200, 400) and the final BezierTo ends at (200, 400) as well,
			// so the closing edge that SetClosedState adds has zero length.
			c.BeginFigure(new global::Windows.Foundation.Point(200D, 400D), isFilled:true, isClosed:false);
			// isStroked is false on this and every later segment, so a Stroke on the Path would
			// draw no outline along them; the shape shows only through its fill.
			c.BezierTo(new global::Windows.Foundation.Point(56D, 261D), new global::Windows.Foundation.Point(56D, 261D), new global::Windows.Foundation.Point(75D, 240D), isSmoothJoin:true, isStroked:false);
			c.LineTo(new global::Windows.Foundation.Point(94D, 219D), isSmoothJoin:true, isStroked:false);
			c.LineTo(new global::Windows.Foundation.Point(174D, 297D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(219D, 340D), new global::Windows.Foundation.Point(279D, 398D), new global::Windows.Foundation.Point(308D, 425D), isSmoothJoin:true, isStroked:false);
			c.LineTo(new global::Windows.Foundation.Point(360D, 474D), isSmoothJoin:true, isStroked:false);
			c.LineTo(new global::Windows.Foundation.Point(488D, 347D), isSmoothJoin:true, isStroked:false);
			c.LineTo(new global::Windows.Foundation.Point(616D, 219D), isSmoothJoin:true, isStroked:false);
			c.LineTo(new global::Windows.Foundation.Point(635D, 240D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(654D, 261D), new global::Windows.Foundation.Point(653D, 262D), new global::Windows.Foundation.Point(515D, 400D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(438D, 477D), new global::Windows.Foundation.Point(368D, 540D), new global::Windows.Foundation.Point(360D, 540D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(352D, 539D), new global::Windows.Foundation.Point(280D, 477D), new global::Windows.Foundation.Point(200D, 400D), isSmoothJoin:true, isStroked:false);
			// BeginFigure passed isClosed false, so the figure is closed here, after its last
			// segment.
			c.SetClosedState(true);
			})}, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c48 =>
			{
				((global::Uno.UI.Controls.BindableView)c48).SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					// TemplatedParent takes the value from the control whose template contains
					// this Path. Each SetBinding first casts to BindableView, so a root of another
					// type would throw InvalidCastException.
					Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Uno.UI.Controls.BindableView)c48).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Width",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Uno.UI.Controls.BindableView)c48).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Height",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Uno.UI.Controls.BindableView)c48).SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					// Fill is bound to the parent's Foreground, so changing the templated parent's
					// Foreground recolours the shape.
					Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Called last so that all four bindings are in place before creation is marked
				// complete.
				c48.CreationComplete();
			}));
			// The as cast gives null when the root is not a DependencyObject; in that case no name
			// scope is attached and the view is returned unchanged.
			var rootAsDO = rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (rootAsDO != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(
					rootAsDO,
					nameScope
				);
			}
			return rootInstance;
		}
	}
}
