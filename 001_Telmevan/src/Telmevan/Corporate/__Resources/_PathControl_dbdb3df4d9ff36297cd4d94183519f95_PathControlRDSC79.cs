/*
 * Builds a single filled Path with no wrapping Border, whose geometry is four closed figures. Its
 * Width, Height and Fill are bound to the templated parent's Width, Height and Foreground. The
 * Path is created with IsParsing set and handed to the XamlApply extension with a handler that
 * adds the bindings and then calls CreationComplete. The root gets an empty NameScope before it is
 * returned.
 */
using Windows.UI.Xaml.Controls;
using Windows.Foundation;
using Uno.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC79
	{
		/// <summary>
		/// Each call builds a fresh Path, and that Path is itself the returned root.
		/// </summary>
		public Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
			var rootResource = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path()
				{
					IsParsing = true,
					Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((context) =>
					{
						// The outer figure has five points running from (12.01,0.26) to the
						// bottom-left corner (0.86,13.98) and back. Like every figure here, it
						// ends on its start point before SetClosedState.
						context.BeginFigure(new global::Windows.Foundation.Point(12.013672d, 0.26171875d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(0.85742188d, 11.417969d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(0.85742188d, 13.980469d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(3.4199219d, 13.980469d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(14.574219d, 2.8222656d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(12.013672d, 0.26171875d), true, default);
						context.SetClosedState(true);
						// The three figures that follow each lie inside the outer outline. For
						// example, this figure's corner (13.80,2.82) sits left of the outer point
						// (14.57,2.82) at the same height.
						context.BeginFigure(new global::Windows.Foundation.Point(12.013672d, 1.03125d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(13.804688d, 2.8222656d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(12.558594d, 4.0703125d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(10.765625d, 2.2792969d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(12.013672d, 1.03125d), true, default);
						context.SetClosedState(true);
						// This figure's corners have x+y of about 13.04 or 16.63, so it lies
						// between the outer figure's two long edges, where x+y is about 12.27 and
						// 17.40.
						context.BeginFigure(new global::Windows.Foundation.Point(10.380859d, 2.6640625d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(12.171875d, 4.4550781d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(3.3066406d, 13.322266d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(1.5136719d, 11.529297d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(10.380859d, 2.6640625d), true, default);
						context.SetClosedState(true);
						context.BeginFigure(new global::Windows.Foundation.Point(1.4003906d, 12.185547d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(2.6484375d, 13.435547d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(1.4003906d, 13.435547d), true, default);
						context.LineTo(new global::Windows.Foundation.Point(1.4003906d, 12.185547d), true, default);
						context.SetClosedState(true);
					})
				},
				new global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(path =>
				{
					// Width and Height are bound on the Path itself. Stretch is not bound, so
					// whether the geometry, about 0.86 to 14.57 in x and 0.26 to 13.98 in y, is
					// scaled depends on the Path's own Stretch.
					path.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						(new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "Width",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						})
					);
					path.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						(new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "Height",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						})
					);
					// Fill comes from the templated parent's Foreground.
					path.SetBinding(
						global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
						(new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "Foreground",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						})
					);
					// Runs only after all three bindings are set.
					path.CreationComplete();
				})
			);
			// The empty scope is attached only when the root is a DependencyObject.
			if(rootResource is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return rootResource;
		}
	}
}
