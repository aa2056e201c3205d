// Stand-in for the Uno helper library (Uno.Disposables): the contract of an object that other
// disposables can attach to, so that they are disposed with it. The general-purpose disposables
// (CompositeDisposable, SerialDisposable, Disposable.Create...) are those of System.Reactive.
using System;
using System.Collections.Generic;

namespace Uno.Disposables
{
	/// <summary>
	/// A disposable object that disposes the extensions registered on it when it is disposed.
	/// </summary>
	public interface IExtensibleDisposable : IDisposable
	{
		/// <summary>
		/// The extensions registered and not yet removed.
		/// </summary>
		IReadOnlyCollection<object> Extensions { get; }

		/// <summary>
		/// Registers an extension, disposed with this object; disposing the returned value removes it.
		/// </summary>
		IDisposable RegisterExtension<TExtension>(TExtension extension) where TExtension : class, IDisposable;
	}
}
