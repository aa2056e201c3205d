using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Represents a view for view model.
	/// </summary>
	public interface IView
	{
#pragma warning disable SA1516 // Elements must be separated by blank line

		#region Scheduling

		/// <summary>
		/// Executes work in the main thread.
		/// </summary>
		IScheduler Dispatcher { get; }
		#endregion

		#region Loaded

		/// <summary>
		/// Observe the first time this instance has been loaded.
		/// </summary>
		IObservable<Unit> Loaded { get; }

		/// <summary>
		/// Observe the first time this instance has been unloaded.
		/// </summary>
		IObservable<Unit> Unloaded { get; }

		/// <summary>
		/// Gets an observable which notifies when the element with the specified name has been loaded.
		/// </summary>
		/// <param name="name">The name of the element to observe.</param>
		/// <returns>An <see cref="IObservable{Unit}"/> which notifies when the element has been loaded. Values are always <see cref="Unit.Default"/>.</returns>
		/// <remarks>The returned observable will notify only one time.</remarks>
		IObservable<Unit> GetLoadedForElementName(string name);

		/// <summary>
		/// Gets an observable which notifies when the element with the specified name has been unloaded.
		/// </summary>
		/// <param name="name">The name of the element to observe.</param>
		/// <returns>An <see cref="IObservable{Unit}"/> which notifies when the element has been unloaded. Values are always <see cref="Unit.Default"/></returns>
		/// <remarks>The returned observable will notify only one time.</remarks>
		IObservable<Unit> GetUnLoadedForElementName(string name);

		#endregion
#pragma warning restore SA1516 // Elements must be separated by blank line
	}
}
