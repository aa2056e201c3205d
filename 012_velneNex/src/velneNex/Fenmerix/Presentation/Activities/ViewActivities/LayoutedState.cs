using System;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// The state of a laid out view: None when it is not laid out; Visible when the user sees at
	/// least a part of it; Locked when something covers it so the user can't interact with it;
	/// Primary when it is the top view of the primary region; Obfuscated while its activity is not
	/// valid (its conditions are not met).
	/// </summary>
	[Flags]
	public enum LayoutedState
	{
		None = 0,
		Visible = 1 << 0,
		Locked = 1 << 1,
		Primary = 1 << 2,
		Obfuscated = 1 << 3,
	}
}
