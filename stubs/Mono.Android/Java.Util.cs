// Stand-in for the Android runtime for .NET: java.util and java.util.concurrent types the code
// names (Locale, UUID, Executor, TimeUnit), java.nio.ByteBuffer over a byte array, and
// java.security's KeyStore (this device's keystore holds no key).
using System;
using System.Collections.Generic;
using System.Globalization;
using Android.Runtime;

namespace Java.Util
{
	public sealed partial class Locale : Java.Lang.Object
	{
		private readonly CultureInfo _culture;

		public Locale(string language) : this(language, string.Empty) { }

		public Locale(string language, string country)
		{
			Language = language ?? string.Empty;
			Country = country ?? string.Empty;
			try
			{
				_culture = CultureInfo.GetCultureInfo(Country.Length > 0 ? Language + "-" + Country : Language);
			}
			catch (CultureNotFoundException)
			{
				_culture = CultureInfo.InvariantCulture;
			}
		}

		public static Locale Default => FromCulture(CultureInfo.CurrentCulture);
		public static Locale English => new Locale("en");
		public static Locale Us => new Locale("en", "US");
		public static Locale Canada => new Locale("en", "CA");
		public static Locale CanadaFrench => new Locale("fr", "CA");

		public string Language { get; }
		public string Country { get; }
		public string DisplayName => _culture.DisplayName;
		/// <summary>
		/// Gives the culture's full display name, country included, while java.util.Locale's
		/// display language names the language only.
		/// </summary>
		public string DisplayLanguage => _culture.DisplayName;

		public string ToLanguageTag() => Country.Length > 0 ? Language + "-" + Country : Language;

		public override string ToString() => Country.Length > 0 ? Language + "_" + Country : Language;

		private static Locale FromCulture(CultureInfo culture)
		{
			var parts = culture.Name.Split('-');
			return new Locale(parts.Length > 0 ? parts[0] : string.Empty, parts.Length > 1 ? parts[parts.Length - 1] : string.Empty);
		}
	}

	public sealed partial class UUID : Java.Lang.Object
	{
		private readonly Guid _value;

		public UUID(long mostSigBits, long leastSigBits)
		{
			var bytes = new byte[16];
			for (var i = 0; i < 8; i++)
			{
				bytes[i] = (byte)(mostSigBits >> (56 - 8 * i));
				bytes[8 + i] = (byte)(leastSigBits >> (56 - 8 * i));
			}
			_value = new Guid(bytes, bigEndian: true);
		}

		private UUID(Guid value) { _value = value; }

		public static UUID RandomUUID() => new UUID(Guid.NewGuid());

		/// <summary>
		/// Guid.Parse also accepts braced or unhyphenated forms and throws FormatException, while
		/// java.util.UUID.fromString expects the hyphenated form and throws
		/// IllegalArgumentException.
		/// </summary>
		public static UUID FromString(string name) => new UUID(Guid.Parse(name));

		public override string ToString() => _value.ToString("D");

		public override bool Equals(object obj) => obj is UUID other && other._value == _value;

		public override int GetHashCode() => _value.GetHashCode();
	}
}

namespace Java.Util.Concurrent
{
	public partial interface IExecutor : IJavaObject
	{
		void Execute(Java.Lang.IRunnable command);
	}

	public enum TimeUnit
	{
		Nanoseconds,
		Microseconds,
		Milliseconds,
		Seconds,
		Minutes,
		Hours,
		Days,
	}
}

namespace Java.Nio
{
	public partial class ByteBuffer : Java.Lang.Object
	{
		private readonly byte[] _array;

		protected ByteBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { _array = new byte[0]; }

		private ByteBuffer(byte[] array) { _array = array; Limit = array.Length; }

		public static ByteBuffer Allocate(int capacity) => new ByteBuffer(new byte[capacity]);

		public static ByteBuffer Wrap(byte[] array) => new ByteBuffer(array);

		public int Capacity() => _array.Length;

		public int Position { get; set; }

		public int Limit { get; set; }

		public int Remaining() => Limit - Position;

		public bool HasArray => true;

		public byte[] ToArray() => _array;

		public ByteBuffer Clear()
		{
			Position = 0;
			Limit = _array.Length;
			return this;
		}

		public ByteBuffer Flip()
		{
			Limit = Position;
			Position = 0;
			return this;
		}

		public ByteBuffer Put(byte[] src)
		{
			// Writes past Limit without complaint, up to the array's end, while
			// java.nio.ByteBuffer.put throws BufferOverflowException when src is longer than what
			// Remaining allows.
			Array.Copy(src, 0, _array, Position, src.Length);
			Position += src.Length;
			return this;
		}

		public ByteBuffer Get(byte[] dst)
		{
			Array.Copy(_array, Position, dst, 0, dst.Length);
			Position += dst.Length;
			return this;
		}
	}
}

namespace Java.Security
{
	public partial class GeneralSecurityException : Java.Lang.Exception
	{
		public GeneralSecurityException() { }
		public GeneralSecurityException(string message) : base(message) { }
	}

	public partial class KeyStoreException : GeneralSecurityException
	{
		public KeyStoreException(string message) : base(message) { }
	}

	public partial interface IKey : IJavaObject
	{
	}

	// A keystore of this device: it holds the keys put in it during the process, none at start.
	public partial class KeyStore : Java.Lang.Object
	{
		private readonly Dictionary<string, IKey> _keys = new Dictionary<string, IKey>();

		private KeyStore(string type) { Type = type; }

		public string Type { get; }

		/// <summary>
		/// Any type name gives an empty keystore here, while java.security.KeyStore.getInstance
		/// throws KeyStoreException for a type no provider supports.
		/// </summary>
		public static KeyStore GetInstance(string type) => new KeyStore(type);

		public void Load(IKeyStoreLoadStoreParameter param) { }

		public bool ContainsAlias(string alias) => _keys.ContainsKey(alias);

		public IKey GetKey(string alias, char[] password) => _keys.TryGetValue(alias, out var key) ? key : null;

		public void DeleteEntry(string alias) => _keys.Remove(alias);

		public int Size() => _keys.Count;

		public partial interface IKeyStoreLoadStoreParameter : IJavaObject
		{
		}
	}
}
