// Stand-in for the Uno helper library (Uno.Serialization.Json): the JSON writer that the
// program's generated static serializers call. It is a TextWriter: Write(...) puts raw JSON text
// (punctuation, and numbers in the invariant culture); WriteStringValue puts a quoted, escaped
// string; OpenObject gives a writer of the properties of one object, which puts the commas
// between them and the closing brace when disposed.
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace Uno.Serialization.Json
{
	/// <summary>
	/// A target of JSON text. It is a TextWriter in the invariant culture whose booleans are
	/// written the JSON way.
	/// </summary>
	public abstract class JsonWriter : TextWriter
	{
		protected JsonWriter()
			: base(CultureInfo.InvariantCulture)
		{
		}

		public override void Write(bool value) => Write(value ? "true" : "false");

		public void WriteNullValue() => Write("null");

		/// <summary>
		/// Writes a property name and the ':' after it; the caller writes any ',' before it.
		/// </summary>
		public void WritePropertyName(string name)
		{
			WriteQuoted(name);
			Write(':');
		}

		internal void WriteQuoted(string value)
		{
			Write('"');
			foreach (var c in value)
			{
				switch (c)
				{
					case '"': Write("\\\""); break;
					case '\\': Write("\\\\"); break;
					case '\b': Write("\\b"); break;
					case '\f': Write("\\f"); break;
					case '\n': Write("\\n"); break;
					case '\r': Write("\\r"); break;
					case '\t': Write("\\t"); break;
					default:
						if (c < ' ')
						{
							Write("\\u" + ((int)c).ToString("x4", CultureInfo.InvariantCulture));
						}
						else
						{
							Write(c);
						}
						break;
				}
			}
			Write('"');
		}
	}

	/// <summary>
	/// Writes JSON into a StringBuilder.
	/// </summary>
	public sealed class StringJsonWriter : JsonWriter
	{
		private readonly StringBuilder _target;

		public StringJsonWriter(StringBuilder target)
		{
			_target = target;
		}

		public override Encoding Encoding => Encoding.Unicode;

		public override void Write(char value) => _target.Append(value);

		public override void Write(string value) => _target.Append(value);
	}

	/// <summary>
	/// Writes JSON as UTF-8 (without byte order mark) into a stream; the stream is disposed with
	/// the writer only when <c>canDisposeStream</c> is true.
	/// </summary>
	public sealed class StreamJsonWriter : JsonWriter
	{
		private readonly StreamWriter _writer;

		public StreamJsonWriter(Stream stream, bool canDisposeStream)
		{
			_writer = new StreamWriter(stream, new UTF8Encoding(false), 1024, leaveOpen: !canDisposeStream);
		}

		public override Encoding Encoding => _writer.Encoding;

		public override void Write(char value) => _writer.Write(value);

		public override void Write(string value) => _writer.Write(value);

		public override void Flush() => _writer.Flush();

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_writer.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// The writing operations over a <see cref="JsonWriter"/>.
	/// </summary>
	public static class JsonWriterExtensions
	{
		/// <summary>
		/// Writes a string value, quoted and escaped, or a JSON null.
		/// </summary>
		public static void WriteStringValue(this JsonWriter writer, string value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				writer.WriteQuoted(value);
			}
		}

		/// <summary>
		/// Writes the opening brace of an object; the brace is closed when the returned writer is disposed.
		/// </summary>
		public static JsonObjectWriter OpenObject(this JsonWriter writer) => new JsonObjectWriter(writer);

		/// <summary>
		/// Writes the properties of one object.
		/// </summary>
		public sealed class JsonObjectWriter : IDisposable
		{
			private readonly JsonWriter _writer;
			private bool _hasProperty;
			private bool _isClosed;

			internal JsonObjectWriter(JsonWriter writer)
			{
				_writer = writer;
				_writer.Write('{');
			}

			/// <summary>
			/// Writes the ',' before every property but the first, then the name and ':'; the
			/// caller writes the value.
			/// </summary>
			public void WritePropertyName(string name)
			{
				if (_hasProperty)
				{
					_writer.Write(',');
				}
				_hasProperty = true;
				_writer.WritePropertyName(name);
			}

			public void Dispose()
			{
				if (!_isClosed)
				{
					_isClosed = true;
					_writer.Write('}');
				}
			}
		}
	}
}
