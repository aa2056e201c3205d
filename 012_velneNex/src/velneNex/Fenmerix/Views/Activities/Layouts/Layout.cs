/*
 * Hands out sequential anonymous layout names from one shared counter, and reads a per-layout
 * "IsStackable" flag from a table of values attached to layouts. Both name overloads draw from the
 * same counter, so their numbers never repeat across the two forms.
 */
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Views.Activities.Layouting;
using velneNex.Fenmerix.Extensions;
using StringExtensions = Uno.Extensions.StringExtensions;

namespace velneNex.Fenmerix.Views.Activities.Layouts
{
	public static class Layout
	{
		/// <summary>
		/// Shared by both name overloads and raised with Interlocked.Increment, so concurrent
		/// callers get distinct numbers and the first name gets 001.
		/// </summary>
		private static int _instanceNumber;

		public static string GenerateAnonymousName()
		{
			// The format pads to at least three digits, so the third call yields
			// "AnonymousLayout_003" and larger numbers print in full.
			return StringExtensions.InvariantCultureFormat("AnonymousLayout_{0:000}", Interlocked.Increment(ref _instanceNumber));
		}

		public static string GenerateAnonymousName(System.Type type)
		{
			// Appends the type's short name, so the fourth call with a type named Foo yields
			// "AnonymousLayout_004_Foo".
			return StringExtensions.InvariantCultureFormat("AnonymousLayout_{0:000}_{1}", Interlocked.Increment(ref _instanceNumber), type.Name);
		}

		internal static bool IsStackableLayout(this ILayout layout)
		{
			// Falls back to false when no "IsStackable" value is stored for this layout.
			return _layoutProperties.GetValue<bool>(layout, "IsStackable", () => false);
		}

		private static readonly Uno.Collections.WeakAttachedDictionary<ILayout, string> _layoutProperties = new Uno.Collections.WeakAttachedDictionary<ILayout, string>();
		private static readonly Uno.Collections.WeakAttachedDictionary<Android.Views.View, string> _properties =
			new Uno.Collections.WeakAttachedDictionary<Android.Views.View, string>();

	}


}
