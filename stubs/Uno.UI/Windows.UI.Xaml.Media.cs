// Stand-in for the Uno flavour of the UWP API: Windows.UI.Xaml.Media (brushes, geometries,
// transforms, image sources, fonts) and Uno.Media's geometry builder. They keep what they are
// given; nothing is drawn. Missing art is a blank placeholder: an image source keeps its Uri only.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Media
{
	public enum Stretch
	{
		None = 0,
		Fill = 1,
		Uniform = 2,
		UniformToFill = 3,
	}

	public enum AlignmentX
	{
		Left = 0,
		Center = 1,
		Right = 2,
	}

	public enum AlignmentY
	{
		Top = 0,
		Center = 1,
		Bottom = 2,
	}

	public enum SweepDirection
	{
		Counterclockwise = 0,
		Clockwise = 1,
	}

	public enum FillRule
	{
		EvenOdd = 0,
		Nonzero = 1,
	}

	public enum PenLineCap
	{
		Flat = 0,
		Square = 1,
		Round = 2,
		Triangle = 3,
	}

	public enum PenLineJoin
	{
		Miter = 0,
		Bevel = 1,
		Round = 2,
	}

	public enum BrushMappingMode
	{
		Absolute = 0,
		RelativeToBoundingBox = 1,
	}

	public enum GradientSpreadMethod
	{
		Pad = 0,
		Reflect = 1,
		Repeat = 2,
	}

	public enum ColorInterpolationMode
	{
		ScRgbLinearInterpolation = 0,
		SRgbLinearInterpolation = 1,
	}

	public enum ElementCompositeMode
	{
		Inherit = 0,
		SourceOver = 1,
		MinBlend = 2,
	}

	public partial class Brush : DependencyObjectBase
	{
		public static DependencyProperty OpacityProperty { get; } = DependencyProperty.Register("Opacity", typeof(double), typeof(Brush), new FrameworkPropertyMetadata(1d));
		public static DependencyProperty TransformProperty { get; } = DependencyProperty.Register("Transform", typeof(Transform), typeof(Brush), new FrameworkPropertyMetadata(null));
		public static DependencyProperty RelativeTransformProperty { get; } = DependencyProperty.Register("RelativeTransform", typeof(Transform), typeof(Brush), new FrameworkPropertyMetadata(null));

		public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
		public Transform Transform { get => (Transform)GetValue(TransformProperty); set => SetValue(TransformProperty, value); }
		public Transform RelativeTransform { get => (Transform)GetValue(RelativeTransformProperty); set => SetValue(RelativeTransformProperty, value); }

		public static implicit operator Brush(Windows.UI.Color color) => new SolidColorBrush(color);

		public static implicit operator Brush(string colorCode) => new SolidColorBrush(Windows.UI.ColorHelper.FromString(colorCode));
	}

	public partial class SolidColorBrush : Brush
	{
		public SolidColorBrush() { }

		public SolidColorBrush(Windows.UI.Color color) { Color = color; }

		public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register("Color", typeof(Windows.UI.Color), typeof(SolidColorBrush), new FrameworkPropertyMetadata(Windows.UI.Colors.Transparent));

		public Windows.UI.Color Color { get => (Windows.UI.Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }

		public override string ToString() => Color.ToString();
	}

	public partial class GradientStop : DependencyObjectBase
	{
		public GradientStop() { }

		public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register("Color", typeof(Windows.UI.Color), typeof(GradientStop), new FrameworkPropertyMetadata(Windows.UI.Colors.Transparent));
		public static DependencyProperty OffsetProperty { get; } = DependencyProperty.Register("Offset", typeof(double), typeof(GradientStop), new FrameworkPropertyMetadata(0d));

		public Windows.UI.Color Color { get => (Windows.UI.Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
		public double Offset { get => (double)GetValue(OffsetProperty); set => SetValue(OffsetProperty, value); }
	}

	public sealed partial class GradientStopCollection : DependencyObjectCollection<GradientStop> { }

	public partial class GradientBrush : Brush
	{
		public static DependencyProperty GradientStopsProperty { get; } = DependencyProperty.Register("GradientStops", typeof(GradientStopCollection), typeof(GradientBrush), new FrameworkPropertyMetadata(null));
		public static DependencyProperty MappingModeProperty { get; } = DependencyProperty.Register("MappingMode", typeof(BrushMappingMode), typeof(GradientBrush), new FrameworkPropertyMetadata(BrushMappingMode.RelativeToBoundingBox));
		public static DependencyProperty SpreadMethodProperty { get; } = DependencyProperty.Register("SpreadMethod", typeof(GradientSpreadMethod), typeof(GradientBrush), new FrameworkPropertyMetadata(GradientSpreadMethod.Pad));
		public static DependencyProperty ColorInterpolationModeProperty { get; } = DependencyProperty.Register("ColorInterpolationMode", typeof(ColorInterpolationMode), typeof(GradientBrush), new FrameworkPropertyMetadata(ColorInterpolationMode.SRgbLinearInterpolation));

		public GradientStopCollection GradientStops
		{
			get
			{
				if (!(GetValue(GradientStopsProperty) is GradientStopCollection stops))
				{
					stops = new GradientStopCollection();
					SetValue(GradientStopsProperty, stops);
				}
				return stops;
			}
			set => SetValue(GradientStopsProperty, value);
		}

		public BrushMappingMode MappingMode { get => (BrushMappingMode)GetValue(MappingModeProperty); set => SetValue(MappingModeProperty, value); }
		public GradientSpreadMethod SpreadMethod { get => (GradientSpreadMethod)GetValue(SpreadMethodProperty); set => SetValue(SpreadMethodProperty, value); }
		public ColorInterpolationMode ColorInterpolationMode { get => (ColorInterpolationMode)GetValue(ColorInterpolationModeProperty); set => SetValue(ColorInterpolationModeProperty, value); }
	}

	public partial class LinearGradientBrush : GradientBrush
	{
		public LinearGradientBrush() { }

		/// <summary>
		/// The angle argument is ignored in this stub, so StartPoint and EndPoint keep their
		/// defaults of (0,0) and (1,1); in UWP this constructor uses the angle to set the
		/// gradient's direction.
		/// </summary>
		public LinearGradientBrush(GradientStopCollection gradientStopCollection, double angle) { GradientStops = gradientStopCollection; }

		public static DependencyProperty StartPointProperty { get; } = DependencyProperty.Register("StartPoint", typeof(Point), typeof(LinearGradientBrush), new FrameworkPropertyMetadata(new Point(0, 0)));
		public static DependencyProperty EndPointProperty { get; } = DependencyProperty.Register("EndPoint", typeof(Point), typeof(LinearGradientBrush), new FrameworkPropertyMetadata(new Point(1, 1)));

		public Point StartPoint { get => (Point)GetValue(StartPointProperty); set => SetValue(StartPointProperty, value); }
		public Point EndPoint { get => (Point)GetValue(EndPointProperty); set => SetValue(EndPointProperty, value); }
	}

	public partial class TileBrush : Brush
	{
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(Stretch), typeof(TileBrush), new FrameworkPropertyMetadata(Stretch.Fill));
		public static DependencyProperty AlignmentXProperty { get; } = DependencyProperty.Register("AlignmentX", typeof(AlignmentX), typeof(TileBrush), new FrameworkPropertyMetadata(AlignmentX.Center));
		public static DependencyProperty AlignmentYProperty { get; } = DependencyProperty.Register("AlignmentY", typeof(AlignmentY), typeof(TileBrush), new FrameworkPropertyMetadata(AlignmentY.Center));

		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
		public AlignmentX AlignmentX { get => (AlignmentX)GetValue(AlignmentXProperty); set => SetValue(AlignmentXProperty, value); }
		public AlignmentY AlignmentY { get => (AlignmentY)GetValue(AlignmentYProperty); set => SetValue(AlignmentYProperty, value); }
	}

	public partial class ImageBrush : TileBrush
	{
		public static DependencyProperty ImageSourceProperty { get; } = DependencyProperty.Register("ImageSource", typeof(ImageSource), typeof(ImageBrush), new FrameworkPropertyMetadata(null));

		public ImageSource ImageSource { get => (ImageSource)GetValue(ImageSourceProperty); set => SetValue(ImageSourceProperty, value); }

		/// <summary>
		/// Neither event is ever raised in this stub, because no image is loaded; in UWP,
		/// ImageOpened or ImageFailed fires once the source has loaded or failed.
		/// </summary>
		public event RoutedEventHandler ImageOpened;
		public event ExceptionRoutedEventHandler ImageFailed;
	}

	/// <summary>A picture source; here it keeps where the picture comes from, no pixels.</summary>
	public partial class ImageSource : DependencyObjectBase
	{
		protected ImageSource() { }

		/// <summary>Loads the picture of a Uri into a bitmap for an image view (the program sets it at start).</summary>
		public delegate global::System.Threading.Tasks.Task<Android.Graphics.Bitmap> ImageLoaderHandler(global::System.Threading.CancellationToken ct, string uri, Android.Widget.ImageView imageView, global::System.Drawing.Size targetSize);

		public static ImageLoaderHandler DefaultImageLoader { get; set; }

		public Uri UriSource { get; set; }

		internal global::System.IO.Stream Stream { get; private set; }
		internal Android.Graphics.Bitmap Bitmap { get; private set; }
		internal Android.Graphics.Drawables.Drawable Drawable { get; private set; }

		public static implicit operator ImageSource(global::System.IO.Stream stream) => new Imaging.BitmapImage { Stream = stream };

		public static implicit operator ImageSource(Android.Graphics.Bitmap bitmap) => new Imaging.BitmapImage { Bitmap = bitmap };

		public static implicit operator ImageSource(Android.Graphics.Drawables.Drawable drawable) => new Imaging.BitmapImage { Drawable = drawable };

		public static implicit operator ImageSource(string url) => new Imaging.BitmapImage(new Uri(url, UriKind.RelativeOrAbsolute));

		public static implicit operator ImageSource(Uri uri) => new Imaging.BitmapImage(uri);
	}

	public sealed partial class FontFamily
	{
		public FontFamily(string familyName) { Source = familyName; }

		public string Source { get; }

		public static FontFamily XamlAutoFontFamily { get; } = new FontFamily("Segoe UI");

		public static implicit operator FontFamily(string familyName) => new FontFamily(familyName);

		public override string ToString() => Source;
	}

	public partial class GeneralTransform : DependencyObjectBase
	{
		public Point TransformPoint(Point point) => TryTransform(point, out var result) ? result : point;

		public bool TryTransform(Point inPoint, out Point outPoint)
		{
			var m = MatrixCore;
			outPoint = new Point(inPoint.X * m.M11 + inPoint.Y * m.M21 + m.OffsetX, inPoint.X * m.M12 + inPoint.Y * m.M22 + m.OffsetY);
			return true;
		}

		/// <summary>
		/// Only the top-left and bottom-right corners are mapped, and the rectangle spanning those
		/// two points is returned. For a rotation this gives a different box than UWP, which
		/// returns the axis-aligned bounds of the whole transformed rectangle. For example, turning
		/// the rectangle (0,0,10,10) by 90 degrees about the origin maps its two corners to (0,0)
		/// and (-10,10), which happen to span the right box only because this case is symmetric.
		/// </summary>
		public Rect TransformBounds(Rect rect)
		{
			var a = TransformPoint(new Point(rect.Left, rect.Top));
			var b = TransformPoint(new Point(rect.Right, rect.Bottom));
			return new Rect(a, b);
		}

		public GeneralTransform Inverse => new MatrixTransform { Matrix = MatrixCore.Invert() };

		internal virtual Matrix MatrixCore => Matrix.Identity;
	}

	public partial class Transform : GeneralTransform { }

	public partial class MatrixTransform : Transform
	{
		public static DependencyProperty MatrixProperty { get; } = DependencyProperty.Register("Matrix", typeof(Matrix), typeof(MatrixTransform), new FrameworkPropertyMetadata(Matrix.Identity));

		public Matrix Matrix { get => (Matrix)GetValue(MatrixProperty); set => SetValue(MatrixProperty, value); }

		internal override Matrix MatrixCore => Matrix;
	}

	public partial class TranslateTransform : Transform
	{
		public static DependencyProperty XProperty { get; } = DependencyProperty.Register("X", typeof(double), typeof(TranslateTransform), new FrameworkPropertyMetadata(0d));
		public static DependencyProperty YProperty { get; } = DependencyProperty.Register("Y", typeof(double), typeof(TranslateTransform), new FrameworkPropertyMetadata(0d));

		public double X { get => (double)GetValue(XProperty); set => SetValue(XProperty, value); }
		public double Y { get => (double)GetValue(YProperty); set => SetValue(YProperty, value); }

		internal override Matrix MatrixCore => new Matrix(1, 0, 0, 1, X, Y);
	}

	public partial class RotateTransform : Transform
	{
		public static DependencyProperty AngleProperty { get; } = DependencyProperty.Register("Angle", typeof(double), typeof(RotateTransform), new FrameworkPropertyMetadata(0d));
		public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register("CenterX", typeof(double), typeof(RotateTransform), new FrameworkPropertyMetadata(0d));
		public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register("CenterY", typeof(double), typeof(RotateTransform), new FrameworkPropertyMetadata(0d));

		public double Angle { get => (double)GetValue(AngleProperty); set => SetValue(AngleProperty, value); }
		public double CenterX { get => (double)GetValue(CenterXProperty); set => SetValue(CenterXProperty, value); }
		public double CenterY { get => (double)GetValue(CenterYProperty); set => SetValue(CenterYProperty, value); }

		internal override Matrix MatrixCore
		{
			get
			{
				var r = Angle * Math.PI / 180;
				var c = Math.Cos(r);
				var s = Math.Sin(r);
				return new Matrix(c, s, -s, c, CenterX - c * CenterX + s * CenterY, CenterY - s * CenterX - c * CenterY);
			}
		}
	}

	public partial class CompositeTransform : Transform
	{
		public static DependencyProperty TranslateXProperty { get; } = DependencyProperty.Register("TranslateX", typeof(double), typeof(CompositeTransform), new FrameworkPropertyMetadata(0d));
		public static DependencyProperty TranslateYProperty { get; } = DependencyProperty.Register("TranslateY", typeof(double), typeof(CompositeTransform), new FrameworkPropertyMetadata(0d));
		public static DependencyProperty ScaleXProperty { get; } = DependencyProperty.Register("ScaleX", typeof(double), typeof(CompositeTransform), new FrameworkPropertyMetadata(1d));
		public static DependencyProperty ScaleYProperty { get; } = DependencyProperty.Register("ScaleY", typeof(double), typeof(CompositeTransform), new FrameworkPropertyMetadata(1d));
		public static DependencyProperty RotationProperty { get; } = DependencyProperty.Register("Rotation", typeof(double), typeof(CompositeTransform), new FrameworkPropertyMetadata(0d));
		public static DependencyProperty SkewXProperty { get; } = DependencyProperty.Register("SkewX", typeof(double), typeof(CompositeTransform), new FrameworkPropertyMetadata(0d));
		public static DependencyProperty SkewYProperty { get; } = DependencyProperty.Register("SkewY", typeof(double), typeof(CompositeTransform), new FrameworkPropertyMetadata(0d));
		public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register("CenterX", typeof(double), typeof(CompositeTransform), new FrameworkPropertyMetadata(0d));
		public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register("CenterY", typeof(double), typeof(CompositeTransform), new FrameworkPropertyMetadata(0d));

		public double TranslateX { get => (double)GetValue(TranslateXProperty); set => SetValue(TranslateXProperty, value); }
		public double TranslateY { get => (double)GetValue(TranslateYProperty); set => SetValue(TranslateYProperty, value); }
		public double ScaleX { get => (double)GetValue(ScaleXProperty); set => SetValue(ScaleXProperty, value); }
		public double ScaleY { get => (double)GetValue(ScaleYProperty); set => SetValue(ScaleYProperty, value); }
		public double Rotation { get => (double)GetValue(RotationProperty); set => SetValue(RotationProperty, value); }
		public double SkewX { get => (double)GetValue(SkewXProperty); set => SetValue(SkewXProperty, value); }
		public double SkewY { get => (double)GetValue(SkewYProperty); set => SetValue(SkewYProperty, value); }
		public double CenterX { get => (double)GetValue(CenterXProperty); set => SetValue(CenterXProperty, value); }
		public double CenterY { get => (double)GetValue(CenterYProperty); set => SetValue(CenterYProperty, value); }

		/// <summary>
		/// Only the scale and translation go into the matrix in this stub, and Rotation, SkewX,
		/// SkewY, CenterX and CenterY are ignored. UWP's CompositeTransform applies scale, skew,
		/// rotation and translation about the center point. So with Rotation = 90 and all other
		/// values at their defaults, this gives the identity matrix and points come back unchanged.
		/// </summary>
		internal override Matrix MatrixCore => new Matrix(ScaleX, 0, 0, ScaleY, TranslateX, TranslateY);
	}

	public sealed partial class TransformCollection : DependencyObjectCollection<Transform> { }

	public partial class TransformGroup : Transform
	{
		public static DependencyProperty ChildrenProperty { get; } = DependencyProperty.Register("Children", typeof(TransformCollection), typeof(TransformGroup), new FrameworkPropertyMetadata(null));

		public TransformCollection Children
		{
			get
			{
				if (!(GetValue(ChildrenProperty) is TransformCollection children))
				{
					children = new TransformCollection();
					SetValue(ChildrenProperty, children);
				}
				return children;
			}
			set => SetValue(ChildrenProperty, value);
		}

		public Matrix Value => MatrixCore;

		internal override Matrix MatrixCore => Children.Aggregate(Matrix.Identity, (m, t) => m.Multiply(t.MatrixCore));
	}

	public partial struct Matrix
	{
		public Matrix(double m11, double m12, double m21, double m22, double offsetX, double offsetY)
		{
			M11 = m11;
			M12 = m12;
			M21 = m21;
			M22 = m22;
			OffsetX = offsetX;
			OffsetY = offsetY;
		}

		public double M11 { get; set; }
		public double M12 { get; set; }
		public double M21 { get; set; }
		public double M22 { get; set; }
		public double OffsetX { get; set; }
		public double OffsetY { get; set; }

		public static Matrix Identity => new Matrix(1, 0, 0, 1, 0, 0);
		public bool IsIdentity => this.Equals(Identity);

		public Point Transform(Point point) => new Point(point.X * M11 + point.Y * M21 + OffsetX, point.X * M12 + point.Y * M22 + OffsetY);

		internal Matrix Multiply(Matrix b)
			=> new Matrix(
				M11 * b.M11 + M12 * b.M21, M11 * b.M12 + M12 * b.M22,
				M21 * b.M11 + M22 * b.M21, M21 * b.M12 + M22 * b.M22,
				OffsetX * b.M11 + OffsetY * b.M21 + b.OffsetX, OffsetX * b.M12 + OffsetY * b.M22 + b.OffsetY);

		internal Matrix Invert()
		{
			var det = M11 * M22 - M12 * M21;
			if (det == 0)
			{
				return Identity;
			}
			return new Matrix(M22 / det, -M12 / det, -M21 / det, M11 / det,
				(M21 * OffsetY - M22 * OffsetX) / det, (M12 * OffsetX - M11 * OffsetY) / det);
		}
	}

	public partial class Projection : DependencyObjectBase { }

	public partial class CacheMode : DependencyObjectBase { }

	public sealed partial class BitmapCache : CacheMode { }

	public partial class Shadow : DependencyObjectBase { }

	public sealed partial class ThemeShadow : Shadow
	{
		public global::System.Collections.Generic.IList<UIElement> Receivers { get; } = new List<UIElement>();
	}

	public partial class XamlLight : DependencyObjectBase
	{
		protected virtual string GetId() => GetType().FullName;
		protected virtual void OnConnected(UIElement newElement) { }
		protected virtual void OnDisconnected(UIElement oldElement) { }
		public Windows.UI.Composition.CompositionLight CompositionLight { get; set; }
	}

	public partial class TimelineMarker : DependencyObjectBase
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(string), typeof(TimelineMarker), new FrameworkPropertyMetadata(null));
		public static DependencyProperty TimeProperty { get; } = DependencyProperty.Register("Time", typeof(TimeSpan), typeof(TimelineMarker), new FrameworkPropertyMetadata(TimeSpan.Zero));
		public static DependencyProperty TypeProperty { get; } = DependencyProperty.Register("Type", typeof(string), typeof(TimelineMarker), new FrameworkPropertyMetadata(null));

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public TimeSpan Time { get => (TimeSpan)GetValue(TimeProperty); set => SetValue(TimeProperty, value); }
		public string Type { get => (string)GetValue(TypeProperty); set => SetValue(TypeProperty, value); }
	}

	public sealed partial class TimelineMarkerCollection : List<TimelineMarker> { }

	public enum AudioCategory
	{
		Other = 0,
		ForegroundOnlyMedia = 1,
		BackgroundCapableMedia = 2,
		Media = 9,
	}

	public enum AudioDeviceType
	{
		Console = 0,
		Multimedia = 1,
		Communications = 2,
	}

	public enum MediaElementState
	{
		Closed = 0,
		Opening = 1,
		Buffering = 2,
		Playing = 3,
		Paused = 4,
		Stopped = 5,
	}

	public enum Stereo3DVideoPackingMode
	{
		None = 0,
		SideBySide = 1,
		TopBottom = 2,
	}

	public enum Stereo3DVideoRenderMode
	{
		Mono = 0,
		Stereo = 1,
	}

	/// <summary>Walks the tree of elements (children are the views added to an element).</summary>
	public static partial class VisualTreeHelper
	{
		public static DependencyObject GetParent(DependencyObject reference)
			=> DependencyObjectExtensions.GetStore(reference).Parent as DependencyObject;

		public static int GetChildrenCount(DependencyObject reference) => ChildrenOf(reference).Count();

		public static DependencyObject GetChild(DependencyObject reference, int childIndex) => ChildrenOf(reference).ElementAtOrDefault(childIndex);

		// The views a view group (an element or a native one) holds that are dependency objects.
		private static IEnumerable<DependencyObject> ChildrenOf(DependencyObject reference)
			=> reference is Android.Views.ViewGroup group ? Enumerable.Range(0, group.ChildCount).Select(group.GetChildAt).OfType<DependencyObject>() : Enumerable.Empty<DependencyObject>();

		/// <summary>
		/// Both overloads always return an empty sequence in this stub, unlike UWP, which hit-tests
		/// the subtree and returns the elements found at the given point or rectangle.
		/// </summary>
		public static IEnumerable<UIElement> FindElementsInHostCoordinates(Point intersectingPoint, UIElement subtree) => Enumerable.Empty<UIElement>();

		public static IEnumerable<UIElement> FindElementsInHostCoordinates(Rect intersectingRect, UIElement subtree) => Enumerable.Empty<UIElement>();

		public static IReadOnlyList<Windows.UI.Xaml.Controls.Primitives.Popup> GetOpenPopups(Window window)
			=> Windows.UI.Xaml.Controls.Primitives.Popup.OpenPopups.ToList();

		/// <summary>
		/// The body is empty in this stub, so children stay attached to the element; UWP walks the
		/// subtree and disconnects the children.
		/// </summary>
		public static void DisconnectChildrenRecursive(UIElement element) { }
	}

}

