/*
 * Wraps a client DirectorData record so it can be bound, exposing the director's name. Equality
 * and hashing both delegate to the wrapped record, so two wrappers around equal data compare
 * equal.
 */
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class Director
	{
		public Director()
		{
		}

		public Director(Client.DirectorData directorData)
		{
			DirectorData = directorData;
		}

		public Client.DirectorData DirectorData { get; }

		public string Name => DirectorData.Name;

		public override int GetHashCode() => DirectorData.GetHashCode();

		public override bool Equals(object obj) =>
			obj is Director director && DirectorData.Equals(director.DirectorData);
	}
}
