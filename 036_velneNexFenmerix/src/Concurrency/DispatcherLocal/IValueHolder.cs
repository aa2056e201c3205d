/*
 * Takes a starting value or a from-to change, and returns a deferred update callback.
 */
using System;

namespace velneNex.Fenmerix.Concurrency.DispatcherLocal
{
	public interface IValueHolder<in T> : IDisposable
	{
		IValueUpdateCallback Init(T currentValue);
		
		IValueUpdateCallback PrepareUpdate(T @from, T to);
	}
}