namespace Windows.UI.Xaml.Media.Imaging
{
	public enum BitmapCreateOptions
	{
		None = 0,
		IgnoreImageCache = 8,
	}

	public enum DecodePixelType
	{
		Physical = 0,
		Logical = 1,
	}

	public partial class BitmapSource : ImageSource
	{
		public static DependencyProperty PixelWidthProperty { get; } = DependencyProperty.Register("PixelWidth", typeof(int), typeof(BitmapSource), new FrameworkPropertyMetadata(0));
		public static DependencyProperty PixelHeightProperty { get; } = DependencyProperty.Register("PixelHeight", typeof(int), typeof(BitmapSource), new FrameworkPropertyMetadata(0));

		/// <summary>
		/// These sizes have no public setter, and nothing shown writes to them, so they read 0 even
		/// when a UriSource is set. In UWP they report the decoded pixel size once the image has
		/// been opened.
		/// </summary>
		public int PixelWidth => (int)GetValue(PixelWidthProperty);
		public int PixelHeight => (int)GetValue(PixelHeightProperty);
	}

	public sealed partial class BitmapImage : BitmapSource
	{
		public BitmapImage() { }

		public BitmapImage(Uri uriSource) { UriSource = uriSource; }

		public BitmapCreateOptions CreateOptions { get; set; }
		public int DecodePixelWidth { get; set; }
		public int DecodePixelHeight { get; set; }
		public DecodePixelType DecodePixelType { get; set; }

