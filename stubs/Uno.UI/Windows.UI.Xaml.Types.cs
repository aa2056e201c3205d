// Stand-in for the Uno flavour of the UWP API: the plain values and enums of Windows.UI.Xaml
// (Thickness, CornerRadius, GridLength, alignments, text options, themes) and Uno's helpers that
// build them.
using System;
using System.Globalization;

namespace Windows.UI.Xaml
{
	public enum Visibility
	{
		Visible = 0,
		Collapsed = 1,
	}

	public enum HorizontalAlignment
	{
		Left = 0,
		Center = 1,
		Right = 2,
		Stretch = 3,
	}

	public enum VerticalAlignment
	{
		Top = 0,
		Center = 1,
		Bottom = 2,
		Stretch = 3,
	}

	public enum TextAlignment
	{
		Center = 0,
		Left = 1,
		Start = 1,
		Right = 2,
		End = 2,
		Justify = 3,
		DetectFromContent = 4,
	}

	public enum TextWrapping
	{
		NoWrap = 1,
		Wrap = 2,
		WrapWholeWords = 3,
	}

	public enum TextTrimming
	{
		None = 0,
		CharacterEllipsis = 1,
		WordEllipsis = 2,
		Clip = 3,
	}

	public enum TextLineBounds
	{
		Full = 0,
		TrimToCapHeight = 1,
		TrimToBaseline = 2,
		Tight = 3,
	}

	public enum TextReadingOrder
	{
		Default = 0,
		UseFlowDirection = 0,
		DetectFromContent = 1,
	}

	public enum OpticalMarginAlignment
	{
		None = 0,
		TrimSideBearings = 1,
	}

	public enum LineStackingStrategy
	{
		MaxHeight = 0,
		BlockLineHeight = 1,
		BaselineToBaseline = 2,
	}

	public enum FlowDirection
	{
		LeftToRight = 0,
		RightToLeft = 1,
	}

	public enum ElementTheme
	{
		Default = 0,
		Light = 1,
		Dark = 2,
	}

	public enum ApplicationTheme
	{
		Light = 0,
		Dark = 1,
	}

	public enum FocusState
	{
		Unfocused = 0,
		Pointer = 1,
		Keyboard = 2,
		Programmatic = 3,
	}

	public enum ElementSoundMode
	{
		Default = 0,
		FocusOnly = 1,
		Off = 2,
	}

	public enum ElementHighContrastAdjustment
	{
		None = 0,
		Application = int.MinValue,
		Auto = -1,
	}

	public enum GridUnitType
	{
		Auto = 0,
		Pixel = 1,
		Star = 2,
	}

	public partial struct Thickness : IEquatable<Thickness>
	{
		public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength) { }

		/// <summary>Uno: the left and right lengths, then the top and bottom ones (as XAML's "x,y").</summary>
		public Thickness(double leftRight, double topBottom) : this(leftRight, topBottom, leftRight, topBottom) { }

