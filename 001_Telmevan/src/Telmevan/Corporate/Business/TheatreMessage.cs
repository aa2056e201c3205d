/*
 * Wraps a client TheatreMessageData record for binding, exposing its id, body and category.
 * Equality and hashing delegate to the wrapped record.
 */
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class TheatreMessage
	{
		public TheatreMessage(Client.TheatreMessageData theatreMessageData)
		{
			TheatreMessageData = theatreMessageData;
		}

		public Client.TheatreMessageData TheatreMessageData { get; }

		public int Id => TheatreMessageData.Id;

		public string Body => TheatreMessageData.Body;

		public string Category => TheatreMessageData.Category;

		/// <summary>
		/// The hash is taken from the whole message record, so messages that differ only in body or
		/// category are not equal.
		/// </summary>
		public override int GetHashCode() => TheatreMessageData.GetHashCode();

		public override bool Equals(object obj) =>
			obj is TheatreMessage theatreMessage && TheatreMessageData.Equals(theatreMessage.TheatreMessageData);
	}
}
