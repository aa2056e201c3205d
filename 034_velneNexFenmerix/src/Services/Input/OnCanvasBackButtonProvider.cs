/*
 * Gives every caller the same Subject and ignores the context, so all subscribers share one live
 * stream of back requests. Dispose disposes that subject.
 */
using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using Uno.Foundation.Extensibility;
using Uno.Logging;
using Uno.Extensions;
using Windows.UI.Core;
using velneNex.Fenmerix.Services.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;

namespace velneNex.Fenmerix.Services.Input
{
	/// <summary>
	/// Provider to support back button requests from on canvas controls.
	/// </summary>
	public sealed class OnCanvasBackButtonProvider : IBackButtonProvider, IDisposable
    {
		/// <summary>
		/// A plain Subject replays nothing, so a subscriber sees only requests emitted after it
		/// subscribes.
		/// </summary>
		private readonly Subject<BackRequest> _backRequestsSubject = new Subject<BackRequest>();

		public IObservable<BackRequest> ObserveBackButtonPressed(BackButtonProviderContext context)
			=> _backRequestsSubject;

		public void Dispose()
			=> _backRequestsSubject.Dispose();
	}
}
