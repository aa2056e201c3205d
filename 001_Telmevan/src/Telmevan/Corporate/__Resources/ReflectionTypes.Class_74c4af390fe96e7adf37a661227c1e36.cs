/*
 * Builds an Android view holding a filled Path with one closed outline in fixed coordinates, and
 * binds its stretch, width, height and fill to the templated parent. The Path and its geometry are
 * created first. They are then handed with a binding handler to the shared XamlApply helper, which
 * ends by calling CreationComplete. Build attaches a new NameScope to the result before returning
 * it.
 */
namespace Telmevan.Corporate.__Resources
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Tasks.PriResourceGen.markupGenerator", "1.0.0.0")]
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC49
	{
		/// <summary>
		/// Every call returns a newly built Path; nothing is cached.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Data is assigned in the initializer, so the geometry exists before XamlApply and the
			// handler run.
			var rootInstance = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path{IsParsing = true, Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => 
			{
			// The figure opens at (85, 480), and the explicit LineTo at its end returns to that
			// same point.
			c.BeginFigure(new global::Windows.Foundation.Point(85D, 480D), isFilled:true, isClosed:false);
			c.BezierTo(new global::Windows.Foundation.Point(66D, 459D), new global::Windows.Foundation.Point(67D, 458D), new global::Windows.Foundation.Point(205D, 320D), isSmoothJoin:true, isStroked:false);
			// The outer run of the outline peaks here at (360, 180), while the inner run later
			// passes (360, 246), so the band is 66 units thick at x = 360.
			c.BezierTo(new global::Windows.Foundation.Point(282D, 243D), new global::Windows.Foundation.Point(352D, 180D), new global::Windows.Foundation.Point(360D, 180D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(368D, 181D), new global::Windows.Foundation.Point(440D, 243D), new global::Windows.Foundation.Point(520D, 320D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(664D, 459D), new global::Windows.Foundation.Point(664D, 459D), new global::Windows.Foundation.Point(645D, 480D), isSmoothJoin:true, isStroked:false);
			// From here the outline runs back along its inner edge through straight lines and one
			// curve. isStroked false on every segment means only the fill is drawn.
			c.LineTo(new global::Windows.Foundation.Point(626D, 501D), isSmoothJoin:true, isStroked:false);
			c.LineTo(new global::Windows.Foundation.Point(546D, 423D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(501D, 380D), new global::Windows.Foundation.Point(441D, 322D), new global::Windows.Foundation.Point(412D, 295D), isSmoothJoin:true, isStroked:false);
			c.LineTo(new global::Windows.Foundation.Point(360D, 246D), isSmoothJoin:true, isStroked:false);
			c.LineTo(new global::Windows.Foundation.Point(232D, 373D), isSmoothJoin:true, isStroked:false);
			c.LineTo(new global::Windows.Foundation.Point(104D, 501D), isSmoothJoin:true, isStroked:false);
			// Because this LineTo already reaches the start point, the edge added by
			// SetClosedState has zero length.
			c.LineTo(new global::Windows.Foundation.Point(85D, 480D), isSmoothJoin:true, isStroked:false);
			c.SetClosedState(true);
			})}, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c49 =>
			{
				((global::Uno.UI.Controls.BindableView)c49).SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					// TemplatedParent reads from the control whose template holds this Path;
					// without such a parent these bindings have no source.
					Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Uno.UI.Controls.BindableView)c49).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Width",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Uno.UI.Controls.BindableView)c49).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Height",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Uno.UI.Controls.BindableView)c49).SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					// Fill follows the parent's Foreground property, so recolouring the parent's
					// Foreground recolours this shape.
					Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Stays after the four SetBinding calls so creation is marked complete only once
				// the bindings exist.
				c49.CreationComplete();
			}));
			// A root that is not a DependencyObject makes the as cast yield null, so the name
			// scope step is skipped.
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
