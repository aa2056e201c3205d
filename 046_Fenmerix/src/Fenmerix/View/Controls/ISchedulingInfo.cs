using System;
using System.Reactive;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// When an entry of a schedule starts and how long it lasts (read by SchedulePanel), and a
	/// signal when either changes.
	/// </summary>
	public interface ISchedulingInfo
	{
		DateTimeOffset Date { get; }

		TimeSpan Duration { get; }

		IObservable<Unit> Changed { get; }
	}
}
