/*
 * Holds three arrays of activity instances that span all windows: the whole stack, the visible
 * ones and the active ones. The global properties expose these arrays directly. Stack, Actives and
 * Visibles pass DefaultWindow, or 0 when it is unset, to the GetStack, GetActives and GetVisibles
 * extensions. Equality compares the three arrays element by element, in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Extensions;

namespace velneNex.Fenmerix.Views.Activities
{
	/// <summary>
	/// Default implementation of an <see cref="IViewActivityStack"/> which is specific to a single window.
	/// </summary>
	public class ViewActivitiesStack : IViewActivityStack
	{
		/// <summary>
		/// All three arrays are empty and there is no default window, so the per-window properties
		/// are asked about window 0.
		/// </summary>
		public static ViewActivitiesStack Empty { get; } = new ViewActivitiesStack(null, null, null);

		internal ViewActivitiesStack(ActivityInstance[] stack, ActivityInstance[] visibles, ActivityInstance[] actives, int? defaultWindow = null)
		{
			// A null argument becomes an empty array, so Equals, GetHashCode and enumeration never
			// meet a null array.
			GlobalStack = stack ?? new ActivityInstance[0];
			GlobalVisibles = visibles ?? new ActivityInstance[0];
			GlobalActives = actives ?? new ActivityInstance[0];
			DefaultWindow = defaultWindow;
		}

		internal ActivityInstance[] GlobalStack { get; }
		internal ActivityInstance[] GlobalVisibles { get; }
		internal ActivityInstance[] GlobalActives { get; }

		/// <summary>
		/// Gets the default window used for this stack instance.
		/// </summary>
		public int? DefaultWindow { get; }

		/// <inheritdoc />
		public IEnumerable<IViewActivityInstance> Stack => this.GetStack(DefaultWindow ?? default);

		/// <inheritdoc />
		public IEnumerable<IViewActivityInstance> Actives => this.GetActives(DefaultWindow ?? default);

		/// <inheritdoc />
		public IEnumerable<IViewActivityInstance> Visibles => this.GetVisibles(DefaultWindow ?? default);

		IEnumerable<IViewActivityInstance> IViewActivityStack.GlobalStack => GlobalStack;

		IEnumerable<IViewActivityInstance> IViewActivityStack.GlobalActives => GlobalActives;

		IEnumerable<IViewActivityInstance> IViewActivityStack.GlobalVisibles => GlobalVisibles;

		public override bool Equals(object obj)
		{
			var rhs = obj as ViewActivitiesStack;

			return rhs != null
				&& GlobalStack.SequenceEqual(rhs.GlobalStack)
				&& GlobalVisibles.SequenceEqual(rhs.GlobalVisibles)
				&& GlobalActives.SequenceEqual(rhs.GlobalActives);
		}

		public override int GetHashCode()
		{
			// XOR ignores element order, which stays consistent with Equals because sequence-equal
			// arrays always hash alike; two equal entries in one array cancel each other out.
			return GlobalStack.Aggregate(0, (hash, activity) => hash ^ activity.GetHashCode())
				^ GlobalVisibles.Aggregate(0, (hash, activity) => hash ^ activity.GetHashCode())
				^ GlobalActives.Aggregate(0, (hash, activity) => hash ^ activity.GetHashCode());
		}
	}
}
