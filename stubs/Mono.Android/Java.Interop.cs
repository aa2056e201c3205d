// Stand-in for the Android runtime for .NET: Java.Interop.EventHelper, which the bindings use to
// turn a Java listener into .NET events. One implementor carries the handlers; it is handed to
// the Java setter when it is made and taken back when it has no handler left.
using System;

namespace Java.Interop
{
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor>(
			ref WeakReference implementor,
			Func<TImplementor> creator,
			Action<TInterface> setListener,
			Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null)
			{
				impl = creator();
				implementor = new WeakReference(impl, true);
				setListener(impl);
			}
			add(impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor>(
			ref WeakReference implementor,
			Func<TImplementor, bool> empty,
			Action<TInterface> unsetListener,
			Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
			{
				return;
			}
			remove(impl);
			if (empty(impl))
			{
				unsetListener(impl);
				implementor = null;
				impl.Dispose();
			}
		}
	}
}
