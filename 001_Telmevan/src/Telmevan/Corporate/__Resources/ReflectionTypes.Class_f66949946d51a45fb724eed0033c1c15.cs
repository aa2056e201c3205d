/*
 * Builds an Android view holding one filled Path made of four closed figures: three nested loops
 * around (24, 25), at about 7, 12 and 16 units, inside an outer outline spanning x 0 to 48 and y 0
 * to 73.6. Stretch, width, height and fill are bound to the templated parent. The Path is built
 * with its geometry, then passed with a binding handler to the shared XamlApply helper, which ends
 * with CreationComplete. Build finally attaches a new NameScope to the root. The loops alternate
 * direction, which produces filled and empty rings.
 */
namespace Telmevan.Corporate.__Resources
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Tasks.PriResourceGen.markupGenerator", "1.0.0.0")]
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC51
	{
		/// <summary>
		/// A new Path with fresh geometry and bindings is built on every call.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootInstance = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path{IsParsing = true, Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => 
			{
			// The first figure is a loop through (24, 13), (12, 25), (24, 37) and (36, 25), each
			// 12 units from (24, 25). It is traced top, left, bottom, right, the same way as the
			// outer outline.
			c.BeginFigure(new global::Windows.Foundation.Point(24D, 13D), isFilled:true, isClosed:false);
			c.BezierTo(new global::Windows.Foundation.Point(17.4D, 13D), new global::Windows.Foundation.Point(12D, 18.4D), new global::Windows.Foundation.Point(12D, 25D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(12D, 31.6D), new global::Windows.Foundation.Point(17.4D, 37D), new global::Windows.Foundation.Point(24D, 37D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(30.6D, 37D), new global::Windows.Foundation.Point(36D, 31.6D), new global::Windows.Foundation.Point(36D, 25D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(36D, 18.4D), new global::Windows.Foundation.Point(30.6D, 13D), new global::Windows.Foundation.Point(24D, 13D), isSmoothJoin:true, isStroked:false);
			c.SetClosedState(true);
			// The second figure is a smaller loop, about 7 units from (24, 25), traced bottom,
			// left, top, right, opposite to the first.
			c.BeginFigure(new global::Windows.Foundation.Point(23.8D, 32D), isFilled:true, isClosed:false);
			c.BezierTo(new global::Windows.Foundation.Point(19.9D, 31.9D), new global::Windows.Foundation.Point(16.9D, 28.6D), new global::Windows.Foundation.Point(17D, 24.8D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(17.1D, 20.9D), new global::Windows.Foundation.Point(20.4D, 17.9D), new global::Windows.Foundation.Point(24.2D, 18D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(28.1D, 18.1D), new global::Windows.Foundation.Point(31.1D, 21.4D), new global::Windows.Foundation.Point(31D, 25.2D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(30.9D, 29.1D), new global::Windows.Foundation.Point(27.6D, 32.1D), new global::Windows.Foundation.Point(23.8D, 32D), isSmoothJoin:true, isStroked:false);
			c.SetClosedState(true);
			// The third figure is the outer outline, traced from (24, 0) down the left side to
			// (24, 73.6) and back up the right. It encloses every other figure.
			c.BeginFigure(new global::Windows.Foundation.Point(24D, 0D), isFilled:true, isClosed:false);
			c.BezierTo(new global::Windows.Foundation.Point(10.7D, 0D), new global::Windows.Foundation.Point(0D, 10.7D), new global::Windows.Foundation.Point(0D, 24D), isSmoothJoin:true, isStroked:false);
			// The handle at (24, 73.6) coincides with that point in this curve and the next, so
			// the outline meets there in a sharp point.
			c.BezierTo(new global::Windows.Foundation.Point(0D, 46.3D), new global::Windows.Foundation.Point(24D, 73.6D), new global::Windows.Foundation.Point(24D, 73.6D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(24D, 73.6D), new global::Windows.Foundation.Point(48D, 45.8D), new global::Windows.Foundation.Point(48D, 24D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(48D, 10.7D), new global::Windows.Foundation.Point(37.3D, 0D), new global::Windows.Foundation.Point(24D, 0D), isSmoothJoin:true, isStroked:false);
			c.SetClosedState(true);
			// The fourth figure is a loop 16 units from (24, 25), traced opposite to the outer
			// outline. The windings therefore run +1 for the outline, -1 for this loop, +1 for the
			// 12-unit loop and -1 for the 7-unit loop.
			c.BeginFigure(new global::Windows.Foundation.Point(24D, 41D), isFilled:true, isClosed:false);
			// Worked example: the centre (24, 25) lies inside all four figures. Four crossings are
			// even, and the windings sum to 0, so it is unfilled under either rule. A point 10
			// units out lies inside three figures and gets filled. A point 14 units out lies
			// inside two and stays empty.
			c.BezierTo(new global::Windows.Foundation.Point(15.2D, 41D), new global::Windows.Foundation.Point(8D, 33.8D), new global::Windows.Foundation.Point(8D, 25D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(8D, 16.2D), new global::Windows.Foundation.Point(15.2D, 9D), new global::Windows.Foundation.Point(24D, 9D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(32.8D, 9D), new global::Windows.Foundation.Point(40D, 16.2D), new global::Windows.Foundation.Point(40D, 25D), isSmoothJoin:true, isStroked:false);
			c.BezierTo(new global::Windows.Foundation.Point(40D, 33.8D), new global::Windows.Foundation.Point(32.8D, 41D), new global::Windows.Foundation.Point(24D, 41D), isSmoothJoin:true, isStroked:false);
			// Each figure is closed only here, after its segments, because BeginFigure passed
			// isClosed false. isStroked false on every segment leaves only the fill visible.
			c.SetClosedState(true);
			})}, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c51 =>
			{
				((global::Uno.UI.Controls.BindableView)c51).SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					// TemplatedParent reads each value from the control whose template contains
					// this Path. Each SetBinding first casts to BindableView, which throws for a
					// root of another type.
					Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Uno.UI.Controls.BindableView)c51).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Width",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Uno.UI.Controls.BindableView)c51).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Height",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Uno.UI.Controls.BindableView)c51).SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
					new global::Windows.UI.Xaml.Data.Binding{
					// Fill tracks the templated parent's Foreground, so recolouring that property
					// recolours every filled ring.
					Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Called after all four bindings so that creation is marked complete with them in
				// place.
				c51.CreationComplete();
			}));
			// The as cast yields null for a root that is not a DependencyObject; the view is then
			// returned without a name scope.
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