		/// <summary>
		/// None of these events is raised in this stub; UWP raises them as the image downloads,
		/// opens or fails.
		/// </summary>
		public event RoutedEventHandler ImageOpened;
		public event ExceptionRoutedEventHandler ImageFailed;
		public event DownloadProgressEventHandler DownloadProgress;
	}

	public delegate void DownloadProgressEventHandler(object sender, DownloadProgressEventArgs e);

	public sealed partial class DownloadProgressEventArgs
	{
		public int Progress { get; set; }
	}

}

namespace Windows.UI.Xaml.Media.Media3D
{
	public partial class Transform3D : DependencyObjectBase { }

}

namespace Windows.UI.Xaml.Media
{
	/// <summary>A geometry kept as the list of its figures.</summary>
	public partial class Geometry : DependencyObjectBase
	{
		public static DependencyProperty TransformProperty { get; } = DependencyProperty.Register("Transform", typeof(Transform), typeof(Geometry), new FrameworkPropertyMetadata(null));

		public Transform Transform { get => (Transform)GetValue(TransformProperty); set => SetValue(TransformProperty, value); }

		/// <summary>
		/// The bounds are always an empty Rect in this stub, whatever the figures hold; UWP
		/// computes the bounding box of the geometry.
		/// </summary>
		public Rect Bounds => new Rect();

