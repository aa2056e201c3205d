/*
 * Builds, for Android, a Path shape whose geometry and layout come from a XAML resource. Build
 * creates a Path flagged as parsing and gives it four closed figures: a rounded rectangle from
 * (0,12) to (60,72), a triangle inside it, and two rounded strips stacked above it. It hands the
 * Path to the resource's XamlApply helper with a handler. That handler binds Stretch, Width,
 * Height and Fill to the templated parent and then marks creation complete. A fresh name scope is
 * attached to the result before it is returned as an Android view.
 */
namespace Telmevan.Corporate.__Resources
{
	using global::Uno;
	using global::Uno.Disposables;
	using global::Uno.Extensions;
	using global::Uno.Logging;
	using global::Uno.Runtime.Bootstrap.Extensions;
	using global::Uno.UI;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Data;
	using global::Windows.UI.Xaml.Markup;
	using global::System;
	using MwcControls = global::Windows.UI.Xaml.Controls;
	using global::System.Collections.Generic;
	using Uno.UI.Converters;
	using global::Windows.UI.Xaml.Media;
	using global::Windows.UI.Xaml.Media.Animation;
	using global::Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Markup;	using Windows.UI.Xaml;	
/// <summary>
/// Stateless builder: every Build call creates a new Path and a new name scope, so no instance is
/// shared between callers.
/// </summary>
internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC57 {

	// Produces: _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC57
	public Android.Views.View Build()
	{
		// Created before the Path so it can be attached to whatever instance XamlApply returns.
		var __nameScope = new global::Windows.UI.Xaml.NameScope();
		// The Stretch, Width, Height and Fill bindings use RelativeSource TemplatedParent, so they
		// resolve only when the Path sits inside a control template. Fill reads the parent's
		// Foreground, so the icon takes the templated control's text colour. Each corner is a
		// cubic Bezier: the top-left corner goes from (4,12), with control points (1.8,12) and
		// (0,13.8), to (0,16), which rounds it over 4 units. The triangle runs (26,52) to (26,32)
		// to (36,42), a right-pointing arrow inside the rectangle.
		var __rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
			new global::Windows.UI.Xaml.Shapes.Path()
			{ 
				// Set here and followed by the handler's final CreationComplete call, which runs
				// only after all four bindings are in place.
				IsParsing = true, 
				Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c=> {c.BeginFigure(new Windows.Foundation.Point(56,12),true,false); c.LineTo(new Windows.Foundation.Point(4,12),true,false); c.BezierTo(new Windows.Foundation.Point(1.8,12),new Windows.Foundation.Point(0,13.8),new Windows.Foundation.Point(0,16),true,false); c.LineTo(new Windows.Foundation.Point(0,68),true,false); c.BezierTo(new Windows.Foundation.Point(0,70.2),new Windows.Foundation.Point(1.8,72),new Windows.Foundation.Point(4,72),true,false); c.LineTo(new Windows.Foundation.Point(56,72),true,false); c.BezierTo(new Windows.Foundation.Point(58.2,72),new Windows.Foundation.Point(60,70.2),new Windows.Foundation.Point(60,68),true,false); c.LineTo(new Windows.Foundation.Point(60,16),true,false); c.BezierTo(new Windows.Foundation.Point(60,13.8),new Windows.Foundation.Point(58.2,12),new Windows.Foundation.Point(56,12),true,false); c.SetClosedState(true); c.BeginFigure(new Windows.Foundation.Point(26,52),true,false); c.LineTo(new Windows.Foundation.Point(26,32),true,false); c.LineTo(new Windows.Foundation.Point(36,42),true,false); c.SetClosedState(true); c.BeginFigure(new Windows.Foundation.Point(52,6),true,false); c.LineTo(new Windows.Foundation.Point(8,6),true,false); c.BezierTo(new Windows.Foundation.Point(5.8,6),new Windows.Foundation.Point(4,7.8),new Windows.Foundation.Point(4,10),true,false); c.LineTo(new Windows.Foundation.Point(56,10),true,false); c.BezierTo(new Windows.Foundation.Point(56,7.8),new Windows.Foundation.Point(54.2,6),new Windows.Foundation.Point(52,6),true,false); c.SetClosedState(true); c.BeginFigure(new Windows.Foundation.Point(48,0),true,false); c.LineTo(new Windows.Foundation.Point(12,0),true,false); c.BezierTo(new Windows.Foundation.Point(9.8,0),new Windows.Foundation.Point(8,1.8),new Windows.Foundation.Point(8,4),true,false); c.LineTo(new Windows.Foundation.Point(52,4),true,false); c.BezierTo(new Windows.Foundation.Point(52,1.8),new Windows.Foundation.Point(50.2,0),new Windows.Foundation.Point(48,0),true,false); c.SetClosedState(true);})}
			, new global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c57 => { 
				((global::Uno.UI.Controls.BindableView)c57).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
				((global::Uno.UI.Controls.BindableView)c57).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
				((global::Uno.UI.Controls.BindableView)c57).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
				((global::Uno.UI.Controls.BindableView)c57).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
				((global::Windows.UI.Xaml.FrameworkElement)c57).CreationComplete();
			})
		);
		// The name scope is attached only when the result is a DependencyObject; otherwise it is
		// dropped.
		if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __dependencyObject) 
		{
			// Gives the returned tree its own scope for element-name lookups.
			global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
		}
		// Returned unchanged as an Android view.
		return (__rootInstance);
	}
}
}
