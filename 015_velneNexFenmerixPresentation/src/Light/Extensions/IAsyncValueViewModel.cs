/*
 * A non-generic view of an async value view model, exposing its state stream, fetch command,
 * view-initialized call, name and disposal state.
 */
using System;
using System.Windows.Input;
using Uno.Builder;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Web.Query.Cache;

namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
	public interface IAsyncValueViewModel : IDisposable
	{
		IObservable<AsyncValueState> FullState { get; }

		ICommand Fetch { get; }

		void ViewInitialized();
		string Name { get; }
		bool IsDisposed { get; }
	}
}
