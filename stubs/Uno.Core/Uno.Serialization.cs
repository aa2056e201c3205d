// Stand-in for the Uno helper library (Uno.Serialization, Uno.Serialization.Json): the
// serializer contracts that the program's generated static serializers implement and call, the
// base class of the generated serializers of objects, and the attributes put on the serialized
// classes (plain attributes here; the code generator that read them ran before the program was
// shipped).
using System;
using System.IO;
using System.Text;

namespace Uno.Serialization
{
	/// <summary>
	/// Serializes values of a type not known at compile time, to and from text or streams.
	/// </summary>
	public interface IObjectSerializer
	{
		bool IsSerializable(Type valueType);

		string ToString(object value, Type valueType);

		Stream ToStream(object value, Type valueType);

		void WriteToString(object value, Type valueType, StringBuilder targetString);

		void WriteToStream(object value, Type valueType, Stream targetStream, bool canDisposeTargetStream);

		object FromString(string value, Type targetType);

		object FromStream(Stream stream, Type targetType);
	}

	/// <summary>
	/// Serializes values of a type known at compile time, to and from streams.
	/// </summary>
	public interface ISerializer : IObjectSerializer
	{
		T Deserialize<T>(Stream stream);

		Stream Serialize<T>(T instance);
	}

	public static class ObjectSerializerExtensions
	{
		/// <summary>
		/// Writes the value as its static type.
		/// </summary>
		public static Stream ToStream<T>(this IObjectSerializer serializer, T value) => serializer.ToStream(value, typeof(T));
	}

	/// <summary>
	/// Keeps a property or field out of what is written and read.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
	public sealed class SerializationIgnoreAttribute : Attribute
	{
	}

	/// <summary>
	/// Gives the name under which a property or field is written and read.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
	public sealed class SerializationPropertyAttribute : Attribute
	{
		public SerializationPropertyAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}
}

namespace Uno.Serialization.Json
{
	/// <summary>
	/// Reads and writes values of one type as JSON; the type is known only at run time.
	/// </summary>
	public interface IStaticSerializer
	{
		/// <summary>
		/// Reads a value whose first non-whitespace character (<paramref name="firstChar"/>) is
		/// already read. <paramref name="overChar"/> is the character read past the value, if any.
		/// </summary>
		object Deserialize(JsonReader reader, char firstChar, out char? overChar);

		void Serialize(JsonWriter writer, object value);
	}

	/// <summary>
	/// Reads and writes values of type <typeparamref name="T"/> as JSON.
	/// </summary>
	public interface IStaticSerializer<T> : IStaticSerializer
	{
		new T Deserialize(JsonReader reader, char firstChar, out char? overChar);

		void Serialize(JsonWriter writer, T value);
	}

	/// <summary>
	/// Gives the static serializer of a type.
	/// </summary>
	public interface IStaticSerializerProvider
	{
		IStaticSerializer Get<T>();
	}

	/// <summary>
	/// What the generated serializers of objects share whatever the type they serialize.
	/// </summary>
	public abstract class StaticJsonSerializerBase
	{
		/// <summary>
		/// Reads and drops the value of a property the serializer does not know.
		/// </summary>
		protected void SkipItem(JsonReader reader, out char? overChar) => reader.SkipItem(out overChar);
	}

	/// <summary>
	/// The base of the generated serializers of objects: it reads the braces and the property
	/// names and creates the instance; the generated class reads each property's value
	/// (<see cref="ReadProperty"/>) and writes the whole object (<see cref="SerializeCore"/>).
	/// </summary>
	public abstract class StaticJsonSerializerBase<T> : StaticJsonSerializerBase, IStaticSerializer<T>
	{
		/// <summary>
		/// The options of the generators that wrote the serializers; each generator passes one of
		/// them, always false: no references, no callbacks, no complex-type writing, no caching,
		/// no null handling of its own, no byte-array error skipping, not the default serializer.
		/// Objects are read and written the plain way whatever they are.
		/// </summary>
		protected StaticJsonSerializerBase(
			bool includeReferences = false,
			bool generateCallbacks = false,
			bool enableSerializeWithComplexType = false,
			bool isCacheable = false,
			bool isNullable = false,
			bool skipErrorsOnByteArray = false,
			bool useAsDefaultSerializer = false)
		{
		}

		/// <summary>
		/// Reads the value of the property <paramref name="propertyName"/> (its name and ':' are
		/// already read) into <paramref name="entity"/>.
		/// </summary>
		protected abstract void ReadProperty(T entity, string propertyName, JsonReader reader, out char? overChar);

		/// <summary>
		/// Writes <paramref name="entity"/>, or a JSON null when it is null.
		/// </summary>
		protected abstract void SerializeCore(JsonWriter writer, T entity);

		public T Deserialize(JsonReader reader, char firstChar, out char? overChar)
		{
			if (!reader.OpenObject(firstChar, out overChar))
			{
				return default(T);
			}

			var entity = (T)Activator.CreateInstance(typeof(T), nonPublic: true);
			string propertyName = null;
			while (reader.MoveToNextProperty(ref overChar, ref propertyName))
			{
				ReadProperty(entity, propertyName, reader, out overChar);
			}
			return entity;
		}

		public void Serialize(JsonWriter writer, T value) => SerializeCore(writer, value);

		object IStaticSerializer.Deserialize(JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		void IStaticSerializer.Serialize(JsonWriter writer, object value) => Serialize(writer, (T)value);
	}

	/// <summary>
	/// Names the converter that reads the value of a property or field instead of the serializer
	/// of its type (the generated serializers call it).
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
	public sealed class CustomDeserializerAttribute : Attribute
	{
		public CustomDeserializerAttribute(Type deserializerType)
		{
			DeserializerType = deserializerType;
		}

		public Type DeserializerType { get; }
	}

	/// <summary>
	/// Marks a date written and read in the Microsoft JSON form ("/Date(ticks)/").
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
	public sealed class MicrosoftDateTimeFormatAttribute : Attribute
	{
	}
}
