namespace Fenmerix.Collections
{
	/// <summary>
	/// Decides whether an alteration survives when the collection is rebased on a new source.
	/// </summary>
	public enum AlterationPersistence
	{
		/// <summary>
		/// Weak alteration are not present after a re-base on the source.
		/// </summary>
		Weak,
		/// <summary>
		/// Strong alteration are still present after a re-base on the source.
		/// They may not be in the same order, but they will be there.
		/// </summary>
		Strong
	}
}
