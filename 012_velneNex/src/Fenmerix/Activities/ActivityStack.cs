/*
 * Holds an immutable snapshot of three activity arrays, the global stack, visible and active, with
 * null arguments becoming empty arrays. The window-scoped views filter these through helper
 * methods using DefaultWindow, or window 0 when none is set.
 */
using Fenmerix.Activities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Subjects;
using Uno.Extensions.Collections;
using velneNex.Fenmerix.Extensions;

namespace Fenmerix.Activities
{
	public class ActivityStack : IActivityStack
	{
		internal ActivityStack(Activity[] stack, Activity[] visibles, Activity[] actives, int? defaultWindow = null)
		{
			GlobalStack = stack ?? new Activity[0];
			GlobalVisibles = visibles ?? new Activity[0];
			GlobalActives = actives ?? new Activity[0];
			DefaultWindow = defaultWindow;
		}

		internal Activity[] GlobalStack { get; }

		internal Activity[] GlobalVisibles { get; }

		internal Activity[] GlobalActives { get; }

		public int? DefaultWindow { get; }

		public IEnumerable<IActivity> Stack => this.GetStack(DefaultWindow ?? 0);

		public IEnumerable<IActivity> Actives => this.GetActives(DefaultWindow ?? 0);

		public IEnumerable<IActivity> Visibles => this.GetVisibles(DefaultWindow ?? 0);

		IEnumerable<IActivity> IActivityStack.GlobalStack => GlobalStack;

		IEnumerable<IActivity> IActivityStack.GlobalActives => GlobalActives;

		IEnumerable<IActivity> IActivityStack.GlobalVisibles => GlobalVisibles;

		/// <summary>
		/// Compares all three arrays element by element in order. DefaultWindow is not compared, so
		/// two snapshots that differ only in it are equal.
		/// </summary>
		public override bool Equals(object obj)
			=> obj is ActivityStack other
				&& GlobalStack.SequenceEqual(other.GlobalStack)
				&& GlobalVisibles.SequenceEqual(other.GlobalVisibles)
				&& GlobalActives.SequenceEqual(other.GlobalActives);

		/// <summary>
		/// XOR does not depend on order, so equal snapshots always give equal hashes. A duplicate
		/// in one array cancels out, for example a stack of [A, A] contributes 0.
		/// </summary>
		public override int GetHashCode()
			=> GlobalStack.Aggregate(0, (hash, activity) => hash ^ activity.GetHashCode())
				^ GlobalVisibles.Aggregate(0, (hash, activity) => hash ^ activity.GetHashCode())
				^ GlobalActives.Aggregate(0, (hash, activity) => hash ^ activity.GetHashCode());

		private static readonly ActivityStack Empty = new ActivityStack(null, null, null);
	}
}
