/*
 * Session state made of an authentication flag and an expiry kept as an unparsed string. Equals
 * compares both through the helper. The hash uses Expires alone and is 0 when Expires is null, so
 * sessions that differ only in IsAuthenticated share a hash.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class SessionData
	{
		public bool IsAuthenticated { get; internal set; }

		public string Expires { get; internal set; }

		public override int GetHashCode()
		{
			return ((object)Expires)?.GetHashCode() ?? (int)0;
		}
		private static readonly Func<SessionData, object[]> Fields = obj => new object[]
		{
			obj.IsAuthenticated,
			obj.Expires
		};

		public override bool Equals(object obj)
		{
			return EqualityExtensions.Equality<SessionData>(this).Equal<SessionData>(obj, Fields);
		}
	}
}
