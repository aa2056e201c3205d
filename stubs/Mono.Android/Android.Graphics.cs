// Stand-in for the Android runtime for .NET: Android.Graphics. Colors, points and rectangles are
// plain values; a bitmap keeps its pixels in memory; a canvas draws nothing.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	public partial struct Color : IEquatable<Color>
	{
		private readonly int _argb;

		public Color(int argb) { _argb = argb; }
		public Color(int r, int g, int b) : this(255, r, g, b) { }
		public Color(int r, int g, int b, int a) : this(a, r, g, b, true) { }
		public Color(byte r, byte g, byte b, byte a) : this(a, r, g, b, true) { }

		private Color(int a, int r, int g, int b, bool _ = false)
		{
			_argb = ((a & 0xFF) << 24) | ((r & 0xFF) << 16) | ((g & 0xFF) << 8) | (b & 0xFF);
		}

		public byte A => (byte)((_argb >> 24) & 0xFF);
		public byte R => (byte)((_argb >> 16) & 0xFF);
		public byte G => (byte)((_argb >> 8) & 0xFF);
		public byte B => (byte)(_argb & 0xFF);

		public int ToArgb() => _argb;

		public static Color Argb(int alpha, int red, int green, int blue) => new Color(alpha, red, green, blue, true);
		public static Color Rgb(int red, int green, int blue) => new Color(255, red, green, blue, true);
		public static Color ParseColor(string colorString)
		{
			// The leading '#' is optional and names such as red are not recognised, unlike
			// Android, which requires '#' or a known name and otherwise throws
			// IllegalArgumentException.
			var hex = colorString?.TrimStart('#') ?? throw new Java.Lang.IllegalArgumentException("Unknown color");
			// Bad hex throws FormatException here instead of Android's IllegalArgumentException.
			var value = Convert.ToUInt32(hex, 16);
			return new Color(hex.Length == 6 ? unchecked((int)(0xFF000000 | value)) : unchecked((int)value));
		}
		public static int GetAlphaComponent(int color) => (color >> 24) & 0xFF;
		public static int GetRedComponent(int color) => (color >> 16) & 0xFF;
		public static int GetGreenComponent(int color) => (color >> 8) & 0xFF;
		public static int GetBlueComponent(int color) => color & 0xFF;

		public static Color Transparent => new Color(0);
		public static Color Black => new Color(unchecked((int)0xFF000000));
		public static Color White => new Color(unchecked((int)0xFFFFFFFF));
		public static Color Red => new Color(unchecked((int)0xFFFF0000));
		public static Color Green => new Color(unchecked((int)0xFF00FF00));
		public static Color Blue => new Color(unchecked((int)0xFF0000FF));
		public static Color Gray => new Color(unchecked((int)0xFF888888));

		public static implicit operator int(Color color) => color._argb;

		public static bool operator ==(Color left, Color right) => left._argb == right._argb;
		public static bool operator !=(Color left, Color right) => left._argb != right._argb;

		public bool Equals(Color other) => _argb == other._argb;
		public override bool Equals(object obj) => obj is Color other && Equals(other);
		public override int GetHashCode() => _argb;
		public override string ToString() => "#" + ((uint)_argb).ToString("X8");
	}

	public partial class PorterDuff : Java.Lang.Object
	{
		public enum Mode
		{
			Clear = 0,
			Src = 1,
			Dst = 2,
			SrcOver = 3,
			DstOver = 4,
			SrcIn = 5,
			DstIn = 6,
			SrcOut = 7,
			DstOut = 8,
			SrcAtop = 9,
			DstAtop = 10,
			Xor = 11,
			Darken = 16,
			Lighten = 17,
			Multiply = 13,
			Screen = 14,
			Add = 12,
			Overlay = 15,
		}
	}

	public enum BlendMode
	{
		Clear = 0,
		Src = 1,
		Dst = 2,
		SrcOver = 3,
		DstOver = 4,
		SrcIn = 5,
		DstIn = 6,
		SrcOut = 7,
		DstOut = 8,
		SrcAtop = 9,
		DstAtop = 10,
		Xor = 11,
		Plus = 12,
		Modulate = 13,
		Screen = 14,
		Overlay = 15,
		Darken = 16,
		Lighten = 17,
		Multiply = 24,
	}

	public partial class ColorFilter : Java.Lang.Object
	{
	}

	public partial class PorterDuffColorFilter : ColorFilter
	{
		public PorterDuffColorFilter(Color color, PorterDuff.Mode mode)
		{
			Color = color;
			Mode = mode;
		}

		public Color Color { get; }
		public PorterDuff.Mode Mode { get; }
	}

	public partial class BlendModeColorFilter : ColorFilter
	{
		public BlendModeColorFilter(Color color, BlendMode mode)
		{
			Color = color;
			Mode = mode;
		}

		public Color Color { get; }
		public BlendMode Mode { get; }
	}

	public partial class Point : Java.Lang.Object
	{
		public Point() { }
		public Point(int x, int y) { X = x; Y = y; }

		public int X { get; set; }
		public int Y { get; set; }

		public void Set(int x, int y) { X = x; Y = y; }
	}

	public partial class PointF : Java.Lang.Object
	{
		public PointF() { }
		public PointF(float x, float y) { X = x; Y = y; }

		public float X { get; set; }
		public float Y { get; set; }
	}

	public sealed partial class Rect : Java.Lang.Object
	{
		public Rect() { }
		public Rect(int left, int top, int right, int bottom) { Set(left, top, right, bottom); }

		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }

		public int Width() => Right - Left;
		public int Height() => Bottom - Top;
		public bool IsEmpty => Left >= Right || Top >= Bottom;

		public void Set(int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public bool Contains(int x, int y) => Left < Right && Top < Bottom && x >= Left && x < Right && y >= Top && y < Bottom;
	}

	public partial class RectF : Java.Lang.Object
	{
		public RectF() { }
		public RectF(float left, float top, float right, float bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public float Left { get; set; }
		public float Top { get; set; }
		public float Right { get; set; }
		public float Bottom { get; set; }

		public float Width() => Right - Left;
		public float Height() => Bottom - Top;
	}

	public partial class Matrix : Java.Lang.Object
	{
		private readonly float[] _values = { 1, 0, 0, 0, 1, 0, 0, 0, 1 };

		public Matrix() { }

		public bool IsIdentity => _values[0] == 1 && _values[1] == 0 && _values[2] == 0 && _values[3] == 0 && _values[4] == 1 && _values[5] == 0 && _values[6] == 0 && _values[7] == 0 && _values[8] == 1;

		public void Reset()
		{
			Array.Clear(_values, 0, 9);
			_values[0] = _values[4] = _values[8] = 1;
		}

		public void SetValues(float[] values) => Array.Copy(values, _values, 9);

		public void GetValues(float[] values) => Array.Copy(_values, values, 9);

		public void SetScale(float sx, float sy)
		{
			Reset();
			_values[0] = sx;
			_values[4] = sy;
		}

		public void SetTranslate(float dx, float dy)
		{
			Reset();
			_values[2] = dx;
			_values[5] = dy;
		}

		public bool PostTranslate(float dx, float dy)
		{
			_values[2] += dx;
			_values[5] += dy;
			return true;
		}

		public bool PostScale(float sx, float sy)
		{
			_values[0] *= sx;
			_values[1] *= sx;
			_values[2] *= sx;
			_values[3] *= sy;
			_values[4] *= sy;
			_values[5] *= sy;
			return true;
		}
	}

	public partial class Typeface : Java.Lang.Object
	{
		private Typeface(string family) { Family = family; }

		internal string Family { get; }

		public static Typeface Default { get; } = new Typeface("sans-serif");
		public static Typeface DefaultBold { get; } = new Typeface("sans-serif-bold");
		public static Typeface Monospace { get; } = new Typeface("monospace");
		public static Typeface SansSerif { get; } = new Typeface("sans-serif");
		public static Typeface Serif { get; } = new Typeface("serif");

		/// <summary>
		/// The style is ignored and no font is looked up; Android applies the style to the family.
		/// </summary>
		public static Typeface Create(string familyName, TypefaceStyle style) => new Typeface(familyName);

		public static Typeface CreateFromAsset(Android.Content.Res.AssetManager mgr, string path) => new Typeface(path);
	}

	public enum TypefaceStyle
	{
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3,
	}

	public partial class Paint : Java.Lang.Object
	{
		public Paint() { }

		/// <summary>
		/// Color starts as transparent here, whereas Android's Paint starts black.
		/// </summary>
		public Color Color { get; set; }
		public float StrokeWidth { get; set; }
		public bool AntiAlias { get; set; }
		public Typeface Typeface { get; set; }
		public float TextSize { get; set; }
	}

	public partial class Path : Java.Lang.Object
	{
		public Path() { }

		public void MoveTo(float x, float y) { }
		public void LineTo(float x, float y) { }
		public void Close() { }
		public void Reset() { }
	}

	public partial class Canvas : Java.Lang.Object
	{
		public Canvas() { }
		public Canvas(Bitmap bitmap) { Bitmap = bitmap; }

		internal Bitmap Bitmap { get; }

		public int Width => Bitmap?.Width ?? 0;
		public int Height => Bitmap?.Height ?? 0;

		/// <summary>
		/// Always returns 1 and keeps no state, while Android's save depth grows with each call.
		/// </summary>
		public int Save() => 1;
		public void Restore() { }
		public void Translate(float dx, float dy) { }
		public void Scale(float sx, float sy) { }
		public bool ClipRect(Rect rect) => true;
		/// <summary>
		/// Drawing calls leave a canvas's bitmap unchanged here, unlike Android.
		/// </summary>
		public void DrawColor(Color color) { }
		public void DrawRect(RectF rect, Paint paint) { }
		public void DrawPath(Path path, Paint paint) { }
		public void DrawBitmap(Bitmap bitmap, float left, float top, Paint paint) { }
	}

	public partial class SurfaceTexture : Java.Lang.Object
	{
		public SurfaceTexture(int texName) { }
	}

	public sealed partial class Bitmap : Java.Lang.Object
	{
		private readonly int[] _pixels;

		private Bitmap(int width, int height, Config config)
		{
			Width = width;
			Height = height;
			BitmapConfig = config;
			_pixels = new int[width * height];
		}

		public int Width { get; }
		public int Height { get; }
		public Config BitmapConfig { get; }
		public bool IsRecycled { get; private set; }
		/// <summary>
		/// Four bytes per pixel for every config; Android gives two for Rgb565 and one for Alpha8.
		/// </summary>
		public int ByteCount => Width * Height * 4;

		public static Bitmap CreateBitmap(int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
			{
				throw new Java.Lang.IllegalArgumentException("width and height must be > 0");
			}
			return new Bitmap(width, height, config);
		}

		public static Bitmap CreateBitmap(int[] colors, int width, int height, Config config)
		{
			var bitmap = CreateBitmap(width, height, config);
			// A short colors array fills only part of the bitmap here; Android throws
			// ArrayIndexOutOfBoundsException when it holds fewer than width times height values.
			Array.Copy(colors, bitmap._pixels, Math.Min(colors.Length, bitmap._pixels.Length));
			return bitmap;
		}

		/// <summary>
		/// Out-of-range coordinates throw IndexOutOfRangeException here, or read from another row,
		/// rather than Android's IllegalArgumentException.
		/// </summary>
		public int GetPixel(int x, int y) => _pixels[y * Width + x];

		public void SetPixel(int x, int y, Color color) => _pixels[y * Width + x] = color.ToArgb();

		public void SetPixels(int[] pixels, int offset, int stride, int x, int y, int width, int height)
		{
			for (var row = 0; row < height; row++)
			{
				Array.Copy(pixels, offset + row * stride, _pixels, (y + row) * Width + x, width);
			}
		}

		public void GetPixels(int[] pixels, int offset, int stride, int x, int y, int width, int height)
		{
			for (var row = 0; row < height; row++)
			{
				Array.Copy(_pixels, (y + row) * Width + x, pixels, offset + row * stride, width);
			}
		}

		/// <summary>
		/// Only marks the bitmap, so its pixels stay readable; Android throws IllegalStateException
		/// on pixel access after recycling.
		/// </summary>
		public void Recycle() => IsRecycled = true;

		public sealed partial class Config : Java.Lang.Object
		{
			private readonly string _name;

			private Config(string name) { _name = name; }

			public static Config Argb8888 { get; } = new Config("ARGB_8888");
			public static Config Rgb565 { get; } = new Config("RGB_565");
			public static Config Alpha8 { get; } = new Config("ALPHA_8");

			public override string ToString() => _name;
		}
	}
}

