/*
 * Builds an Android view holding one filled Path whose geometry has four closed figures, with
 * stretch, width, height and fill bound to the templated parent. All points of the figures lie
 * within x 0 to 48 and y 0 to 73.6. The Path and its geometry go with a binding handler into the
 * shared XamlApply helper, which ends with CreationComplete. Build then attaches a fresh NameScope
 * to the root. Which areas show as filled follows from how the figures nest and the direction each
 * one is traced.
 */
namespace Telmevan.Corporate.__Resources
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Tasks.PriResourceGen.markupGenerator", "1.0.0.0")]
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC50
	{
		/// <summary>
		/// Each call builds a new Path, geometry and bindings.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootInstance = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path{IsParsing = true, Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => 
			{
			// The first figure curves from (33.3, 17.5) round through (36, 25) and (24, 37) to
			// (16.5, 34.3). A straight LineTo then returns to the start, so the closing edge added
			// by SetClosedState is zero length.
			c.BeginFigure(new global::Windows.Foundation.Point(33.3D, 17.5D), isFilled:true, isClosed:false);
			c.BezierTo(new global::Windows.Foundation.Point(35D, 19.5D), new global::Windows.Foundation.Point(36D, 22.2D), new global::Windows.Foundation.Point(36D, 25D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(36D, 31.6D), new global::Windows.Foundation.Point(30.6D, 37D), new global::Windows.Foundation.Point(24D, 37D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(21.2D, 37D), new global::Windows.Foundation.Point(18.5D, 36D), new global::Windows.Foundation.Point(16.5D, 34.3D), isSmoothJoin:true, isStroked:false);
			// This edge moves 16.8 right and 16.8 up, giving a slope of -1. The fourth figure's
			// straight edge has the same slope, so the two run parallel.
			c.LineTo(new global::Windows.Foundation.Point(33.3D, 17.5D), isSmoothJoin:true, isStroked:false);
			c.SetClosedState(true);
			// The second figure is the outer outline, traced from (48, 24) down to its lowest
			// point (24, 73.6), up to (0, 24), over (24, 0) and back. Every other figure lies
			// inside it.
			c.BeginFigure(new global::Windows.Foundation.Point(48D, 24D), isFilled:true, isClosed:false);
			// The handle touching (24, 73.6) sits on that point in both this curve and the next.
			// The tangents there come from different control points, so the outline meets at a
			// sharp point rather than a rounded bottom.
			c.BezierTo(new global::Windows.Foundation.Point(48D, 45.8D), new global::Windows.Foundation.Point(24D, 73.6D), new global::Windows.Foundation.Point(24D, 73.6D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(24D, 73.6D), new global::Windows.Foundation.Point(0D, 46.3D), new global::Windows.Foundation.Point(0D, 24D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(0D, 10.7D), new global::Windows.Foundation.Point(10.7D, 0D), new global::Windows.Foundation.Point(24D, 0D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(37.3D, 0D), new global::Windows.Foundation.Point(48D, 10.7D), new global::Windows.Foundation.Point(48D, 24D), isSmoothJoin:true, isStroked:false);
			c.SetClosedState(true);
			// The third figure is a loop through (40, 25), (24, 9), (8, 25) and (24, 41), each 16
			// units from (24, 25). It is traced opposite to the outer outline.
			c.BeginFigure(new global::Windows.Foundation.Point(40D, 25D), isFilled:true, isClosed:false);
			c.BezierTo(new global::Windows.Foundation.Point(40D, 16.2D), new global::Windows.Foundation.Point(32.8D, 9D), new global::Windows.Foundation.Point(24D, 9D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(15.2D, 9D), new global::Windows.Foundation.Point(8D, 16.2D), new global::Windows.Foundation.Point(8D, 25D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(8D, 33.8D), new global::Windows.Foundation.Point(15.2D, 41D), new global::Windows.Foundation.Point(24D, 41D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(32.8D, 41D), new global::Windows.Foundation.Point(40D, 33.8D), new global::Windows.Foundation.Point(40D, 25D), isSmoothJoin:true, isStroked:false);
			c.SetClosedState(true);
			// The fourth figure is a cap cut from a loop 12 units around (24, 25). It runs by arc
			// from (24, 13) to (13.8, 31.3), then straight to (30.3, 14.8) and back.
			c.BeginFigure(new global::Windows.Foundation.Point(24D, 13D), isFilled:true, isClosed:false);
			c.BezierTo(new global::Windows.Foundation.Point(17.4D, 13D), new global::Windows.Foundation.Point(12D, 18.4D), new global::Windows.Foundation.Point(12D, 25D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(12D, 27.3D), new global::Windows.Foundation.Point(12.7D, 29.5D), new global::Windows.Foundation.Point(13.8D, 31.3D), isSmoothJoin:true, isStroked:false);
			// Points on this edge have x + y = 45.1, and the first figure's edge has x + y = 50.8.
			// The centre (24, 25) has x + y = 49, so it falls in the gap between them. It lies
			// inside only the outer outline and the 16-unit loop. That gives two crossings or
			// opposite windings, so the centre stays unfilled under either the even-odd or nonzero
			// fill rule.
			c.LineTo(new global::Windows.Foundation.Point(30.3D, 14.8D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(28.5D, 13.7D), new global::Windows.Foundation.Point(26.3D, 13D), new global::Windows.Foundation.Point(24D, 13D), isSmoothJoin:true, isStroked:false);
			c.SetClosedState(true);
			})}, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c50 =>
			{
				((global::Uno.UI.Controls.BindableView)c50).SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					// TemplatedParent supplies these values from the control whose template
					// contains the Path.
					Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Uno.UI.Controls.BindableView)c50).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Width",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Uno.UI.Controls.BindableView)c50).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Height",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Uno.UI.Controls.BindableView)c50).SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					// Fill is driven by the parent's Foreground, not by a property named Fill.
					Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Runs last, after every binding has been attached.
				c50.CreationComplete();
			}));
			// If the root is not a DependencyObject, the as cast yields null and no name scope is
			// set.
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
