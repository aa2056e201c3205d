/*
 * Creates a Border whose Child is a filled Path, and binds the Border's Width and Height and the
 * Path's Stretch, Fill and VerticalAlignment to the templated parent. Both elements start with
 * IsParsing set and go through the XamlApply extension with a handler that applies their bindings
 * and then calls CreationComplete. Because it is the Border's Child, the Path is built first. An
 * empty NameScope is attached to the root before it is returned.
 */
using Windows.UI.Xaml.Controls;
using Windows.Foundation;
using Uno.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC78
	{
		/// <summary>
		/// Returns a newly built tree on every call; no instance is reused.
		/// </summary>
		public Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
			var rootResource = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Child = (global::Windows.UI.Xaml.UIElement)PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
						new global::Windows.UI.Xaml.Shapes.Path()
						{
							IsParsing = true,
							Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((context) =>
							{
								// The figure is filled. From (200,400) it curves to (75,240) and
								// goes up to (94,219). An inner edge then runs down to (360,474)
								// and up to (616,219). An outer edge comes back through (360,540),
								// so the band is 66 units thick at its lowest point (540 - 474).
								context.BeginFigure(new global::Windows.Foundation.Point(200d, 400d), true, default);
								context.BezierTo(new global::Windows.Foundation.Point(56d, 261d), new global::Windows.Foundation.Point(56d, 261d), new global::Windows.Foundation.Point(75d, 240d), true, default);
								context.LineTo(new global::Windows.Foundation.Point(94d, 219d), true, default);
								context.LineTo(new global::Windows.Foundation.Point(174d, 297d), true, default);
								context.BezierTo(new global::Windows.Foundation.Point(219d, 340d), new global::Windows.Foundation.Point(279d, 398d), new global::Windows.Foundation.Point(308d, 425d), true, default);
								context.LineTo(new global::Windows.Foundation.Point(360d, 474d), true, default);
								context.LineTo(new global::Windows.Foundation.Point(488d, 347d), true, default);
								context.LineTo(new global::Windows.Foundation.Point(616d, 219d), true, default);
								context.LineTo(new global::Windows.Foundation.Point(635d, 240d), true, default);
								context.BezierTo(new global::Windows.Foundation.Point(654d, 261d), new global::Windows.Foundation.Point(653d, 262d), new global::Windows.Foundation.Point(515d, 400d), true, default);
								context.BezierTo(new global::Windows.Foundation.Point(438d, 477d), new global::Windows.Foundation.Point(368d, 540d), new global::Windows.Foundation.Point(360d, 540d), true, default);
								// The last curve lands on the start point (200,400), so closing
								// the figure adds only a zero-length segment.
								context.BezierTo(new global::Windows.Foundation.Point(352d, 539d), new global::Windows.Foundation.Point(280d, 477d), new global::Windows.Foundation.Point(200d, 400d), true, default);
								context.SetClosedState(true);
							})
						},
						new global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(path =>
						{
							// The templated parent's Stretch decides whether the points, from x 75
							// to 635 and y 219 to 540, are fitted to the Path's size; with Stretch
							// None they are drawn at these raw values.
							path.SetBinding(
								global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
								(new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "Stretch",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
									{
										Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
									}
								})
							);
							// Fill is bound to the parent's Foreground rather than to a Fill
							// property.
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
							path.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
								(new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "VerticalAlignment",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
									{
										Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
									}
								})
							);
							// Comes after the three SetBinding calls on the still-parsing Path.
							path.CreationComplete();
						})
					)
				},
				new global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler1(border =>
				{
					// Width and Height are bound on the Border, not on the Path, so the Path is
					// arranged inside the Border's size.
					border.SetBinding(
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
					border.SetBinding(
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
					border.CreationComplete();
				})
			);
			// Only a DependencyObject root receives the scope; for any other root, nameScope goes
			// unused.
			if(rootResource is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return rootResource;
		}
	}
}
