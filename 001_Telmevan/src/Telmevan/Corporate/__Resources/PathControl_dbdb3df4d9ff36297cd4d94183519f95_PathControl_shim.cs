/*
 * Builds three Path shapes, one per class, and hands each back as an Android View; every call to
 * Build makes a new instance, and no state is shared between calls or classes. Each Build runs the
 * same steps in order: it creates a NameScope, constructs a Path with IsParsing set, and fills its
 * Data with fixed figures through GeometryHelper.Build. It then passes the Path through the
 * XamlApply extension with a handler that binds size, fill and sometimes stretch to the templated
 * parent before calling CreationComplete, and finally attaches the scope and returns the Path. The
 * three differ in their figures, in whether Stretch is bound or fixed to Uniform, and in when Data
 * is assigned.
 */
namespace Telmevan.Corporate.__Resources
{
    /// <summary>
    /// The first shape, and the only one of the three whose Stretch is bound to the templated
    /// parent instead of being fixed in code.
    /// </summary>
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC73
    {
        /// <summary>
        /// Each call returns a new Path typed as an Android View, so the result can go straight
        /// into a native view hierarchy. Path must derive from that type for this return to
        /// compile.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // A fresh scope is made on each call, so names registered inside one returned Path
            // cannot clash with those in another instance.
            global::Windows.UI.Xaml.NameScope __scope = new global::Windows.UI.Xaml.NameScope();
            
            // Here the whole Path, Data included, is built in the object initializer and handed to
            // XamlApply in one expression, so the geometry exists before the handler below
            // attaches any binding.
            global::Windows.UI.Xaml.Shapes.Path __rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path()
			{
			    // IsParsing is set first and stays set until the handler calls CreationComplete as
			    // its last step.
			    IsParsing = true,
			    Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => 
			    {
			        	// PathControl.Data
c.BeginFigure(new global::Windows.Foundation.Point(24.9, 1.2), isFilled: true, isClosed: false);
// BezierTo takes two control points and then an end point, forming a cubic curve from the current
// point, while LineTo draws a straight segment. Every segment here is stroked and none uses a
// smooth join. The figure starts at (24.9, 1.2) and its coordinates stay within x 0 to 25 and y
// 0.4 to 25.5.
c.LineTo(new global::Windows.Foundation.Point(15, 25.2), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(14.9, 25.4), new global::Windows.Foundation.Point(14.7, 25.5), new global::Windows.Foundation.Point(14.5, 25.5), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(14.5, 25.5), new global::Windows.Foundation.Point(14.5, 25.5), new global::Windows.Foundation.Point(14.5, 25.5), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(14.3, 25.5), new global::Windows.Foundation.Point(14.1, 25.3), new global::Windows.Foundation.Point(14.1, 25.1), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(11.2, 14.2), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(0.4, 11.4), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(0.2, 11.3), new global::Windows.Foundation.Point(0, 11.1), new global::Windows.Foundation.Point(0, 10.9), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(0, 10.7), new global::Windows.Foundation.Point(0.1, 10.5), new global::Windows.Foundation.Point(0.3, 10.4), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(24.2, 0.5), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(24.4, 0.4), new global::Windows.Foundation.Point(24.6, 0.5), new global::Windows.Foundation.Point(24.7, 0.6), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(25, 0.8), new global::Windows.Foundation.Point(25, 1), new global::Windows.Foundation.Point(24.9, 1.2), isStroked: true, isSmoothJoin: false);
// The figure was begun with isClosed false, so this call is what closes it. The last point, (24.9,
// 1.2), equals the start, so closing adds no visible edge.
c.SetClosedState(true);
			    })
			},
			new global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c73 => 
			{
			    ((global::Uno.UI.Controls.BindableView)c73).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding()
			    {
			        // Stretch comes from the templated parent's Stretch property, so the parent
			        // decides how this fixed geometry is scaled into the box given by the Width
			        // and Height bindings below.
			        Path = (global::Windows.UI.Xaml.PropertyPath) "Stretch",
			        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			    });
			    ((global::Uno.UI.Controls.BindableView)c73).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding()
			    {
			        // Width and Height both follow the templated parent, so the parent sets the
			        // size of the box the figure is stretched into, not the coordinates above.
			        Path = (global::Windows.UI.Xaml.PropertyPath) "Width",
			        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			    });
			    ((global::Uno.UI.Controls.BindableView)c73).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding()
			    {
			        Path = (global::Windows.UI.Xaml.PropertyPath) "Height",
			        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			    });
			    ((global::Uno.UI.Controls.BindableView)c73).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding()
			    {
			        // Fill is bound to the parent's Foreground, so the shape takes the foreground
			        // brush of the control it sits in. Nothing in this handler sets Stroke.
			        Path = (global::Windows.UI.Xaml.PropertyPath) "Foreground",
			        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			    });
			    // This call comes last, after every SetBinding, and ends the construction begun
			    // with IsParsing. Any new binding belongs above it.
			    c73.CreationComplete();
			})
			);
            // The as cast yields null instead of throwing when the instance is not a
            // DependencyObject, and the check below then skips attaching the scope.
            global::Windows.UI.Xaml.DependencyObject __rootInstanceDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
            if (__rootInstanceDO != null)
            {
                // Attaches this call's own scope to the root, so name lookups within the Path
                // resolve against it.
                global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __scope);
            }
            // Returned through the Android View type that Build declares.
            return __rootInstance;
        }
    }
}
namespace Telmevan.Corporate.__Resources
{
    /// <summary>
    /// The second shape. Its Stretch is fixed to Uniform in code instead of being bound.
    /// </summary>
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC74
    {
        /// <summary>
        /// Follows the same steps as the first Build, except that Data and Stretch are assigned to
        /// the bare instance before XamlApply runs, and the variable is then reassigned with
        /// XamlApply's result.
        /// </summary>
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope __scope = new global::Windows.UI.Xaml.NameScope();
            
            // Only IsParsing is set here. The following statements finish the instance before the
            // handler runs.
            global::Windows.UI.Xaml.Shapes.Path __rootInstance = new global::Windows.UI.Xaml.Shapes.Path()
			{
			    IsParsing = true
			};
			
			// A single closed figure. Its outer curves end at (11,1), (1,11), (11,21) and (21,11),
			// each 10 units from (11,11), and the inner curves end at points 8 units from the same
			// centre, so the outline forms a band 2 units wide.
			__rootInstance.Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => 
			    {
			        	// PathControl.Data
c.BeginFigure(new global::Windows.Foundation.Point(11, 1), isFilled: true, isClosed: false);
c.BezierTo(new global::Windows.Foundation.Point(5.486, 1), new global::Windows.Foundation.Point(1, 5.486), new global::Windows.Foundation.Point(1, 11), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(1, 16.514), new global::Windows.Foundation.Point(5.486, 21), new global::Windows.Foundation.Point(11, 21), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(16.514, 21), new global::Windows.Foundation.Point(21, 16.514), new global::Windows.Foundation.Point(21, 11), isStroked: true, isSmoothJoin: false);
// These two curves turn from the outer edge at (21,11) through (20,10) to the inner edge at
// (19,11), giving the band a rounded end of radius 1.
c.BezierTo(new global::Windows.Foundation.Point(21, 10.448), new global::Windows.Foundation.Point(20.553, 10), new global::Windows.Foundation.Point(20, 10), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(19.447, 10), new global::Windows.Foundation.Point(19, 10.448), new global::Windows.Foundation.Point(19, 11), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(19, 15.411), new global::Windows.Foundation.Point(15.411, 19), new global::Windows.Foundation.Point(11, 19), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(6.589, 19), new global::Windows.Foundation.Point(3, 15.411), new global::Windows.Foundation.Point(3, 11), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(3, 6.589), new global::Windows.Foundation.Point(6.589, 3), new global::Windows.Foundation.Point(11, 3), isStroked: true, isSmoothJoin: false);
// From (11,3) the inner edge goes on toward (16.99, 5.68). The segments after it form a separate
// shaped end before the outline returns to (11,1).
c.BezierTo(new global::Windows.Foundation.Point(13.261, 3), new global::Windows.Foundation.Point(15.426406, 3.9625781), new global::Windows.Foundation.Point(16.941406, 5.6425781), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(16.956056, 5.6588131), new global::Windows.Foundation.Point(16.976746, 5.6646431), new global::Windows.Foundation.Point(16.992186, 5.6796871), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(14.796873, 5.6796871), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(14.245873, 5.6796871), new global::Windows.Foundation.Point(13.796873, 6.1276871), new global::Windows.Foundation.Point(13.796873, 6.6796871), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(13.796873, 7.2316871), new global::Windows.Foundation.Point(14.244873, 7.6796871), new global::Windows.Foundation.Point(14.796873, 7.6796871), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(20.478514, 7.6796871), isStroked: true, isSmoothJoin: false);
// Rises along x 20.48 from y 7.68 to y 2, then a rounded cap through (19.48, 1) comes back down
// along x 18.48.
c.LineTo(new global::Windows.Foundation.Point(20.478514, 2), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(20.478514, 1.448), new global::Windows.Foundation.Point(20.031514, 1), new global::Windows.Foundation.Point(19.478514, 1), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(18.925514, 1), new global::Windows.Foundation.Point(18.478514, 1.448), new global::Windows.Foundation.Point(18.478514, 2), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(18.478514, 4.3886719), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(18.458414, 4.3612299), new global::Windows.Foundation.Point(18.451014, 4.3285319), new global::Windows.Foundation.Point(18.427734, 4.3027349), isStroked: true, isSmoothJoin: false);
// The final curve returns to the start (11,1), and SetClosedState then closes the figure.
c.BezierTo(new global::Windows.Foundation.Point(16.532734, 2.2037344), new global::Windows.Foundation.Point(13.825, 1), new global::Windows.Foundation.Point(11, 1), isStroked: true, isSmoothJoin: false);
c.SetClosedState(true);
			    });
			    // Uniform scales the figure equally on both axes to fit the bound Width and
			    // Height. The coordinates span 1 to 21 on each axis, a 20 by 20 box, so a 40 by 30
			    // area scales it by 1.5 to 30 by 30.
			    __rootInstance.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
			
