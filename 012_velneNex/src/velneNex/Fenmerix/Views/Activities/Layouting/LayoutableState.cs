using System;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	/// <summary>
	/// The state of what a layout shows: Valid once its conditions are met (until then its view
	/// is obfuscated); Changing while they are being acquired again.
	/// </summary>
	[Flags]
	public enum LayoutableState
	{
		Default = 0,
		Valid = 1 << 0,
		Changing = 1 << 1,
	}
}