		public Thickness(double left, double top, double right, double bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public double Left { get; set; }
		public double Top { get; set; }
		public double Right { get; set; }
		public double Bottom { get; set; }

		public static Thickness Empty => new Thickness(0);

		public bool Equals(Thickness other) => Left == other.Left && Top == other.Top && Right == other.Right && Bottom == other.Bottom;
		public override bool Equals(object obj) => obj is Thickness t && Equals(t);
		public override int GetHashCode() => Left.GetHashCode() ^ Top.GetHashCode() ^ Right.GetHashCode() ^ Bottom.GetHashCode();
		public static bool operator ==(Thickness a, Thickness b) => a.Equals(b);
		public static bool operator !=(Thickness a, Thickness b) => !a.Equals(b);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3}", Left, Top, Right, Bottom);
	}

	public static partial class ThicknessHelper
	{
		public static Thickness FromLengths(double left, double top, double right, double bottom) => new Thickness(left, top, right, bottom);
		public static Thickness FromUniformLength(double uniformLength) => new Thickness(uniformLength);
	}

	public partial struct CornerRadius : IEquatable<CornerRadius>
	{
		public CornerRadius(double uniformRadius) : this(uniformRadius, uniformRadius, uniformRadius, uniformRadius) { }

		public CornerRadius(double topLeft, double topRight, double bottomRight, double bottomLeft)
		{
			TopLeft = topLeft;
			TopRight = topRight;
			BottomRight = bottomRight;
			BottomLeft = bottomLeft;
		}

		public double TopLeft { get; set; }
		public double TopRight { get; set; }
		public double BottomRight { get; set; }
		public double BottomLeft { get; set; }

		public bool Equals(CornerRadius other) => TopLeft == other.TopLeft && TopRight == other.TopRight && BottomRight == other.BottomRight && BottomLeft == other.BottomLeft;
		public override bool Equals(object obj) => obj is CornerRadius c && Equals(c);
		public override int GetHashCode() => TopLeft.GetHashCode() ^ TopRight.GetHashCode() ^ BottomRight.GetHashCode() ^ BottomLeft.GetHashCode();
		public static bool operator ==(CornerRadius a, CornerRadius b) => a.Equals(b);
		public static bool operator !=(CornerRadius a, CornerRadius b) => !a.Equals(b);
	}

	public partial struct GridLength : IEquatable<GridLength>
	{
		public GridLength(double pixels) : this(pixels, GridUnitType.Pixel) { }

		public GridLength(double value, GridUnitType type)
		{
			Value = value;
			GridUnitType = type;
		}

		public double Value { get; set; }
		public GridUnitType GridUnitType { get; set; }

		public bool IsAuto => GridUnitType == GridUnitType.Auto;
		public bool IsAbsolute => GridUnitType == GridUnitType.Pixel;
		public bool IsStar => GridUnitType == GridUnitType.Star;

		public static GridLength Auto => new GridLength(1, GridUnitType.Auto);

		/// <summary>Reads "Auto", "*", "2*" or a number of pixels.</summary>
		public static GridLength Parse(string text)
		{
			var t = text.Trim();
			if (t.Equals("Auto", StringComparison.OrdinalIgnoreCase))
			{
				return Auto;
			}
			if (t.EndsWith("*"))
			{
				var factor = t.Length == 1 ? 1 : double.Parse(t.Substring(0, t.Length - 1), CultureInfo.InvariantCulture);
				return new GridLength(factor, GridUnitType.Star);
			}
			return new GridLength(double.Parse(t, CultureInfo.InvariantCulture));
		}

		public static implicit operator GridLength(double pixels) => new GridLength(pixels);

		public static implicit operator GridLength(string text) => Parse(text);

		public bool Equals(GridLength other) => Value == other.Value && GridUnitType == other.GridUnitType;
		public override bool Equals(object obj) => obj is GridLength g && Equals(g);
		public override int GetHashCode() => Value.GetHashCode() ^ (int)GridUnitType;
		public static bool operator ==(GridLength a, GridLength b) => a.Equals(b);
		public static bool operator !=(GridLength a, GridLength b) => !a.Equals(b);
	}

	/// <summary>Uno's shortcut to the solid brushes of the named colors.</summary>
	public static partial class SolidColorBrushHelper
	{
		public static Windows.UI.Xaml.Media.SolidColorBrush FromARGB(byte a, byte r, byte g, byte b) => new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Color.FromArgb(a, r, g, b));
		public static Windows.UI.Xaml.Media.SolidColorBrush FromARGB(int a, int r, int g, int b) => FromARGB((byte)a, (byte)r, (byte)g, (byte)b);
		public static Windows.UI.Xaml.Media.SolidColorBrush Transparent => new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.Transparent);
		public static Windows.UI.Xaml.Media.SolidColorBrush White => new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.White);
		public static Windows.UI.Xaml.Media.SolidColorBrush Black => new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.Black);
		public static Windows.UI.Xaml.Media.SolidColorBrush DimGray => new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.DimGray);
		public static Windows.UI.Xaml.Media.SolidColorBrush WhiteSmoke => new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.WhiteSmoke);
		public static Windows.UI.Xaml.Media.SolidColorBrush Red => new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.Red);
		public static Windows.UI.Xaml.Media.SolidColorBrush LightBlue => new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.LightBlue);
		public static Windows.UI.Xaml.Media.SolidColorBrush ForestGreen => new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.ForestGreen);
		public static Windows.UI.Xaml.Media.SolidColorBrush DarkCyan => new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.DarkCyan);
	}

	public sealed partial class XamlRoot
	{
		public Windows.Foundation.Size Size { get; internal set; }
		/// <summary>
		/// RasterizationScale starts at 1 and IsHostVisible at true, and only internal code changes
		/// them, whereas UWP reports the host window's scale and visibility.
		/// </summary>
		public double RasterizationScale { get; internal set; } = 1;
		public bool IsHostVisible { get; internal set; } = true;
		/// <summary>
		/// Content is read from Window.Current, so it is null when there is no current window; UWP
		/// gives the root element of the tree this XamlRoot belongs to.
		/// </summary>
		public UIElement Content => Window.Current?.Content;
	}
}

namespace Windows.UI.Xaml
{
	[global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class TemplateVisualStateAttribute : global::System.Attribute
	{
		public string Name { get; set; }
		public string GroupName { get; set; }
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class TemplatePartAttribute : global::System.Attribute
	{
		public string Name { get; set; }
		public global::System.Type Type { get; set; }
	}

}

namespace Windows.UI.Xaml.Markup
{
	[global::System.AttributeUsage(global::System.AttributeTargets.Class)]
	public sealed partial class ContentPropertyAttribute : global::System.Attribute
	{
		public string Name { get; set; }
	}

	public static partial class XamlBindingHelper
	{
		/// <summary>Converts a value (a string as XAML writes it, or any value) to the type given.</summary>
		public static object ConvertValue(global::System.Type type, object value) => Uno.UI.DataBinding.BindingPropertyHelper.Convert(type, value);

		public static void SetPropertyFromString(object dependencyObject, DependencyProperty propertyToSet, string value)
			=> DependencyObjectExtensions.GetStore(dependencyObject).SetValue(propertyToSet, Uno.UI.DataBinding.BindingPropertyHelper.Convert(propertyToSet.Type, value));

		public static void SetPropertyFromBoolean(object dependencyObject, DependencyProperty propertyToSet, bool value) => DependencyObjectExtensions.GetStore(dependencyObject).SetValue(propertyToSet, value);
		public static void SetPropertyFromDouble(object dependencyObject, DependencyProperty propertyToSet, double value) => DependencyObjectExtensions.GetStore(dependencyObject).SetValue(propertyToSet, value);
		public static void SetPropertyFromInt32(object dependencyObject, DependencyProperty propertyToSet, int value) => DependencyObjectExtensions.GetStore(dependencyObject).SetValue(propertyToSet, value);
		public static void SetPropertyFromObject(object dependencyObject, DependencyProperty propertyToSet, object value) => DependencyObjectExtensions.GetStore(dependencyObject).SetValue(propertyToSet, value);
	}
}
