/*
 * Makes exactly one region primary: the first already flagged, else the first region, with the
 * flag cleared on all others. Nothing is subscribed, so the returned disposable is empty.
 */
using System;
using System.Linq;
using System.Reactive.Disposables;
using Uno.Extensions;

namespace velneNex.Fenmerix.Views.Activities.Layouts
{
	public static class RegionsHelper
	{
		public static IDisposable ListenPrimary(params Region[] regions)
		{
			if (regions.Safe().None())
			{
				return Disposable.Empty;
			}

			var currentPrimary = regions.FirstOrDefault(region => region.IsPrimary) ?? regions.First();
			// Compares references, not any overridden equality.
			regions.ForEach(region => region.IsPrimary = (object)region == (object)currentPrimary);

			return Disposable.Empty;
		}
	}
}
