// ReSharper disable CheckNamespace

namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
	/// <summary>
	/// The numeric ranges matter: 100–199 means waiting and 200 and above means completed. The
	/// helper extensions compare values, so new members must fit these ranges.
	/// </summary>
	public enum AsyncValueDataState
	{
		/// <summary>
		/// The data is not yet known.
		/// </summary>
		NotInitialized = 0,

		/// <summary>
		/// The data was initialized, a refresh can occur.
		/// </summary>
		Initialized = 1,

		/// <summary>
		/// The data is not yet known and there is a pending query to get it.
		/// </summary>
		Waiting = 100,

		/// <summary>
		/// There is a value but a query is pending a new value.
		/// </summary>
		Refreshing = 101,

		/// <summary>
		/// At least one result is known from a returned value.
		/// </summary>
		ValuePresent = 200,

		/// <summary>
		/// Last query completed with an empty result.
		/// </summary>
		/// <remarks>This happen only if the empty predicate was configured otherwise Empty will never occured.</remarks>
		Empty = 201,
		/// <summary>
		/// Last query completed with an error but no value were previously present.
		/// </summary>
		Error = 210
	}
}
