/*
 * Ties disposables to a container: Register adds one to a CompositeDisposable and returns a handle
 * that removes it again, while DisposeWith and LinkDisposable both go through RegisterExtension,
 * returning the source for chaining or the registration's result.
 */
using System;
using System.Reactive.Disposables;
using Uno.Disposables;

namespace velneNex.Fenmerix.Disposables
{
	public static class ExtensibleDisposableExtensions
	{
		public static IDisposable Register(this CompositeDisposable store, IDisposable disposable)
		{
			store.Add(disposable);
			return Disposable.Create(() => store.Remove(disposable));
		}

		public static T DisposeWith<T>(this T sourceDisposable, IExtensibleDisposable targetDisposable)
			where T : class, IDisposable
		{
			targetDisposable.RegisterExtension(sourceDisposable);
			return sourceDisposable;
		}

		public static IDisposable LinkDisposable<T>(this IExtensibleDisposable extensibleDisposable, T linked)
			where T : class, IDisposable
		{
			return extensibleDisposable.RegisterExtension(linked);
		}
	}
}
