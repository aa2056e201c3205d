/*
 * Wraps a client WriterData record so it can be bound, exposing the name. Equality and hashing
 * delegate to the wrapped record.
 */
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class Writer
	{
		public Writer()
		{
		}

		public Writer(Client.WriterData writerData)
		{
			WriterData = writerData;
		}

		public Client.WriterData WriterData { get; }

		public string Name => WriterData.Name;

		public override int GetHashCode() => WriterData.GetHashCode();

		public override bool Equals(object obj) =>
			obj is Writer writer && WriterData.Equals(writer.WriterData);
	}
}
