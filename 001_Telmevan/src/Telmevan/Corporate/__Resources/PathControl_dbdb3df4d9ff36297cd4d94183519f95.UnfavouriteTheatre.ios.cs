/*
 * Builds a Path shaped as the outline of a five-pointed star and returns it as the root of a new
 * element tree with its own NameScope. The geometry is an outer star plus a smaller inner star
 * wound the opposite way. The inner area is cut out, so only a band about two units wide is
 * filled. The handler binds Stretch, Width, Height and Fill (from Foreground) to the templated
 * parent before calling CreationComplete.
 */
using Uno;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Animation;
using SPath = Windows.UI.Xaml.Shapes.Path;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Markup;
using Uno.UI;
using Uno.UI.Common;
using Windows.UI.Xaml.Navigation;
using Windows.Storage;
using Windows.UI.Core;
using Uno.UI.Controls;
namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC29
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			
				var __rootInstance = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply((new global::Windows.UI.Xaml.Shapes.Path() { 
					IsParsing = true, 
					Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c => 
					 {
						// The outer star fills a 20 by 20 box, with tips at (10,0), (0,7.6),
						// (20,7.6), (3.8,20) and (16.2,20) and inner corners between them.
						// Starting from (20,7.6), it runs up to the top tip and on to the left,
						// which is counter-clockwise on screen.
						c.BeginFigure(new Windows.Foundation.Point(20.0, 7.6), isFilled: true);
						c.LineTo(new Windows.Foundation.Point(13.1, 6.5), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(10.0, 0.0), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(6.9, 6.6), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(0.0, 7.6), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(5.0, 12.7), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(3.8, 20.0), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(10.0, 16.6), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(16.2, 20.0), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(15.0, 12.8), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(20.0, 7.6), isStroked: true, isSmoothJoin: false);
						// SetClosedState closes the outer star before the next BeginFigure starts
						// the inner one, keeping them as two separate figures in the same
						// geometry.
						c.SetClosedState(true);
						// The inner star starts at (10,15.4), goes to its lower-left tip and then
						// up the left side, which is clockwise on screen. Because it winds
						// opposite to the outer star, its enclosed region stays unfilled under
						// both the even-odd and nonzero fill rules.
						c.BeginFigure(new Windows.Foundation.Point(10.0, 15.4), isFilled: true);
						c.LineTo(new Windows.Foundation.Point(5.1, 18.1), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(6.0, 12.4), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(2.0, 8.3), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(7.5, 7.5), isStroked: true, isSmoothJoin: false);
						// Its tips sit inside the outer ones: the top is 2.4 below (10,0), and the
						// left tip is at x 2.0 against 0.0. These gaps set the width of the filled
						// band.
						c.LineTo(new Windows.Foundation.Point(10.0, 2.4), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(12.4, 7.5), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(17.9, 8.3), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(13.9, 12.4), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(14.8, 18.1), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(10.0, 15.4), isStroked: true, isSmoothJoin: false);
						c.SetClosedState(true);
					}),
				})
				, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c29 => {
					// Binding Stretch, Width and Height lets the parent scale the 20 by 20
					// geometry; with Stretch None it draws at its own coordinates.
					c29.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c29.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c29.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Fill follows the parent's Foreground, so the star's outline band is painted
					// with that brush.
					c29.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c29.CreationComplete();
				}));
				if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
				}
				return __rootInstance;
		}
	}
}
