namespace velneNex.Fenmerix.Web.Query
{
	partial class NetworkStatus
	{
		/// <summary>
		/// The builder of a <see cref="NetworkStatus"/>: starts from a status (the default one when
		/// none is given), takes the changes, then gives the immutable status.
		/// </summary>
		public sealed class Builder
		{
			private readonly NetworkStatus _original;

			public Builder(NetworkStatus original = null)
			{
				_original = original ?? Default;
				IsInternetReachable = _original.IsInternetReachable;
			}

			public bool IsInternetReachable { get; set; }

			/// <summary>
			/// The status with the values of this builder; the original one when nothing changed.
			/// </summary>
			public NetworkStatus ToImmutable()
				=> IsInternetReachable == _original.IsInternetReachable
					? _original
					: new NetworkStatus(IsInternetReachable);
		}
	}
}
