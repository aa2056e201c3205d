/*
 * Holds one shared, observable flag saying whether full brightness is wanted.
 * SetIsFullBrightnessDesired pushes each new value into a replaying subject that starts from
 * false, and GetAndObserveIsFullBrightnessDesired hands out that same subject to observers.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Observables;

namespace Telmevan.Corporate.Presentation
{
	public class BrightnessService : IBrightnessService
	{
		private readonly ISubject<bool> _isFullBrightnessDesired = new ReplayOneSubject<bool>(Schedulers.Default, false);

		public IObservable<bool> GetAndObserveIsFullBrightnessDesired() => _isFullBrightnessDesired;

		public void SetIsFullBrightnessDesired(bool isFullBrightnessDesired) => _isFullBrightnessDesired.OnNext(isFullBrightnessDesired);
	}
}
