/*
 * Reads settings attached to legacy view activities from a weak attached dictionary keyed by
 * IActivity and a string name, falling back to fixed defaults. It is a separate dictionary from
 * the one in ActivityExtensions, so values attached to definitions there are not seen here.
 */
using System;
using System.ComponentModel;
using velneNex.Fenmerix.Presentation.Activities;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using Uno.Collections;

namespace velneNex.Fenmerix.Extensions
{
    public static class ActivityExtentions
    {
		private static readonly WeakAttachedDictionary<Presentation.Activities.IActivity, string> _attachedProperties
			= new WeakAttachedDictionary<Presentation.Activities.IActivity, string>();

		public static bool IsHome(this Presentation.Activities.ViewActivities.IViewActivity activity)
			=> _attachedProperties.GetValue(activity, nameof(IsHome), () => false);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool IsTop(this Presentation.Activities.ViewActivities.IViewActivity activity)
			=> _attachedProperties.GetValue(activity, nameof(IsTop), () => false);
        
		/// <summary>
		/// The fallback is a null GroupMultiplicity, meaning no multiplicity was requested; the key
		/// is the literal "Multiplicity", not the method name.
		/// </summary>
		public static GroupMultiplicity? GetRequestedGroupMultiplicity(this Presentation.Activities.ViewActivities.IViewActivity activity)
			=> _attachedProperties.GetValue(activity, "Multiplicity", () => default(GroupMultiplicity?));

		public static Type DetailsOf(this Presentation.Activities.ViewActivities.IViewActivity activity)
			=> _attachedProperties.GetValue(activity, "Details", () => default(Type));

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool IsActivableFromView(this Presentation.Activities.ViewActivities.IViewActivity activity)
			=> _attachedProperties.GetValue(activity, nameof(IsActivableFromView), () => true);
    }
}
