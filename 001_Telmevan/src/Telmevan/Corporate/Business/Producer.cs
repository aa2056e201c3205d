/*
 * Wraps a client ProducerData record so it can be bound, exposing the producer's name. Equality
 * and hashing both delegate to the wrapped record, so two wrappers around equal data compare
 * equal.
 */
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class Producer
	{
		public Producer()
		{
		}

		public Producer(Client.ProducerData producerData)
		{
			ProducerData = producerData;
		}

		public Client.ProducerData ProducerData { get; }

		public string Name => ProducerData.Name;

		public override int GetHashCode() => ProducerData.GetHashCode();

		public override bool Equals(object obj) =>
			obj is Producer producer && ProducerData.Equals(producer.ProducerData);
	}
}
