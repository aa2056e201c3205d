using System;
using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Concurrency
{
	/// <summary>
	/// A scheduler that owns resources (e.g. the thread of an event loop), released when it is
	/// disposed.
	/// </summary>
	public interface IDisposableScheduler : IScheduler, IDisposable
	{
	}
}
