/*
 * Builds a Border holding one filled Path, with the Border's Width and Height and the Path's
 * Stretch, Fill and VerticalAlignment bound to the templated parent. Each element is created with
 * IsParsing set and passed to the XamlApply extension along with a handler that adds its bindings
 * and then calls CreationComplete. The Path is built first because it becomes the Border's Child.
 * The root gets an empty NameScope before it is returned.
 */
using Windows.UI.Xaml.Controls;
using Windows.Foundation;
using Uno.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC76
	{
		/// <summary>
		/// Creates a new tree on each call and caches nothing, so two calls never share element
		/// instances.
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
								// The figure is filled. Its outer edge rises from (85,480) to
								// (360,180) and falls to (645,480). Its inner edge then returns
								// through (360,246), so the top of the band is 246 - 180 = 66
								// units thick.
								context.BeginFigure(new global::Windows.Foundation.Point(85d, 480d), true, default);
								context.BezierTo(new global::Windows.Foundation.Point(66d, 459d), new global::Windows.Foundation.Point(67d, 458d), new global::Windows.Foundation.Point(205d, 320d), true, default);
								context.BezierTo(new global::Windows.Foundation.Point(282d, 243d), new global::Windows.Foundation.Point(352d, 180d), new global::Windows.Foundation.Point(360d, 180d), true, default);
								context.BezierTo(new global::Windows.Foundation.Point(368d, 181d), new global::Windows.Foundation.Point(440d, 243d), new global::Windows.Foundation.Point(520d, 320d), true, default);
								context.BezierTo(new global::Windows.Foundation.Point(664d, 459d), new global::Windows.Foundation.Point(664d, 459d), new global::Windows.Foundation.Point(645d, 480d), true, default);
								context.LineTo(new global::Windows.Foundation.Point(626d, 501d), true, default);
								context.LineTo(new global::Windows.Foundation.Point(546d, 423d), true, default);
								context.BezierTo(new global::Windows.Foundation.Point(501d, 380d), new global::Windows.Foundation.Point(441d, 322d), new global::Windows.Foundation.Point(412d, 295d), true, default);
								context.LineTo(new global::Windows.Foundation.Point(360d, 246d), true, default);
								context.LineTo(new global::Windows.Foundation.Point(232d, 373d), true, default);
								context.LineTo(new global::Windows.Foundation.Point(104d, 501d), true, default);
								// This ends exactly on the start point (85,480), so closing the
								// figure below adds only a zero-length segment.
								context.LineTo(new global::Windows.Foundation.Point(85d, 480d), true, default);
								context.SetClosedState(true);
							})
						},
						new global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(path =>
						{
							// Stretch comes from the templated parent. The figure's points, which
							// run from x 85 to 645 and y 180 to 501, are fitted to the Path's size
							// only when that Stretch is not None.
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
							// The parent's Foreground, not a Fill property, supplies the Path's
							// Fill.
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
							// Called only after all three bindings are set on the still-parsing
							// Path.
							path.CreationComplete();
						})
					)
				},
				new global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler1(border =>
				{
					// Width and Height are bound on the Border rather than the Path, so the Path
					// lays out inside whatever size the Border receives.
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
			// The scope is attached only when the root is a DependencyObject. Otherwise it is
			// dropped and the root is returned without one.
			if(rootResource is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return rootResource;
		}
	}
}
