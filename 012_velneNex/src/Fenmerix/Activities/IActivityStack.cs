using System.Collections.Generic;

namespace Fenmerix.Activities
{
	/// <summary>
	/// The running activities of every window: all of them, those at least partly visible, and
	/// those visible and not locked (active).
	/// </summary>
	public interface IActivityStack
	{
		IEnumerable<IActivity> GlobalStack { get; }

		IEnumerable<IActivity> GlobalVisibles { get; }

		IEnumerable<IActivity> GlobalActives { get; }
	}
}
