using System;
using Uno.Serialization.Json;
using System.Globalization;
using System.CodeDom.Compiler;
namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Double_StaticSerializer : IStaticSerializer<double>
	{
		public static IStaticSerializer<double> Instance => _instance ?? (_instance = new System_Double_StaticSerializer());
		private static IStaticSerializer<double> _instance;
		private System_Double_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public double Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadDouble(firstChar, out overChar);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (double)value);
		}

		public void Serialize(JsonWriter writer, double value)
		{

            writer.Write(value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Single_StaticSerializer : IStaticSerializer<float>
	{
		public static IStaticSerializer<float> Instance => _instance ?? (_instance = new System_Single_StaticSerializer());
		private static IStaticSerializer<float> _instance;
		private System_Single_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public float Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadFloat(firstChar, out overChar);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (float)value);
		}

		public void Serialize(JsonWriter writer, float value)
		{

            writer.Write(value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Decimal_StaticSerializer : IStaticSerializer<decimal>
	{
		public static IStaticSerializer<decimal> Instance => _instance ?? (_instance = new System_Decimal_StaticSerializer());
		private static IStaticSerializer<decimal> _instance;
		private System_Decimal_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public decimal Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadDecimal(firstChar, out overChar);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (decimal)value);
		}

		public void Serialize(JsonWriter writer, decimal value)
		{

            writer.Write(value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Boolean_StaticSerializer : IStaticSerializer<bool>
	{
		public static IStaticSerializer<bool> Instance => _instance ?? (_instance = new System_Boolean_StaticSerializer());
		private static IStaticSerializer<bool> _instance;
		private System_Boolean_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public bool Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadBoolean(firstChar, out overChar);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (bool)value);
		}

		public void Serialize(JsonWriter writer, bool value)
		{

            writer.Write(value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_DateTime_StaticSerializer : IStaticSerializer<DateTime>
	{
		public static IStaticSerializer<DateTime> Instance => _instance ?? (_instance = new System_DateTime_StaticSerializer());
		private static IStaticSerializer<DateTime> _instance;
		private System_DateTime_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public DateTime Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return System.DateTime.Parse(reader.ReadString(firstChar, out overChar), CultureInfo.InvariantCulture, default);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (DateTime)value);
		}

		public void Serialize(JsonWriter writer, DateTime value)
		{

                writer.WriteStringValue(value.ToString(CultureInfo.InvariantCulture));
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_DateTimeOffset_StaticSerializer : IStaticSerializer<DateTimeOffset>
	{
		public static IStaticSerializer<DateTimeOffset> Instance => _instance ?? (_instance = new System_DateTimeOffset_StaticSerializer());
		private static IStaticSerializer<DateTimeOffset> _instance;
		private System_DateTimeOffset_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public DateTimeOffset Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return System.DateTimeOffset.Parse(reader.ReadString(firstChar, out overChar), CultureInfo.InvariantCulture, default);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (DateTimeOffset)value);
		}

		public void Serialize(JsonWriter writer, DateTimeOffset value)
		{

                writer.WriteStringValue(value.ToString(CultureInfo.InvariantCulture));
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_TimeSpan_StaticSerializer : IStaticSerializer<TimeSpan>
	{
		public static IStaticSerializer<TimeSpan> Instance => _instance ?? (_instance = new System_TimeSpan_StaticSerializer());
		private static IStaticSerializer<TimeSpan> _instance;
		private System_TimeSpan_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public TimeSpan Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return System.TimeSpan.Parse(reader.ReadString(firstChar, out overChar),CultureInfo.InvariantCulture);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (TimeSpan)value);
		}

		public void Serialize(JsonWriter writer, TimeSpan value)
		{

                writer.WriteStringValue(value.ToString());
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_Int64_StaticSerializer : IStaticSerializer<long?>
	{
		public static IStaticSerializer<long?> Instance => _instance ?? (_instance = new NullableOfSystem_Int64_StaticSerializer());
		private static IStaticSerializer<long?> _instance;
		private NullableOfSystem_Int64_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public long? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadNullableLong(firstChar, out overChar);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (long?)value);
		}

		public void Serialize(JsonWriter writer, long? value)
		{
					var localValue = value;
					if (localValue.HasValue)
					{

                writer.Write(localValue.Value);
					}
					else
					{
						writer.WriteNullValue();
					}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_Int32_StaticSerializer : IStaticSerializer<int?>
	{
		public static IStaticSerializer<int?> Instance => _instance ?? (_instance = new NullableOfSystem_Int32_StaticSerializer());
		private static IStaticSerializer<int?> _instance;
		private NullableOfSystem_Int32_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public int? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadNullableInteger(firstChar, out overChar);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (int?)value);
		}

		public void Serialize(JsonWriter writer, int? value)
		{
					var localValue = value;
					if (localValue.HasValue)
					{

                writer.Write(localValue.Value);
					}
					else
					{
						writer.WriteNullValue();
					}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_Int16_StaticSerializer : IStaticSerializer<short?>
	{
		public static IStaticSerializer<short?> Instance => _instance ?? (_instance = new NullableOfSystem_Int16_StaticSerializer());
		private static IStaticSerializer<short?> _instance;
		private NullableOfSystem_Int16_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public short? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadNullableShort(firstChar, out overChar);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (short?)value);
		}

		public void Serialize(JsonWriter writer, short? value)
		{
					var localValue = value;
					if (localValue.HasValue)
					{

                writer.Write(localValue.Value);
					}
					else
					{
						writer.WriteNullValue();
					}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_UInt64_StaticSerializer : IStaticSerializer<ulong?>
	{
		public static IStaticSerializer<ulong?> Instance => _instance ?? (_instance = new NullableOfSystem_UInt64_StaticSerializer());
		private static IStaticSerializer<ulong?> _instance;
		private NullableOfSystem_UInt64_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public ulong? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadNullableUnsignedLong(firstChar, out overChar);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (ulong?)value);
		}

		public void Serialize(JsonWriter writer, ulong? value)
		{
					var localValue = value;
					if (localValue.HasValue)
					{

                writer.Write(localValue.Value);
					}
					else
					{
						writer.WriteNullValue();
					}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_UInt32_StaticSerializer : IStaticSerializer<uint?>
	{
		public static IStaticSerializer<uint?> Instance => _instance ?? (_instance = new NullableOfSystem_UInt32_StaticSerializer());
		private static IStaticSerializer<uint?> _instance;
		private NullableOfSystem_UInt32_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public uint? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadNullableUnsignedInteger(firstChar, out overChar);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (uint?)value);
		}

		public void Serialize(JsonWriter writer, uint? value)
		{
					var localValue = value;
					if (localValue.HasValue)
					{

                writer.Write(localValue.Value);
					}
					else
					{
						writer.WriteNullValue();
					}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_UInt16_StaticSerializer : IStaticSerializer<ushort?>
	{
		public static IStaticSerializer<ushort?> Instance => _instance ?? (_instance = new NullableOfSystem_UInt16_StaticSerializer());
		private static IStaticSerializer<ushort?> _instance;
		private NullableOfSystem_UInt16_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public ushort? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadNullableUnsignedShort(firstChar, out overChar);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (ushort?)value);
		}

		public void Serialize(JsonWriter writer, ushort? value)
		{
					var localValue = value;
					if (localValue.HasValue)
					{

                writer.Write(localValue.Value);
					}
					else
					{
						writer.WriteNullValue();
					}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_Byte_StaticSerializer : IStaticSerializer<byte?>
	{
		public static IStaticSerializer<byte?> Instance => _instance ?? (_instance = new NullableOfSystem_Byte_StaticSerializer());
		private static IStaticSerializer<byte?> _instance;
		private NullableOfSystem_Byte_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public byte? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadNullableByte(firstChar, out overChar);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (byte?)value);
		}

		public void Serialize(JsonWriter writer, byte? value)
		{
					var localValue = value;
					if (localValue.HasValue)
					{

                writer.Write(localValue.Value);
					}
					else
					{
						writer.WriteNullValue();
					}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_Double_StaticSerializer : IStaticSerializer<double?>
	{
		public static IStaticSerializer<double?> Instance => _instance ?? (_instance = new NullableOfSystem_Double_StaticSerializer());
		private static IStaticSerializer<double?> _instance;
		private NullableOfSystem_Double_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public double? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadNullableDouble(firstChar, out overChar);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (double?)value);
		}

		public void Serialize(JsonWriter writer, double? value)
		{
					var localValue = value;
					if (localValue.HasValue)
					{

                writer.Write(localValue.Value);
					}
					else
					{
						writer.WriteNullValue();
					}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_Single_StaticSerializer : IStaticSerializer<float?>
	{
		public static IStaticSerializer<float?> Instance => _instance ?? (_instance = new NullableOfSystem_Single_StaticSerializer());
		private static IStaticSerializer<float?> _instance;
		private NullableOfSystem_Single_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public float? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadNullableFloat(firstChar, out overChar);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (float?)value);
		}

		public void Serialize(JsonWriter writer, float? value)
		{
					var localValue = value;
					if (localValue.HasValue)
					{

                writer.Write(localValue.Value);
					}
					else
					{
						writer.WriteNullValue();
					}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_Decimal_StaticSerializer : IStaticSerializer<decimal?>
	{
		public static IStaticSerializer<decimal?> Instance => _instance ?? (_instance = new NullableOfSystem_Decimal_StaticSerializer());
		private static IStaticSerializer<decimal?> _instance;
		private NullableOfSystem_Decimal_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public decimal? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadNullableDecimal(firstChar, out overChar);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (decimal?)value);
		}

		public void Serialize(JsonWriter writer, decimal? value)
		{
					var localValue = value;
					if (localValue.HasValue)
					{

                writer.Write(localValue.Value);
					}
					else
					{
						writer.WriteNullValue();
					}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_Boolean_StaticSerializer : IStaticSerializer<bool?>
	{
		public static IStaticSerializer<bool?> Instance => _instance ?? (_instance = new NullableOfSystem_Boolean_StaticSerializer());
		private static IStaticSerializer<bool?> _instance;
		private NullableOfSystem_Boolean_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public bool? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadNullableBoolean(firstChar, out overChar);
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (bool?)value);
		}

		public void Serialize(JsonWriter writer, bool? value)
		{
					var localValue = value;
					if (localValue.HasValue)
					{

                writer.Write(localValue.Value);
					}
					else
					{
						writer.WriteNullValue();
					}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_DateTime_StaticSerializer : IStaticSerializer<DateTime?>
	{
		public static IStaticSerializer<DateTime?> Instance => _instance ?? (_instance = new NullableOfSystem_DateTime_StaticSerializer());
		private static IStaticSerializer<DateTime?> _instance;
		private NullableOfSystem_DateTime_StaticSerializer ()
		{
		}
		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		
		public DateTime? Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			DateTime? result = null;

            var input = reader.ReadString(firstChar, out overChar);
            if (!string.IsNullOrWhiteSpace(input))
                result = DateTime.Parse(input, CultureInfo.InvariantCulture);

			return result;
		}
		
		void IStaticSerializer.Serialize(JsonWriter writer, object value)
		{
			Serialize(writer, (DateTime?)value);
		}

		public void Serialize(JsonWriter writer, DateTime? value)
		{
					var localValue = value;
					if (localValue.HasValue)
					{

                writer.WriteStringValue(localValue.Value.ToString(CultureInfo.InvariantCulture));
					}
					else
					{
						writer.WriteNullValue();
					}
		}
	}
}