			// The result of XamlApply replaces __rootInstance, so the scope below is attached to,
			// and Build returns, whatever this call yields.
			__rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(__rootInstance,
			new global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c74 => 
			{
			    ((global::Uno.UI.Controls.BindableView)c74).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding()
			    {
			        // Only Width, Height and Fill are bound here. Stretch is left out, so the
			        // Uniform value assigned above stays in effect.
			        Path = (global::Windows.UI.Xaml.PropertyPath) "Width",
			        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			    });
			    ((global::Uno.UI.Controls.BindableView)c74).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding()
			    {
			        Path = (global::Windows.UI.Xaml.PropertyPath) "Height",
			        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			    });
			    ((global::Uno.UI.Controls.BindableView)c74).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding()
			    {
			        // As in the first shape, the fill follows the templated parent's Foreground.
			        Path = (global::Windows.UI.Xaml.PropertyPath) "Foreground",
			        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			    });
			    // Ends construction after the three bindings, keeping the same order as the first
			    // handler.
			    c74.CreationComplete();
			})
			);
            // The same null-checked scope attachment as in the first Build.
            global::Windows.UI.Xaml.DependencyObject __rootInstanceDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
            if (__rootInstanceDO != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __scope);
            }
            // Returns the Path produced by XamlApply.
            return __rootInstance;
        }
    }
}
namespace Telmevan.Corporate.__Resources
{
    /// <summary>
    /// The third shape, built like the second: Stretch is fixed to Uniform and only Width, Height
    /// and Fill are bound.
    /// </summary>
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC75
    {
        /// <summary>
        /// Same steps and order as the second Build. Only the figures differ.
        /// </summary>
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope __scope = new global::Windows.UI.Xaml.NameScope();
            
            global::Windows.UI.Xaml.Shapes.Path __rootInstance = new global::Windows.UI.Xaml.Shapes.Path()
			{
			    IsParsing = true
			};
			
			// Seven separate closed figures go into one geometry. Each begins with BeginFigure and
			// ends with SetClosedState, and a new BeginFigure starts a fresh subpath instead of
			// continuing the previous one.
			__rootInstance.Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => 
			    {
			        	// PathControl.Data
c.BeginFigure(new global::Windows.Foundation.Point(14.8535, 5.1463), isFilled: true, isClosed: false);
// The first four figures are small closed outlines about 2 units across. This one spans x 12.95 to
// 15.05 and y 4.95 to 7.0, and the next three repeat similar shapes at other offsets.
c.BezierTo(new global::Windows.Foundation.Point(15.0485, 5.3413), new global::Windows.Foundation.Point(15.0485, 5.6583), new global::Windows.Foundation.Point(14.8535, 5.8533), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(13.8535, 6.8533), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(13.7555, 6.9513), new global::Windows.Foundation.Point(13.6275, 7.0003), new global::Windows.Foundation.Point(13.4995, 7.0003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(13.3725, 7.0003), new global::Windows.Foundation.Point(13.2445, 6.9513), new global::Windows.Foundation.Point(13.1465, 6.8533), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(12.9515, 6.6583), new global::Windows.Foundation.Point(12.9515, 6.3413), new global::Windows.Foundation.Point(13.1465, 6.1463), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(14.1465, 5.1463), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(14.3415, 4.9513), new global::Windows.Foundation.Point(14.6585, 4.9513), new global::Windows.Foundation.Point(14.8535, 5.1463), isStroked: true, isSmoothJoin: false);
c.SetClosedState(true);

			        	// PathControl.Data
c.BeginFigure(new global::Windows.Foundation.Point(10.8535, 9.1463), isFilled: true, isClosed: false);
c.BezierTo(new global::Windows.Foundation.Point(11.0485, 9.3413), new global::Windows.Foundation.Point(11.0485, 9.6583), new global::Windows.Foundation.Point(10.8535, 9.8533), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(9.8535, 10.8533), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(9.7555, 10.9513), new global::Windows.Foundation.Point(9.6275, 11.0003), new global::Windows.Foundation.Point(9.4995, 11.0003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(9.3725, 11.0003), new global::Windows.Foundation.Point(9.2445, 10.9513), new global::Windows.Foundation.Point(9.1465, 10.8533), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(8.9515, 10.6583), new global::Windows.Foundation.Point(8.9515, 10.3413), new global::Windows.Foundation.Point(9.1465, 10.1463), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(10.1465, 9.1463), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(10.3415, 8.9513), new global::Windows.Foundation.Point(10.6585, 8.9513), new global::Windows.Foundation.Point(10.8535, 9.1463), isStroked: true, isSmoothJoin: false);
c.SetClosedState(true);

			        	// PathControl.Data
c.BeginFigure(new global::Windows.Foundation.Point(14.8535, 10.1463), isFilled: true, isClosed: false);
c.BezierTo(new global::Windows.Foundation.Point(15.0485, 10.3413), new global::Windows.Foundation.Point(15.0485, 10.6583), new global::Windows.Foundation.Point(14.8535, 10.8533), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(14.7555, 10.9513), new global::Windows.Foundation.Point(14.6275, 11.0003), new global::Windows.Foundation.Point(14.4995, 11.0003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(14.3725, 11.0003), new global::Windows.Foundation.Point(14.2445, 10.9513), new global::Windows.Foundation.Point(14.1465, 10.8533), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(13.1465, 9.8533), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(12.9515, 9.6583), new global::Windows.Foundation.Point(12.9515, 9.3413), new global::Windows.Foundation.Point(13.1465, 9.1463), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(13.3415, 8.9513), new global::Windows.Foundation.Point(13.6585, 8.9513), new global::Windows.Foundation.Point(13.8535, 9.1463), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(14.8535, 10.1463), isStroked: true, isSmoothJoin: false);
c.SetClosedState(true);

			        	// PathControl.Data
c.BeginFigure(new global::Windows.Foundation.Point(10.8535, 6.1463), isFilled: true, isClosed: false);
c.BezierTo(new global::Windows.Foundation.Point(11.0485, 6.3413), new global::Windows.Foundation.Point(11.0485, 6.6583), new global::Windows.Foundation.Point(10.8535, 6.8533), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(10.7555, 6.9513), new global::Windows.Foundation.Point(10.6275, 7.0003), new global::Windows.Foundation.Point(10.4995, 7.0003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(10.3725, 7.0003), new global::Windows.Foundation.Point(10.2445, 6.9513), new global::Windows.Foundation.Point(10.1465, 6.8533), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(9.1465, 5.8533), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(8.9515, 5.6583), new global::Windows.Foundation.Point(8.9515, 5.3413), new global::Windows.Foundation.Point(9.1465, 5.1463), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(9.3415, 4.9513), new global::Windows.Foundation.Point(9.6585, 4.9513), new global::Windows.Foundation.Point(9.8535, 5.1463), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(10.8535, 6.1463), isStroked: true, isSmoothJoin: false);
c.SetClosedState(true);

			        	// PathControl.Data
c.BeginFigure(new global::Windows.Foundation.Point(20.2855, 17.9003), isFilled: true, isClosed: false);
c.BezierTo(new global::Windows.Foundation.Point(20.3135, 18.1853), new global::Windows.Foundation.Point(20.2235, 18.4583), new global::Windows.Foundation.Point(20.0315, 18.6713), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(19.8385, 18.8833), new global::Windows.Foundation.Point(19.5765, 19.0003), new global::Windows.Foundation.Point(19.2905, 19.0003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(4.7095, 19.0003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(4.4235, 19.0003), new global::Windows.Foundation.Point(4.1605, 18.8833), new global::Windows.Foundation.Point(3.9675, 18.6713), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(3.7765, 18.4583), new global::Windows.Foundation.Point(3.6865, 18.1853), new global::Windows.Foundation.Point(3.7145, 17.9003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(3.9555, 15.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(20.0445, 15.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(20.2855, 17.9003), isStroked: true, isSmoothJoin: false);
c.SetClosedState(true);

			        	// PathControl.Data
c.BeginFigure(new global::Windows.Foundation.Point(5.1345, 3.7013), isFilled: true, isClosed: false);
c.BezierTo(new global::Windows.Foundation.Point(5.2895, 2.1613), new global::Windows.Foundation.Point(6.5725, 1.0003), new global::Windows.Foundation.Point(8.1195, 1.0003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(15.8795, 1.0003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(17.4275, 1.0003), new global::Windows.Foundation.Point(18.7105, 2.1613), new global::Windows.Foundation.Point(18.8655, 3.7013), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(19.9455, 14.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(4.0545, 14.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(5.1345, 3.7013), isStroked: true, isSmoothJoin: false);
c.SetClosedState(true);

			        	// PathControl.Data
c.BeginFigure(new global::Windows.Foundation.Point(23.4995, 8.5003), isFilled: true, isClosed: false);
c.LineTo(new global::Windows.Foundation.Point(21.9995, 8.5003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(21.7235, 8.5003), new global::Windows.Foundation.Point(21.4995, 8.7233), new global::Windows.Foundation.Point(21.4995, 9.0003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(21.4995, 9.2763), new global::Windows.Foundation.Point(21.7235, 9.5003), new global::Windows.Foundation.Point(21.9995, 9.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(22.9995, 9.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(22.9995, 14.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(20.9495, 14.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(19.8595, 3.6023), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(19.6555, 1.5573), new global::Windows.Foundation.Point(17.9345, 0.0003), new global::Windows.Foundation.Point(15.8795, 0.0003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(8.1195, 0.0003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(6.0645, 0.0003), new global::Windows.Foundation.Point(4.3435, 1.5573), new global::Windows.Foundation.Point(4.1395, 3.6023), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(3.0495, 14.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(0.9995, 14.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(0.9995, 9.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(1.9995, 9.5003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(2.2765, 9.5003), new global::Windows.Foundation.Point(2.4995, 9.2763), new global::Windows.Foundation.Point(2.4995, 9.0003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(2.4995, 8.7233), new global::Windows.Foundation.Point(2.2765, 8.5003), new global::Windows.Foundation.Point(1.9995, 8.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(0.4995, 8.5003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(0.2235, 8.5003), new global::Windows.Foundation.Point(-0.0005, 8.7233), new global::Windows.Foundation.Point(-0.0005, 9.0003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(-0.0005, 15.0003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(-0.0005, 15.2763), new global::Windows.Foundation.Point(0.2235, 15.5003), new global::Windows.Foundation.Point(0.4995, 15.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(2.9495, 15.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(2.7195, 17.8013), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(2.6015, 18.9783), new global::Windows.Foundation.Point(3.5265, 20.0003), new global::Windows.Foundation.Point(4.7095, 20.0003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(6.4995, 20.0003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(6.4995, 23.5003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(6.4995, 23.7763), new global::Windows.Foundation.Point(6.7235, 24.0003), new global::Windows.Foundation.Point(6.9995, 24.0003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(7.2765, 24.0003), new global::Windows.Foundation.Point(7.4995, 23.7763), new global::Windows.Foundation.Point(7.4995, 23.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(7.4995, 20.0003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(16.4995, 20.0003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(16.4995, 23.5003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(16.4995, 23.7763), new global::Windows.Foundation.Point(16.7235, 24.0003), new global::Windows.Foundation.Point(16.9995, 24.0003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(17.2765, 24.0003), new global::Windows.Foundation.Point(17.4995, 23.7763), new global::Windows.Foundation.Point(17.4995, 23.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(17.4995, 20.0003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(19.2905, 20.0003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(20.4725, 20.0003), new global::Windows.Foundation.Point(21.3975, 18.9783), new global::Windows.Foundation.Point(21.2795, 17.8013), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(21.0495, 15.5003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(23.4995, 15.5003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(23.7765, 15.5003), new global::Windows.Foundation.Point(23.9995, 15.2763), new global::Windows.Foundation.Point(23.9995, 15.0003), isStroked: true, isSmoothJoin: false);
c.LineTo(new global::Windows.Foundation.Point(23.9995, 9.0003), isStroked: true, isSmoothJoin: false);
c.BezierTo(new global::Windows.Foundation.Point(23.9995, 8.7233), new global::Windows.Foundation.Point(23.7765, 8.5003), new global::Windows.Foundation.Point(23.4995, 8.5003), isStroked: true, isSmoothJoin: false);
// Closes the outline back to its start at (23.4995, 8.5003).
c.SetClosedState(true);
			    });
			    // The bounds from the last figure are about 24 by 24, so a 48 by 60 area scales
			    // the whole geometry by 2 to roughly 48 by 48.
			    __rootInstance.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
			
			// As in the second Build, XamlApply's result replaces __rootInstance before the scope
			// is attached.
			__rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(__rootInstance,
			new global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c75 => 
			{
			    ((global::Uno.UI.Controls.BindableView)c75).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding()
			    {
			        // Stretch is again not bound, so the Uniform value set above holds.
			        Path = (global::Windows.UI.Xaml.PropertyPath) "Width",
			        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			    });
			    ((global::Uno.UI.Controls.BindableView)c75).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding()
			    {
			        Path = (global::Windows.UI.Xaml.PropertyPath) "Height",
			        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			    });
			    ((global::Uno.UI.Controls.BindableView)c75).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding()
			    {
			        Path = (global::Windows.UI.Xaml.PropertyPath) "Foreground",
			        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			    });
			    // Called after all three bindings, ending the construction begun with IsParsing.
			    c75.CreationComplete();
			})
			);
            // The same null-checked scope attachment as in the other two Build methods.
            global::Windows.UI.Xaml.DependencyObject __rootInstanceDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
            if (__rootInstanceDO != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __scope);
            }
            // Returns the Path produced by XamlApply as an Android View.
            return __rootInstance;
        }
    }
}
