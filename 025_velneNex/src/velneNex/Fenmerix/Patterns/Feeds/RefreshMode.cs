namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Whether the refreshes of an input feed reach the operator built on top of it.
	/// </summary>
	public enum RefreshMode
	{
		/// <summary>
		/// Follows the global configuration (FeedsConfiguration.BlockRefreshInWithOperator).
		/// </summary>
		Default = 0,

		AllowRefreshPropagation,

		BlockRefreshPropagation,

		/// <summary>
		/// The modes other versions of the callers name. No operator gives them a behaviour of
		/// their own: they act as <see cref="Default"/>.
		/// </summary>
		AutoRefresh,
		EnsureOne,
		StopOnError,
	}
}
