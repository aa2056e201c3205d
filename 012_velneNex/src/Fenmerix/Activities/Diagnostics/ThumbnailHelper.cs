/*
 * Gives callers thumbnail, refresh and auto-refresh members for laid-out views. As written, no
 * thumbnail is ever produced, refresh has no effect, and auto-refresh always reads as off.
 */
using System;
using System.Collections.Concurrent;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using Fenmerix.Foundation;
using Fenmerix.Presentation.Common;
using Windows.UI.Popups;
using Uno;
using Windows.UI.Xaml.Media;
using Windows.UI.Core;
using Fenmerix.Activities.Layouting;

namespace Fenmerix.Activities.Diagnostics
{
	internal sealed class ThumbnailHelper
	{
		private readonly FuncAsync<IScheduler> _displayDispatcher;

		public ThumbnailHelper(FuncAsync<IScheduler> displayDispatcher)
		{
			_displayDispatcher = displayDispatcher;
		}

		public bool IsAutoRefreshEnabled
		{
			get { return false; }
			set {}
		}

		public void Refresh()
		{
		}

		public IObservable<ImageSource> GetAndObserveThumbnail(ILayoutedView view)
		{
			// Subscribers get an immediate completion with no image, so consumers must handle a
			// view that never has a thumbnail.
			return Observable.Empty<ImageSource>();
		}
	}
}
