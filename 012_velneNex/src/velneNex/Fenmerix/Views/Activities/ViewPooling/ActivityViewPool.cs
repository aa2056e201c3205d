/*
 * Pools Android views of one type for a single activity and counts, case-insensitively, how often
 * each named activity was started. Every preload, get-or-create, release and start notification
 * pushes a signal to a subject, and observers receive it on the default scheduler.
 * GetReachedActivities merges these counts with a supplied dictionary into a new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Pooling;
using Uno.Extensions;

namespace velneNex.Fenmerix.Views.Activities.ViewPooling
{
	internal class ActivityViewPool : Pool<Android.Views.View>
	{
		/// <summary>
		/// Keys ignore case, so "Home" and "home" share one counter.
		/// </summary>
		private readonly Dictionary<string, ulong> _reachedActivities = new Dictionary<string, ulong>(StringComparer.OrdinalIgnoreCase);

		public ActivityViewPool(string activity, Type view, Func<Type, Android.Views.View> factory, int preloadableInstance = 1)
			: base(factory, view, preloadableInstance)
		{
			Activity = activity;
		}

		public string Activity { get; }

		private readonly Subject<Unit> _diagnostics_stateChanged = new Subject<Unit>();
		public IObservable<Unit> ObserveStateChanged()
		{
			return _diagnostics_stateChanged.ObserveOn(Schedulers.Default);
		}

		internal void NotifyActivityStarted(string name)
		{
			// A name not seen yet reads as 0, so its first start stores 1.
			_reachedActivities[name] = _reachedActivities.UnoGetValueOrDefault(name) + 1;
			_diagnostics_stateChanged.OnNext();
		}

		/// <summary>
		/// Example: original {"Home":2} and local counts {"home":3} fall into one group with a
		/// total of 5 under the first spelling, "Home". The original is only read, never changed.
		/// </summary>
		internal IDictionary<string, ulong> GetReachedActivities(IDictionary<string, ulong> original = null) =>
			(original ?? Enumerable.Empty<KeyValuePair<string, ulong>>()).Concat(_reachedActivities)
				.GroupBy(kvp => kvp.Key, StringComparer.OrdinalIgnoreCase)
				.ToDictionary(group => group.Key, group => group.Aggregate(0ul, (total, kvp) => total + kvp.Value));

		#region Pre-loading and pooling diagnostics

		public override void PreloadInstance()
		{
			base.PreloadInstance();
			_diagnostics_stateChanged.OnNext();
		}

		public override Android.Views.View GetOrCreateInstance()
		{
			var instance = base.GetOrCreateInstance();
			_diagnostics_stateChanged.OnNext();
			return instance;
		}

		public override void ReleaseInstance(Android.Views.View instance)
		{
			base.ReleaseInstance(instance);
			_diagnostics_stateChanged.OnNext();
		}

		#endregion
	}
}
