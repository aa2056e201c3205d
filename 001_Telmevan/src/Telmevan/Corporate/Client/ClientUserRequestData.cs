/*
 * Immutable JSON entity carrying client and user details for a request, with value equality over
 * all nine of its properties.
 */
using System;
using Uno;

using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Serialization.Json;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// This class represents a data object used in client user requests.
	/// </summary>
	[JsonEntity]
	[velneNex.Fenmerix.Immutable]
	public class ClientUserRequestData
	{
		public int AccountType { get; internal set; }

		public string BaseClientUrl { get; internal set; }

		public string ClientDeviceDescription { get; internal set; }

		public string ClientIP4Address { get; internal set; }

		public int Language { get; internal set; }

		public string PlatformId { get; internal set; }

		public string Token { get; internal set; }

		public long TrustedApplicationId { get; internal set; }

		public string UserAgent { get; internal set; }

		/// <summary>
		/// Equals hands this projection to the Equality helper, so a property left out of this list
		/// takes no part in equality.
		/// </summary>
		private static readonly Func<ClientUserRequestData, object[]> Fields = obj => new object[]
		{
			obj.AccountType,
			obj.BaseClientUrl,
			obj.ClientDeviceDescription,
			obj.ClientIP4Address,
			obj.Language,
			obj.PlatformId,
			obj.Token,
			obj.TrustedApplicationId,
			obj.UserAgent,

		};

		/// <inheritdoc />
		public override bool Equals(object obj)
		{
			var other = obj as ClientUserRequestData;
			return other != null && this.Equality().Equal(other, Fields);
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			// Hashes AccountType alone; it is one of the compared fields, so instances equal on
			// every field share a hash, while unequal ones with the same account type collide.
			return this.AccountType.GetHashCode();
		}
	}
}
