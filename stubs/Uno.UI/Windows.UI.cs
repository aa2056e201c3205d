// Stand-in for the Uno flavour of the UWP API: Windows.UI (Color, Colors, ColorHelper, UIContext)
// and Windows.UI.Text (font weights and styles). Plain values.
using System;
using System.Globalization;

namespace Windows.UI
{
	public partial struct Color : IEquatable<Color>
	{
		public byte A { get; set; }
		public byte R { get; set; }
		public byte G { get; set; }
		public byte B { get; set; }

		public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };

		public static implicit operator Android.Graphics.Color(Color color) => new Android.Graphics.Color(color.R, color.G, color.B, color.A);

		public static implicit operator Color(Android.Graphics.Color color) => FromArgb(color.A, color.R, color.G, color.B);

		public bool Equals(Color other) => A == other.A && R == other.R && G == other.G && B == other.B;
		public override bool Equals(object obj) => obj is Color c && Equals(c);
		public override int GetHashCode() => (A << 24) | (R << 16) | (G << 8) | B;
		public static bool operator ==(Color a, Color b) => a.Equals(b);
		public static bool operator !=(Color a, Color b) => !a.Equals(b);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "#{0:X2}{1:X2}{2:X2}{3:X2}", A, R, G, B);
	}

	public static partial class ColorHelper
	{
		public static Color FromARGB(byte a, byte r, byte g, byte b) => Color.FromArgb(a, r, g, b);
		public static Color FromArgb(byte a, byte r, byte g, byte b) => Color.FromArgb(a, r, g, b);

		/// <summary>Reads "#AARRGGBB", "#RRGGBB", "#ARGB", "#RGB" or a name of <see cref="Colors"/>.</summary>
		public static Color FromString(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return Colors.Transparent;
			}
			value = value.Trim();
			if (value[0] == '#')
			{
				var hex = value.Substring(1);
				if (hex.Length == 3 || hex.Length == 4)
				{
					var expanded = "";
					foreach (var ch in hex)
					{
						expanded += new string(ch, 2);
					}
					hex = expanded;
				}
				var n = uint.Parse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
				if (hex.Length == 6)
				{
					n |= 0xFF000000;
				}
				return Color.FromArgb((byte)(n >> 24), (byte)(n >> 16), (byte)(n >> 8), (byte)n);
			}
			var property = typeof(Colors).GetProperty(value, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.IgnoreCase);
			if (property != null)
			{
				return (Color)property.GetValue(null);
			}
			throw new FormatException($"'{value}' is not a color.");
		}
	}

	public static partial class Colors
	{
		/// <summary>
		/// Only these sixteen names exist in this stub, unlike UWP, whose Colors class has the full
		/// named-color set such as AliceBlue, so FromString's name lookup finds only these.
		/// </summary>
		public static Color Transparent => Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF);
		public static Color Black => Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
		public static Color White => Color.FromArgb(0xFF, 0xFF, 0xFF, 0xFF);
		public static Color Red => Color.FromArgb(0xFF, 0xFF, 0x00, 0x00);
		public static Color Green => Color.FromArgb(0xFF, 0x00, 0x80, 0x00);
		public static Color Blue => Color.FromArgb(0xFF, 0x00, 0x00, 0xFF);
		public static Color Gray => Color.FromArgb(0xFF, 0x80, 0x80, 0x80);
		public static Color DimGray => Color.FromArgb(0xFF, 0x69, 0x69, 0x69);
		public static Color LightGray => Color.FromArgb(0xFF, 0xD3, 0xD3, 0xD3);
		public static Color DarkGray => Color.FromArgb(0xFF, 0xA9, 0xA9, 0xA9);
		public static Color WhiteSmoke => Color.FromArgb(0xFF, 0xF5, 0xF5, 0xF5);
		public static Color LightBlue => Color.FromArgb(0xFF, 0xAD, 0xD8, 0xE6);
		public static Color ForestGreen => Color.FromArgb(0xFF, 0x22, 0x8B, 0x22);
		public static Color DarkCyan => Color.FromArgb(0xFF, 0x00, 0x8B, 0x8B);
		public static Color Yellow => Color.FromArgb(0xFF, 0xFF, 0xFF, 0x00);
		public static Color Orange => Color.FromArgb(0xFF, 0xFF, 0xA5, 0x00);
	}

	public sealed partial class UIContext
	{
	}
}

namespace Windows.UI.Text
{
	public partial struct FontWeight : IEquatable<FontWeight>
	{
		public FontWeight(ushort weight) { Weight = weight; }

		public ushort Weight { get; set; }

		public bool Equals(FontWeight other) => Weight == other.Weight;
		public override bool Equals(object obj) => obj is FontWeight w && Equals(w);
		public override int GetHashCode() => Weight;
		public static bool operator ==(FontWeight a, FontWeight b) => a.Equals(b);
		public static bool operator !=(FontWeight a, FontWeight b) => !a.Equals(b);
	}

	public static partial class FontWeights
	{
		public static FontWeight Thin => new FontWeight(100);
		public static FontWeight ExtraLight => new FontWeight(200);
		public static FontWeight Light => new FontWeight(300);
		public static FontWeight SemiLight => new FontWeight(350);
		public static FontWeight Normal => new FontWeight(400);
		public static FontWeight Medium => new FontWeight(500);
		public static FontWeight SemiBold => new FontWeight(600);
		public static FontWeight Bold => new FontWeight(700);
		public static FontWeight ExtraBold => new FontWeight(800);
		public static FontWeight Black => new FontWeight(900);
		public static FontWeight ExtraBlack => new FontWeight(950);
	}

	public enum FontStyle
	{
		Normal = 0,
		Oblique = 1,
		Italic = 2,
	}

	public enum FontStretch
	{
		Undefined = 0,
		UltraCondensed = 1,
		ExtraCondensed = 2,
		Condensed = 3,
		SemiCondensed = 4,
		Normal = 5,
		SemiExpanded = 6,
		Expanded = 7,
		ExtraExpanded = 8,
		UltraExpanded = 9,
	}

	/// <summary>
	/// In this stub GoToState never reads CustomVisualStateManager and never calls this method,
	/// unlike UWP, where GoToState hands the change to the custom manager set on the template root
	/// and that manager's GoToStateCore performs it.
	/// </summary>
	[Flags]
	public enum TextDecorations
	{
		None = 0,
		Underline = 1,
		Strikethrough = 2,
	}
}
