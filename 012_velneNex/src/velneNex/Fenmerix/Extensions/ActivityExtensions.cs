/*
 * Reads per-activity settings attached to Fenmerix activity definitions. Each setting sits under a
 * string key in one shared weak attached dictionary, and a fixed fallback is returned when nothing
 * is found for that key.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using Fenmerix.Activities.Layouting;
using Uno.Collections;

namespace velneNex.Fenmerix.Extensions
{
	public static class ActivityExtensions
	{
		/// <summary>
		/// Keys are either the getter's nameof or a literal such as "Layouts", "ViewType" or
		/// "Details", so code that attaches a value must use the same string to be seen here.
		/// </summary>
		private static readonly WeakAttachedDictionary<global::Fenmerix.Activities.IActivityDefinition, string> _attachedProperties
			= new WeakAttachedDictionary<global::Fenmerix.Activities.IActivityDefinition, string>();

		public static bool IsHome(this global::Fenmerix.Activities.IActivityDefinition activity)
			=> _attachedProperties.GetValue(activity, nameof(IsHome), () => false);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool IsTop(this global::Fenmerix.Activities.IActivityDefinition activity)
			=> _attachedProperties.GetValue(activity, nameof(IsTop), () => false);

		public static IReadOnlyList<LayoutPath> GetLayouts(this global::Fenmerix.Activities.IActivityDefinition activity)
			=> _attachedProperties.GetValue(activity, "Layouts", () => new List<LayoutPath>());

		public static Type GetViewType(this global::Fenmerix.Activities.IActivityDefinition activity)
			=> _attachedProperties.GetValue(activity, "ViewType", () => default(Type));

		public static Type DetailsOf(this global::Fenmerix.Activities.IActivityDefinition activity)
			=> _attachedProperties.GetValue(activity, "Details", () => default(Type));

		/// <summary>
		/// IsActivableFromView is the only flag whose fallback is true, so an activity counts as
		/// activable from the view unless told otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool IsActivableFromView(this global::Fenmerix.Activities.IActivityDefinition activity)
			=> _attachedProperties.GetValue(activity, nameof(IsActivableFromView), () => true);
	}
}
