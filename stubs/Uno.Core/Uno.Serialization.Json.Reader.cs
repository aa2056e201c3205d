// Stand-in for the Uno helper library (Uno.Serialization.Json): the character-level JSON reader
// that the program's generated static serializers call. A read starts from the first
// non-whitespace character of the value (firstChar), already taken from the reader; a value whose
// end can only be seen by reading one character past it (a number, a bare literal) hands that
// next non-whitespace character back as overChar, which the caller uses instead of reading again.
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace Uno.Serialization.Json
{
	/// <summary>
	/// A source of JSON text, read one character at a time.
	/// </summary>
	public abstract class JsonReader : IDisposable
	{
		/// <summary>
		/// Reads the next character, or returns -1 at the end of the text.
		/// </summary>
		public abstract int Read();

		public virtual void Dispose()
		{
		}
	}

	/// <summary>
	/// Reads JSON from a string.
	/// </summary>
	public sealed class StringJsonReader : JsonReader
	{
		private readonly string _text;
		private int _position;

		public StringJsonReader(string text)
		{
			_text = text ?? string.Empty;
		}

		public override int Read() => _position < _text.Length ? _text[_position++] : -1;
	}

	/// <summary>
	/// Reads JSON from a stream of UTF-8 (or BOM-marked) text. The stream is disposed with the reader.
	/// </summary>
	public sealed class StreamJsonReader : JsonReader
	{
		private readonly StreamReader _reader;

		public StreamJsonReader(Stream stream)
		{
			_reader = new StreamReader(stream, Encoding.UTF8, detectEncodingFromByteOrderMarks: true);
		}

		public override int Read() => _reader.Read();

		public override void Dispose() => _reader.Dispose();
	}

	/// <summary>
	/// The reading operations over a <see cref="JsonReader"/>.
	/// </summary>
	public static class JsonReaderExtension
	{
		/// <summary>
		/// What <see cref="OpenCollection"/> found. The generated serializers name the values in
		/// several ways; each name is the value that its callers' branch reads.
		/// </summary>
		public enum CollectionType
		{
			/// <summary>A JSON null: there is no collection.</summary>
			None,

			/// <summary>A single value that is not in an array; overChar holds its first character.</summary>
			SingleItem,

			/// <summary>An array; its items are walked with <see cref="MoveToNextCollectionItem"/>.</summary>
			Collection,

			// The names under which callers read a single value (they take overChar.Value).
			Single = SingleItem,
			Item = SingleItem,
			SingleObject = SingleItem,
			Object = SingleItem,
			SingleValue = SingleItem,
			SameLineWithElements = SingleItem,
			OneItem = SingleItem,
			Value = SingleItem,
			New = SingleItem,
			EmptyItem = SingleItem,
			NonEmptyWithoutItem = SingleItem,
			FixedSize = SingleItem,
			OpenCollectionWithData = SingleItem,
			JsonObject = SingleItem,
			OpenArray = SingleItem,

			// The names under which callers walk an array (with MoveToNextCollectionItem).
			Array = Collection,
			Multiple = Collection,
			Multiline = Collection,
			Multi = Collection,
			List = Collection,
			MultipleObjects = Collection,
			Existing = Collection,
			NewItem = Collection,
			Items = Collection,
			ValueCollection = Collection,
			NonEmptyWithItem = Collection,
			InlineCollection = Collection,
			Variable = Collection,
			OpenCollectionWithMoreData = Collection,
			JsonArray = Collection,
			OpenArrayItem = Collection,
		}

		public static char ReadNonWhiteSpaceChar(this JsonReader reader)
		{
			var c = ReadNonWhiteSpaceOrEnd(reader);
			if (c < 0)
			{
				throw new InvalidDataException("Unexpected end of the JSON text.");
			}
			return (char)c;
		}

		/// <summary>
		/// Reads a string value; a JSON null gives null. A bare value (number, literal) is given as its text.
		/// </summary>
		public static string ReadString(this JsonReader reader, char firstChar, out char? overChar)
		{
			if (firstChar == '"')
			{
				overChar = null;
				return ReadQuoted(reader);
			}

			var token = ReadBareToken(reader, firstChar, out overChar);
			return token == "null" ? null : token;
		}

		public static bool ReadBoolean(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNullableBoolean(reader, firstChar, out overChar) ?? false;

		public static bool? ReadNullableBoolean(this JsonReader reader, char firstChar, out char? overChar)
		{
			var text = ReadString(reader, firstChar, out overChar);
			if (string.IsNullOrEmpty(text))
			{
				return null;
			}
			if (bool.TryParse(text, out var value))
			{
				return value;
			}
			if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var number))
			{
				return number != 0;
			}
			throw new InvalidDataException($"'{text}' is not a JSON boolean.");
		}

		public static int ReadInteger(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNullableInteger(reader, firstChar, out overChar) ?? 0;

		public static int? ReadNullableInteger(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNumber(reader, firstChar, out overChar, s => int.Parse(s, NumberStyles.Integer, CultureInfo.InvariantCulture));

		public static long ReadLong(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNullableLong(reader, firstChar, out overChar) ?? 0;

		public static long? ReadNullableLong(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNumber(reader, firstChar, out overChar, s => long.Parse(s, NumberStyles.Integer, CultureInfo.InvariantCulture));

		public static short ReadShort(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNullableShort(reader, firstChar, out overChar) ?? 0;

		public static short? ReadNullableShort(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNumber(reader, firstChar, out overChar, s => short.Parse(s, NumberStyles.Integer, CultureInfo.InvariantCulture));

		public static byte ReadByte(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNullableByte(reader, firstChar, out overChar) ?? 0;

		public static byte? ReadNullableByte(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNumber(reader, firstChar, out overChar, s => byte.Parse(s, NumberStyles.Integer, CultureInfo.InvariantCulture));

		public static uint ReadUnsignedInteger(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNullableUnsignedInteger(reader, firstChar, out overChar) ?? 0;

		public static uint? ReadNullableUnsignedInteger(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNumber(reader, firstChar, out overChar, s => uint.Parse(s, NumberStyles.Integer, CultureInfo.InvariantCulture));

		public static ulong ReadUnsignedLong(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNullableUnsignedLong(reader, firstChar, out overChar) ?? 0;

		public static ulong? ReadNullableUnsignedLong(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNumber(reader, firstChar, out overChar, s => ulong.Parse(s, NumberStyles.Integer, CultureInfo.InvariantCulture));

		public static ushort ReadUnsignedShort(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNullableUnsignedShort(reader, firstChar, out overChar) ?? 0;

		public static ushort? ReadNullableUnsignedShort(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNumber(reader, firstChar, out overChar, s => ushort.Parse(s, NumberStyles.Integer, CultureInfo.InvariantCulture));

		public static double ReadDouble(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNullableDouble(reader, firstChar, out overChar) ?? 0;

		public static double? ReadNullableDouble(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNumber(reader, firstChar, out overChar, s => double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture));

		public static float ReadFloat(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNullableFloat(reader, firstChar, out overChar) ?? 0;

		public static float? ReadNullableFloat(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNumber(reader, firstChar, out overChar, s => float.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture));

		public static decimal ReadDecimal(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNullableDecimal(reader, firstChar, out overChar) ?? 0;

		public static decimal? ReadNullableDecimal(this JsonReader reader, char firstChar, out char? overChar)
			=> ReadNumber(reader, firstChar, out overChar, s => decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture));

		/// <summary>
		/// Starts reading a value that may be an array: a JSON null, a single value, or an array.
		/// </summary>
		public static CollectionType OpenCollection(this JsonReader reader, char firstChar, out char? overChar)
		{
			switch (firstChar)
			{
				case '[':
					overChar = null;
					return CollectionType.Collection;

				case 'n':
					ReadBareToken(reader, firstChar, out overChar);
					return CollectionType.None;

				default:
					overChar = firstChar;
					return CollectionType.SingleItem;
			}
		}

		/// <summary>
		/// Moves to the next item of an array opened by <see cref="OpenCollection"/>. Returns false
		/// at the closing bracket. When it returns true, overChar is either the first character of
		/// the item or null (the item's first character is still to be read).
		/// </summary>
		public static bool MoveToNextCollectionItem(this JsonReader reader, ref char? overChar)
		{
			var c = overChar ?? ReadNonWhiteSpaceChar(reader);
			switch (c)
			{
				case ']':
					overChar = null;
					return false;

				case ',':
					overChar = null;
					return true;

				default:
					overChar = c;
					return true;
			}
		}

		/// <summary>
		/// Starts reading an object. Returns false for a JSON null.
		/// </summary>
		public static bool OpenObject(this JsonReader reader, char firstChar, out char? overChar)
		{
			switch (firstChar)
			{
				case '{':
					overChar = null;
					return true;

				case 'n':
					ReadBareToken(reader, firstChar, out overChar);
					return false;

				default:
					throw new InvalidDataException($"Expected a JSON object, found '{firstChar}'.");
			}
		}

		/// <summary>
		/// Moves to the next property of an object opened by <see cref="OpenObject"/> and reads its
		/// name and the ':' after it; the value is still to be read. Returns false at the closing brace.
		/// </summary>
		public static bool MoveToNextProperty(this JsonReader reader, ref char? overChar, ref string propertyName, bool expectObjectClose = true)
		{
			var c = overChar ?? ReadNonWhiteSpaceChar(reader);
			overChar = null;
			if (c == ',')
			{
				c = ReadNonWhiteSpaceChar(reader);
			}
			if (c == '}')
			{
				propertyName = null;
				return false;
			}
			if (c != '"')
			{
				throw new InvalidDataException($"Expected a JSON property name, found '{c}'.");
			}

			propertyName = ReadQuoted(reader);

			var colon = ReadNonWhiteSpaceChar(reader);
			if (colon != ':')
			{
				throw new InvalidDataException($"Expected ':' after the JSON property '{propertyName}', found '{colon}'.");
			}
			return true;
		}

		/// <summary>
		/// Reads and drops the next value, whatever it is.
		/// </summary>
		public static void SkipItem(this JsonReader reader, out char? overChar)
		{
			var firstChar = ReadNonWhiteSpaceChar(reader);
			switch (firstChar)
			{
				case '"':
					ReadQuoted(reader);
					overChar = null;
					break;

				case '{':
				case '[':
					SkipContainer(reader);
					overChar = null;
					break;

				default:
					ReadBareToken(reader, firstChar, out overChar);
					break;
			}
		}

		private static void SkipContainer(JsonReader reader)
		{
			var depth = 1;
			while (depth > 0)
			{
				var c = reader.Read();
				switch (c)
				{
					case -1:
						throw new InvalidDataException("Unexpected end of the JSON text.");
					case '"':
						ReadQuoted(reader);
						break;
					case '{':
					case '[':
						depth++;
						break;
					case '}':
					case ']':
						depth--;
						break;
				}
			}
		}

		private static T? ReadNumber<T>(JsonReader reader, char firstChar, out char? overChar, Func<string, T> parse)
			where T : struct
		{
			var text = ReadString(reader, firstChar, out overChar);
			return string.IsNullOrEmpty(text) ? (T?)null : parse(text);
		}

		private static int ReadNonWhiteSpaceOrEnd(JsonReader reader)
		{
			int c;
			do
			{
				c = reader.Read();
			}
			while (c >= 0 && char.IsWhiteSpace((char)c));
			return c;
		}

		/// <summary>
		/// Reads a bare token (number, true, false, null) up to the next delimiter; the next
		/// non-whitespace character after it is given back as overChar (null at the end of the text).
		/// </summary>
		private static string ReadBareToken(JsonReader reader, char firstChar, out char? overChar)
		{
			var builder = new StringBuilder();
			builder.Append(firstChar);
			while (true)
			{
				var c = reader.Read();
				if (c < 0)
				{
					overChar = null;
					break;
				}
				var ch = (char)c;
				if (char.IsWhiteSpace(ch))
				{
					var next = ReadNonWhiteSpaceOrEnd(reader);
					overChar = next < 0 ? (char?)null : (char)next;
					break;
				}
				if (ch == ',' || ch == '}' || ch == ']' || ch == ':')
				{
					overChar = ch;
					break;
				}
				builder.Append(ch);
			}
			return builder.ToString();
		}

		/// <summary>
		/// Reads the rest of a quoted string (the opening quote is already read) and its closing quote.
		/// </summary>
		private static string ReadQuoted(JsonReader reader)
		{
			var builder = new StringBuilder();
			while (true)
			{
				var c = reader.Read();
				switch (c)
				{
					case -1:
						throw new InvalidDataException("Unexpected end of the JSON text in a string.");

					case '"':
						return builder.ToString();

					case '\\':
						var escaped = reader.Read();
						switch (escaped)
						{
							case '"': builder.Append('"'); break;
							case '\\': builder.Append('\\'); break;
							case '/': builder.Append('/'); break;
							case 'b': builder.Append('\b'); break;
							case 'f': builder.Append('\f'); break;
							case 'n': builder.Append('\n'); break;
							case 'r': builder.Append('\r'); break;
							case 't': builder.Append('\t'); break;
							case 'u':
								var hex = new char[4];
								for (var i = 0; i < 4; i++)
								{
									var h = reader.Read();
									if (h < 0)
									{
										throw new InvalidDataException("Unexpected end of the JSON text in a string.");
									}
									hex[i] = (char)h;
								}
								builder.Append((char)int.Parse(new string(hex), NumberStyles.HexNumber, CultureInfo.InvariantCulture));
								break;
							default:
								throw new InvalidDataException($"Unknown JSON escape '\\{(char)escaped}'.");
						}
						break;

					default:
						builder.Append((char)c);
						break;
				}
			}
		}
	}
}
