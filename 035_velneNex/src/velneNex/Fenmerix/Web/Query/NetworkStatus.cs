/*
 * Holds a single immutable flag for whether the internet is reachable, with value equality and a
 * hash code computed once and cached. Equality checks the hash codes first, then the flag.
 */
using System;
using Uno;
using Uno.Equality;
namespace velneNex.Fenmerix.Web.Query
{
	[ImmutableBuilder(typeof(NetworkStatus.Builder))]
	[GeneratedEquality]
	[Immutable]
	[GeneratedImmutable]
	public sealed partial class NetworkStatus : IEquatable<NetworkStatus>
	{
		private int? _computedHashCode;

		/// <summary>
		/// Gets a value that indicates whether the internet is reachable.
		/// </summary>
		[EqualityHash]
		public bool IsInternetReachable { get; } = true;
		
		public NetworkStatus(bool isInternetReachable)
		{
IsInternetReachable = isInternetReachable;
		}
		/// <summary>
		/// Leaves IsInternetReachable at its initializer value of true.
		/// </summary>
		protected NetworkStatus()
		{
		}
		public bool Equals(NetworkStatus other)
		{
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}

			if (other is null)
			{
				return false;
			}

			return InnerEquals(other);
		}

		public override bool Equals(object other) => Equals(other as NetworkStatus);

		private bool InnerEquals(NetworkStatus other)
		{
			// Hashes depend only on the flag, so differing hashes rule out equality early.
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}
			
			if (IsInternetReachable != other.IsInternetReachable)
			{
				return false;
			}

			return true;
		}

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			int hashCode = 104729;
			unchecked
			{
				// Since false hashes to 0, an unreachable status hashes to 104729 itself.
				hashCode = (IsInternetReachable.GetHashCode() * 223469) ^ hashCode;
			}

			return hashCode;
		}
		private static readonly NetworkStatus ReachableStatus = new NetworkStatus(true);
		private static readonly NetworkStatus UnreachableStatus = new NetworkStatus(false);
		/// <summary>
		/// Built with the parameterless constructor, so it reports reachable and equals
		/// ReachableStatus.
		/// </summary>
		public static readonly NetworkStatus Default = new NetworkStatus();
		public static readonly Uno.Option<velneNex.Fenmerix.Web.Query.NetworkStatus> None = Uno.Option.None<velneNex.Fenmerix.Web.Query.NetworkStatus>();
	}
}
