using System.Collections.Generic;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// The running view activities: all of them, those at least partly visible and those visible
	/// and not locked (active), in every window (Global) or in the default window.
	/// </summary>
	public interface IViewActivityStack
	{
		/// <summary>
		/// The window the Stack, Actives and Visibles are of.
		/// </summary>
		int? DefaultWindow { get; }

		IEnumerable<IViewActivityInstance> Stack { get; }

		IEnumerable<IViewActivityInstance> Actives { get; }

		IEnumerable<IViewActivityInstance> Visibles { get; }

		IEnumerable<IViewActivityInstance> GlobalStack { get; }

		IEnumerable<IViewActivityInstance> GlobalActives { get; }

		IEnumerable<IViewActivityInstance> GlobalVisibles { get; }
	}
}