		public static Geometry Empty => new PathGeometry();

		/// <summary>Keeps path markup as it is written; it is not drawn.</summary>
		public static Geometry Parse(string pathMarkup) => new PathGeometry { Markup = pathMarkup };

		public static implicit operator Geometry(string pathMarkup) => Parse(pathMarkup);
	}

	public partial class PathGeometry : Geometry
	{
		public PathFigureCollection Figures { get; set; } = new PathFigureCollection();
		public FillRule FillRule { get; set; }
		internal string Markup { get; set; }
	}

	public partial class PathFigure : DependencyObjectBase
	{
		public PathSegmentCollection Segments { get; set; } = new PathSegmentCollection();
		public Point StartPoint { get; set; }
		public bool IsClosed { get; set; }
		public bool IsFilled { get; set; } = true;
	}

	public sealed partial class PathFigureCollection : DependencyObjectCollection<PathFigure> { }

	public partial class PathSegment : DependencyObjectBase { }

	public sealed partial class PathSegmentCollection : DependencyObjectCollection<PathSegment> { }

	public sealed partial class LineSegment : PathSegment { public Point Point { get; set; } }

	public sealed partial class BezierSegment : PathSegment
	{
		public Point Point1 { get; set; }
		public Point Point2 { get; set; }
		public Point Point3 { get; set; }
	}

