// Stand-in for the Uno helper library (Uno.Serialization): the contract of a serializer that the
// program writes by hand for a type the code generator does not handle; it reads and writes the
// value through the static serializers of other types.
using Uno.Serialization.Json;

namespace Uno.Serialization.Stubs
{
	public interface ICustomTypeSerializer<T>
	{
		T Read(JsonReader reader, char firstChar, out char? overChar, IStaticSerializerProvider staticSerializerProvider);

		void Write(JsonWriter writer, T value, IStaticSerializerProvider staticSerializerProvider);
	}
}
