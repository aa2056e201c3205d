using System;

namespace velneNex.Fenmerix
{
	/// <summary>
	/// A value that is produced asynchronously and observed once it is there: a source of a single
	/// value (or of nothing) that completes, such as the result of a task or of a shown message.
	/// </summary>
	public interface IAsyncValue<out T> : IObservable<T>
	{
	}
}