namespace Android.Graphics.Drawables
{
	public abstract partial class Drawable : Java.Lang.Object
	{
		protected Drawable() { }
		protected Drawable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public virtual int IntrinsicWidth => -1;
		public virtual int IntrinsicHeight => -1;
		public virtual int Alpha { get; set; } = 255;
		public Rect Bounds { get; } = new Rect();
		public ColorFilter ColorFilter { get; private set; }

		public void SetBounds(int left, int top, int right, int bottom) => Bounds.Set(left, top, right, bottom);

		public virtual void SetColorFilter(ColorFilter colorFilter) => ColorFilter = colorFilter;

		public void SetColorFilter(Color color, PorterDuff.Mode mode) => ColorFilter = new PorterDuffColorFilter(color, mode);

		public void ClearColorFilter() => ColorFilter = null;

		/// <summary>
		/// Tint is ignored; Android applies it when drawing.
		/// </summary>
		public virtual void SetTint(int tintColor) { }

		public virtual void SetTintList(Android.Content.Res.ColorStateList tint) { }

		public virtual Drawable Mutate() => this;

		public virtual void Draw(Canvas canvas) { }
	}

	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable() { }
		public ColorDrawable(Color color) { Color = color; }

		public Color Color { get; set; }
	}

	public partial class BitmapDrawable : Drawable
	{
		public BitmapDrawable(Android.Content.Res.Resources res, Bitmap bitmap) { Bitmap = bitmap; }

		public Bitmap Bitmap { get; }

		public override int IntrinsicWidth => Bitmap?.Width ?? -1;
		public override int IntrinsicHeight => Bitmap?.Height ?? -1;
	}

	public partial class GradientDrawable : Drawable
	{
		public GradientDrawable() { }

		public float CornerRadius { get; private set; }

		/// <summary>
		/// Fill color and stroke are ignored here; Android's GradientDrawable draws with them.
		/// </summary>
		public void SetColor(int argb) { }

		public void SetCornerRadius(float radius) => CornerRadius = radius;

		public void SetStroke(int width, Color color) { }
	}
}