	public sealed partial class ArcSegment : PathSegment
	{
		public Point Point { get; set; }
		public Size Size { get; set; }
		public double RotationAngle { get; set; }
		public bool IsLargeArc { get; set; }
		public SweepDirection SweepDirection { get; set; }
	}

	public sealed partial class PointCollection : List<Point>
	{
		/// <summary>Reads "x1,y1 x2,y2 ..." as XAML writes points.</summary>
		public static implicit operator PointCollection(string points)
		{
			var collection = new PointCollection();
			var numbers = points.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
			for (var i = 0; i + 1 < numbers.Length; i += 2)
			{
				collection.Add(new Point(double.Parse(numbers[i], CultureInfo.InvariantCulture), double.Parse(numbers[i + 1], CultureInfo.InvariantCulture)));
			}
			return collection;
		}
	}

	public sealed partial class RectangleGeometry : Geometry
	{
		public static DependencyProperty RectProperty { get; } = DependencyProperty.Register("Rect", typeof(Rect), typeof(RectangleGeometry), new FrameworkPropertyMetadata(new Rect()));

		public Rect Rect { get => (Rect)GetValue(RectProperty); set => SetValue(RectProperty, value); }
	}

}

namespace Uno.Media
{
	/// <summary>A geometry built by figures and segments through a <see cref="StreamGeometryContext"/>.</summary>
	public partial class StreamGeometry : Windows.UI.Xaml.Media.PathGeometry
	{
		public StreamGeometryContext Open() => new StreamGeometryContext(this);
	}

