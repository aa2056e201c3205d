using System;

namespace Fenmerix.Modules.PageState
{
	/// <summary>
	/// Flags combine across groups, e.g. Android | Narrow = 128 + 1 = 129.
	/// </summary>
	[Flags]
	public enum PageState : short
	{
		Unspecified = 0,

		/// <summary>Corresponds to mobile phone form factors or those with similar width.</summary>
		Phone = 1 << 3,
		/// <summary>Corresponds to tablet form factors or those with similar width.</summary>
		Tablet = 1 << 4,

		/// <summary>
		/// Width bits occupy 0–2, below the form factor bits.
		/// </summary>
		Narrow = 1 << 0,
		Medium = 1 << 1,
		Wide = 1 << 2,

		Windows = 1 << 5,
		iOS = 1 << 6,
		Android = 1 << 7,
		Wasm = 1 << 8
	}
}
