/*
 * Adapts an Action to IValueUpdateCallback; Apply invokes it, and a null action throws only then.
 */
using System;

namespace velneNex.Fenmerix.Concurrency.DispatcherLocal
{
	public sealed class ValueUpdateCallback : IValueUpdateCallback
	{
		private readonly Action _callback;

		public ValueUpdateCallback(Action callback)
		{
			_callback = callback;
		}

		public void Apply()
		{
			_callback();
		}
	}
}
