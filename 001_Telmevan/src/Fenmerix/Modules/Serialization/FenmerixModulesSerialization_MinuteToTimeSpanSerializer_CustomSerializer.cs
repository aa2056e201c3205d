using System;
using System.Globalization;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// Static serializer of the properties that go through <see cref="MinuteToTimeSpanSerializer"/>:
	/// a JSON number of minutes (or null) on the wire, a <see cref="TimeSpan"/> in the entity.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class FenmerixModulesSerialization_MinuteToTimeSpanSerializer_CustomSerializer : IStaticSerializer<TimeSpan>, IStaticSerializerProvider
	{
		private readonly MinuteToTimeSpanSerializer _converter = new MinuteToTimeSpanSerializer();

		public static FenmerixModulesSerialization_MinuteToTimeSpanSerializer_CustomSerializer Instance { get; } = new FenmerixModulesSerialization_MinuteToTimeSpanSerializer_CustomSerializer();

		public TimeSpan Deserialize(JsonReader reader, char firstChar, out char? overChar)
			=> _converter.Read(reader, firstChar, out overChar, this);

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
			=> Deserialize(reader, firstChar, out overChar);

		public void Serialize(JsonWriter writer, TimeSpan value)
			=> _converter.Write(writer, value, this);

		void IStaticSerializer.Serialize(JsonWriter writer, object value)
			=> Serialize(writer, (TimeSpan)value);

		IStaticSerializer IStaticSerializerProvider.Get<T>()
			=> typeof(T) == typeof(int?)
				? NullableInt32Serializer.Instance
				: throw new NotSupportedException("The minutes converter reads and writes int? only, not " + typeof(T));

		/// <summary>
		/// The number of minutes, or null.
		/// </summary>
		private sealed class NullableInt32Serializer : IStaticSerializer<int?>
		{
			public static readonly NullableInt32Serializer Instance = new NullableInt32Serializer();

			public int? Deserialize(JsonReader reader, char firstChar, out char? overChar)
				=> reader.ReadNullableInteger(firstChar, out overChar);

			object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar)
				=> Deserialize(reader, firstChar, out overChar);

			public void Serialize(JsonWriter writer, int? value)
			{
				if (value.HasValue)
				{
					writer.Write(value.Value.ToString(CultureInfo.InvariantCulture));
				}
				else
				{
					writer.WriteNullValue();
				}
			}

			void IStaticSerializer.Serialize(JsonWriter writer, object value)
				=> Serialize(writer, (int?)value);
		}
	}
}