	/// <summary>Adds the figures and segments of a path to its geometry.</summary>
	public partial class StreamGeometryContext : IDisposable
	{
		private readonly Windows.UI.Xaml.Media.PathGeometry _geometry;
		private Windows.UI.Xaml.Media.PathFigure _figure;

		internal StreamGeometryContext(Windows.UI.Xaml.Media.PathGeometry geometry) { _geometry = geometry; }

		public StreamGeometryContext BeginFigure(Point startPoint, bool isFilled = true, bool isClosed = false)
		{
			_figure = new Windows.UI.Xaml.Media.PathFigure { StartPoint = startPoint, IsFilled = isFilled, IsClosed = isClosed };
			_geometry.Figures.Add(_figure);
			return this;
		}

		public StreamGeometryContext LineTo(Point point, bool isStroked = true, bool isSmoothJoin = false, bool isFilled = true, bool isClosed = false)
			=> Add(new Windows.UI.Xaml.Media.LineSegment { Point = point });

		public StreamGeometryContext BezierTo(Point point1, Point point2, Point point3, bool isStroked = true, bool isSmoothJoin = false, bool isFilled = true, bool isClosed = false)
			=> Add(new Windows.UI.Xaml.Media.BezierSegment { Point1 = point1, Point2 = point2, Point3 = point3 });

