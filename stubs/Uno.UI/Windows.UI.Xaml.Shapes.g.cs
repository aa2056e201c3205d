// Stand-in for the Uno flavour of the UWP API: Windows.UI.Xaml.Shapes, plain holders of their dependency properties (nothing drawn).
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Shapes
{
	public partial class Shape : FrameworkElement
	{
		public Shape() { }
		protected Shape(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
		public static global::Windows.UI.Xaml.DependencyProperty FillProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Fill", typeof(Brush), typeof(Shape), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush Fill { get => (Brush)GetValue(FillProperty); set => SetValue(FillProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StrokeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stroke", typeof(Brush), typeof(Shape), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Brush Stroke { get => (Brush)GetValue(StrokeProperty); set => SetValue(StrokeProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StrokeThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeThickness", typeof(double), typeof(Shape), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(1.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double StrokeThickness { get => (double)GetValue(StrokeThicknessProperty); set => SetValue(StrokeThicknessProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stretch", typeof(Stretch), typeof(Shape), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(Stretch.None, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StrokeMiterLimitProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeMiterLimit", typeof(double), typeof(Shape), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(10.0, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double StrokeMiterLimit { get => (double)GetValue(StrokeMiterLimitProperty); set => SetValue(StrokeMiterLimitProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StrokeDashOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeDashOffset", typeof(double), typeof(Shape), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double StrokeDashOffset { get => (double)GetValue(StrokeDashOffsetProperty); set => SetValue(StrokeDashOffsetProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StrokeDashArrayProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeDashArray", typeof(DoubleCollection), typeof(Shape), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public DoubleCollection StrokeDashArray { get => (DoubleCollection)GetValue(StrokeDashArrayProperty); set => SetValue(StrokeDashArrayProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StrokeLineJoinProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeLineJoin", typeof(PenLineJoin), typeof(Shape), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public PenLineJoin StrokeLineJoin { get => (PenLineJoin)GetValue(StrokeLineJoinProperty); set => SetValue(StrokeLineJoinProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StrokeStartLineCapProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeStartLineCap", typeof(PenLineCap), typeof(Shape), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public PenLineCap StrokeStartLineCap { get => (PenLineCap)GetValue(StrokeStartLineCapProperty); set => SetValue(StrokeStartLineCapProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StrokeEndLineCapProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeEndLineCap", typeof(PenLineCap), typeof(Shape), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public PenLineCap StrokeEndLineCap { get => (PenLineCap)GetValue(StrokeEndLineCapProperty); set => SetValue(StrokeEndLineCapProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty StrokeDashCapProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeDashCap", typeof(PenLineCap), typeof(Shape), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public PenLineCap StrokeDashCap { get => (PenLineCap)GetValue(StrokeDashCapProperty); set => SetValue(StrokeDashCapProperty, value); }
	}
	public partial class Rectangle : Shape
	{
		public static global::Windows.UI.Xaml.DependencyProperty RadiusXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RadiusX", typeof(double), typeof(Rectangle), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double RadiusX { get => (double)GetValue(RadiusXProperty); set => SetValue(RadiusXProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty RadiusYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RadiusY", typeof(double), typeof(Rectangle), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double RadiusY { get => (double)GetValue(RadiusYProperty); set => SetValue(RadiusYProperty, value); }
	}
	public partial class Ellipse : Shape
	{
	}
	public partial class Path : Shape
	{
		public static global::Windows.UI.Xaml.DependencyProperty DataProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Data", typeof(Geometry), typeof(Path), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public Geometry Data { get => (Geometry)GetValue(DataProperty); set => SetValue(DataProperty, value); }
	}
	public partial class Polygon : Shape
	{
		public static global::Windows.UI.Xaml.DependencyProperty PointsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Points", typeof(PointCollection), typeof(Polygon), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public PointCollection Points { get => (PointCollection)GetValue(PointsProperty); set => SetValue(PointsProperty, value); }
		public static global::Windows.UI.Xaml.DependencyProperty FillRuleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FillRule", typeof(FillRule), typeof(Polygon), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public FillRule FillRule { get => (FillRule)GetValue(FillRuleProperty); set => SetValue(FillRuleProperty, value); }
	}
	public partial class Line : Shape
	{
		public static global::Windows.UI.Xaml.DependencyProperty X1Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("X1", typeof(double), typeof(Line), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double X1 { get => (double)GetValue(X1Property); set => SetValue(X1Property, value); }
		public static global::Windows.UI.Xaml.DependencyProperty Y1Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Y1", typeof(double), typeof(Line), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double Y1 { get => (double)GetValue(Y1Property); set => SetValue(Y1Property, value); }
		public static global::Windows.UI.Xaml.DependencyProperty X2Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("X2", typeof(double), typeof(Line), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double X2 { get => (double)GetValue(X2Property); set => SetValue(X2Property, value); }
		public static global::Windows.UI.Xaml.DependencyProperty Y2Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Y2", typeof(double), typeof(Line), new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.None));
		public double Y2 { get => (double)GetValue(Y2Property); set => SetValue(Y2Property, value); }
	}
}

namespace Windows.UI.Xaml.Media
{
	public partial class DoubleCollection : List<double>
	{
	}
}

