// Stand-in for the Uno helper library (Uno.Serialization.Json): the JSON writer that the
// program's generated static serializers call. Write(...) puts raw JSON text (punctuation and
// numbers in the invariant culture); WriteStringValue puts a quoted, escaped string; OpenObject
// gives a writer of the properties of one object, which puts the commas between them and the
// closing brace when disposed.
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace Uno.Serialization.Json
{
	/// <summary>
	/// A target of JSON text.
	/// </summary>
	public abstract class JsonWriter : IDisposable
	{
		protected abstract void WriteRaw(char value);

		protected abstract void WriteRaw(string value);

		public void Write(char value) => WriteRaw(value);

		public void Write(string value) => WriteRaw(value ?? string.Empty);

		public void Write(bool value) => WriteRaw(value ? "true" : "false");

		public void Write(byte value) => WriteRaw(value.ToString(CultureInfo.InvariantCulture));

		public void Write(short value) => WriteRaw(value.ToString(CultureInfo.InvariantCulture));

		public void Write(ushort value) => WriteRaw(value.ToString(CultureInfo.InvariantCulture));

		public void Write(int value) => WriteRaw(value.ToString(CultureInfo.InvariantCulture));

		public void Write(uint value) => WriteRaw(value.ToString(CultureInfo.InvariantCulture));

		public void Write(long value) => WriteRaw(value.ToString(CultureInfo.InvariantCulture));

		public void Write(ulong value) => WriteRaw(value.ToString(CultureInfo.InvariantCulture));

		public void Write(float value) => WriteRaw(value.ToString("R", CultureInfo.InvariantCulture));

		public void Write(double value) => WriteRaw(value.ToString("R", CultureInfo.InvariantCulture));

		public void Write(decimal value) => WriteRaw(value.ToString(CultureInfo.InvariantCulture));

		public void WriteNullValue() => WriteRaw("null");

		/// <summary>
		/// Writes a property name and the ':' after it; the caller writes any ',' before it.
		/// </summary>
		public void WritePropertyName(string name)
		{
			WriteQuoted(name);
			WriteRaw(':');
		}

		internal void WriteQuoted(string value)
		{
			WriteRaw('"');
			foreach (var c in value)
			{
				switch (c)
				{
					case '"': WriteRaw("\\\""); break;
					case '\\': WriteRaw("\\\\"); break;
					case '\b': WriteRaw("\\b"); break;
					case '\f': WriteRaw("\\f"); break;
					case '\n': WriteRaw("\\n"); break;
					case '\r': WriteRaw("\\r"); break;
					case '\t': WriteRaw("\\t"); break;
					default:
						if (c < ' ')
						{
							WriteRaw("\\u" + ((int)c).ToString("x4", CultureInfo.InvariantCulture));
						}
						else
						{
							WriteRaw(c);
						}
						break;
				}
			}
			WriteRaw('"');
		}

		public virtual void Flush()
		{
		}

		public virtual void Dispose() => Flush();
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

		protected override void WriteRaw(char value) => _target.Append(value);

		protected override void WriteRaw(string value) => _target.Append(value);
	}

	/// <summary>
	/// Writes JSON as UTF-8 (without byte order mark) into a stream; the stream is disposed with
	/// the writer only when <c>canDisposeStream</c> is true.
	/// </summary>
	public sealed class StreamJsonWriter : JsonWriter
	{
		private readonly StreamWriter _writer;
		private readonly bool _canDisposeStream;

		public StreamJsonWriter(Stream stream, bool canDisposeStream)
		{
			_writer = new StreamWriter(stream, new UTF8Encoding(false), 1024, leaveOpen: !canDisposeStream);
			_canDisposeStream = canDisposeStream;
		}

		protected override void WriteRaw(char value) => _writer.Write(value);

		protected override void WriteRaw(string value) => _writer.Write(value);

		public override void Flush() => _writer.Flush();

		public override void Dispose() => _writer.Dispose();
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