		public StreamGeometryContext ArcTo(Point point, Size size, double rotationAngle, bool isLargeArc, Windows.UI.Xaml.Media.SweepDirection sweepDirection, bool isStroked = true, bool isSmoothJoin = false)
			=> Add(new Windows.UI.Xaml.Media.ArcSegment { Point = point, Size = size, RotationAngle = rotationAngle, IsLargeArc = isLargeArc, SweepDirection = sweepDirection });

		public StreamGeometryContext SetClosedState(bool isClosed)
		{
			if (_figure != null)
			{
				_figure.IsClosed = isClosed;
			}
			return this;
		}

		private StreamGeometryContext Add(Windows.UI.Xaml.Media.PathSegment segment)
		{
			if (_figure == null)
			{
				BeginFigure(new Point());
			}
			_figure.Segments.Add(segment);
			return this;
		}

		public void Dispose() { }
	}

	public static partial class GeometryHelper
	{
		public static Windows.UI.Xaml.Media.Geometry Build(Action<StreamGeometryContext> builder)
		{
			var geometry = new StreamGeometry();
			using (var context = geometry.Open())
			{
				builder(context);
			}
			return geometry;
		}

		// isInitial: the geometry the element is created with (there is nothing drawn to update here).
		public static Windows.UI.Xaml.Media.Geometry Build(Action<StreamGeometryContext> builder, bool isInitial)
			=> Build(builder);

		public static Windows.UI.Xaml.Media.Geometry Build(Action<StreamGeometryContext> builder, Windows.UI.Xaml.Media.FillRule fillRule)
		{
			var geometry = (StreamGeometry)Build(builder);
			geometry.FillRule = fillRule;
			return geometry;
		}
	}
}
