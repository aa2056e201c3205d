using System;

namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{
	/// <summary>
	/// When a feed refreshes its source after a mutation.
	/// </summary>
	[Flags]
	public enum MutatorRefreshMode
	{
		/// <summary>
		/// The source is never refreshed.
		/// </summary>
		Never = 0,

		/// <summary>
		/// The source is refreshed once the mutation succeeded.
		/// </summary>
		Default = 1,

		/// <summary>
		/// The source is refreshed when the mutation failed.
		/// </summary>
		OnFailure = 2,
	}

	/// <summary>
	/// The kind of data a feed asks the mutators for.
	/// </summary>
	public enum MutatorKind
	{
		/// <summary>
		/// The mutators of the data type itself.
		/// </summary>
		Standard,

		/// <summary>
		/// The mutators of the items of a collection.
		/// </summary>
		Entity,

		/// <summary>
		/// The mutators of a whole collection.
		/// </summary>
		Collection,
	}

	/// <summary>
	/// The outcome of a mutation.
	/// </summary>
	[Flags]
	public enum MutationResult
	{
		Failure = 0,

		/// <summary>
		/// The mutation did what it was asked to do.
		/// </summary>
		_IsMutationSucceed = 1,

		/// <summary>
		/// The data left by the mutation is valid and is kept.
		/// </summary>
		_IsResultValid = 2,

		Success = _IsMutationSucceed | _IsResultValid,
	}
}
