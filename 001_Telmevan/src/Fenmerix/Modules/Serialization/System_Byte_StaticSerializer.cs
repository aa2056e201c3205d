#pragma warning disable CS0612, CS0618, CS0067, CS0414

#pragma warning disable SA1512
#pragma warning disable IDE0084
#pragma warning disable IDE0200
#pragma warning disable IDE0005

namespace Fenmerix.Modules.Serialization
{
	using Uno.Serialization.Json;
	/// <summary>
	/// Static serializer for the <see cref="System.Byte"/> type.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Byte_StaticSerializer : Uno.Serialization.Json.IStaticSerializer<byte>
	{
		static private Uno.Serialization.Json.IStaticSerializer<byte> _instance = null;

		/// <summary>
		/// Gets the singleton <see cref="System_Byte_StaticSerializer"/> instance.
		/// </summary>
		static public Uno.Serialization.Json.IStaticSerializer<byte> Instance
		{
			get { return _instance ?? (_instance = new System_Byte_StaticSerializer()); }
		}

		private System_Byte_StaticSerializer()
		{
		}

	#pragma warning disable 8632

		/// <summary>
		/// Deserializes a <see cref="System.Byte"/>  instance from the Reader.
		/// This method assumes that the next JSON token has not yet been read and will read
		/// it as first step. The last token that is read by this method is owned by the caller.
		/// </summary>
		/// <param name="reader">The source from which to read the serialized data.</param>
		/// <param name="firstChar">The first non-whitespace character already read from the reader.</param>
		/// <param name="overChar">An additional character that has already been read from the reader marking the end of the instance.</param>
		/// <returns>
		/// An instance of a <see cref="System.Byte"/> instance deserialized from the reader.
		/// </returns>
		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => this.Deserialize(reader, firstChar, out overChar);
		public byte Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadByte(firstChar, out overChar);
		}

		/// <summary>
		/// Serializes a <see cref="System.Byte"/> instance onto the writer.
		/// </summary>
		/// <param name="writer">The target to which to write the serialized data.</param>
		/// <param name="value">The instance to be serialized.</param>
		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) => this.Serialize(writer, (byte)value);
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, byte value)
		{
			writer.Write(value);
		}
	}
}
