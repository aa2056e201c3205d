using System;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// The state of a laid out view: None when it is not laid out; Visible when the user sees at
	/// least a part of it; Locked when something covers it so the user can't interact with it;
	/// Primary when it is the top view of its layout; Hidden when its layout hides it.
	/// </summary>
	[Flags]
	public enum LayoutedState
	{
		None = 0,
		Visible = 1 << 0,
		Locked = 1 << 1,
		Primary = 1 << 2,
		Hidden = 1 << 3,
	}
}
