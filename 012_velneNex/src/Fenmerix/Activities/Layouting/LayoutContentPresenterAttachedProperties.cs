/*
 * Attaches a discovery order, a focus index and a layout path to content presenters through
 * extension methods backed by one shared dictionary keyed by presenter and property name.
 * LayoutContentFocusManager reads the discovery and focus values to rank presenters.
 */
using System.Collections.Concurrent;
using System.Linq;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Views.Extensions;
using Uno;
using Uno.Collections;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Fenmerix.Activities.Layouting
{
	internal static class LayoutContentPresenterAttachedProperties
	{
		private static readonly WeakAttachedDictionary<ILayoutContentPresenter, string> _properties = new WeakAttachedDictionary<ILayoutContentPresenter, string>();

		/// <summary>
		/// Sets the order in which presenters are discovered, starting from top until the deepest one.
		/// </summary>
		/// <param name="presenter">The presenter</param>
		/// <param name="index">The descover order.</param>
		public static void SetDiscoveryOrder(this ILayoutContentPresenter presenter, long index)
			=> _properties.SetValue(presenter, "DiscoveryId", index);

		/// <summary>
		/// A presenter never given a discovery order reads as -1.
		/// </summary>
		public static long GetDiscoveryOrder(this ILayoutContentPresenter presenter)
			=> _properties.GetValue(presenter, "DiscoveryId", () => -1L);

		public static void SetFocusedIndex(this ILayoutContentPresenter presenter, long index)
			=> _properties.SetValue(presenter, "Focused", index);

		/// <summary>
		/// An unfocused presenter reads as long.MinValue, below every index the focus manager hands
		/// out, since its counter starts at long.MinValue + 1 and the first increment yields
		/// long.MinValue + 2.
		/// </summary>
		public static long GetFocusedIndex(this ILayoutContentPresenter presenter)
			=> _properties.GetValue(presenter, "Focused", () => long.MinValue);

		public static void SetPath(this ILayoutContentPresenter presenter, LayoutPath path)
			=> _properties.SetValue(presenter, "Path", path);

		/// <summary>
		/// Presenters with no stored path get LayoutPath.Empty.
		/// </summary>
		public static LayoutPath GetPath(this ILayoutContentPresenter presenter)
			=> _properties.GetValue(presenter, "Path", () => LayoutPath.Empty);
	}
}
