/*
 * Creates item view models whose lifetime is bound to an owner view model and removes them again.
 * It also provides a helper that awaits the owner's view to get its dispatcher scheduler.
 * CreateItemViewModel wires lifetime both ways: the item is disposed with the owner, and disposing
 * the item removes it from the owner's Subscriptions.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Reactive.Concurrency;
using Uno.Extensions;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using Uno.Logging;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Diagnostics.Eventing;

namespace velneNex.Fenmerix.Presentation.Light
{
	public static partial class ViewModelBaseExtensions
	{
		private static readonly Uno.Collections.WeakAttachedDictionary<ViewModelBase, string> _lazyValues = new Uno.Collections.WeakAttachedDictionary<ViewModelBase, string>();

		/// <summary>
		/// Creates an ItemViewModel
		/// </summary>
		public static T CreateItemViewModel<T>(this ViewModelBase owner, Func<T> builder) where T : ViewModelBase
		{
			var itemViewModel = builder();

			itemViewModel.ServiceLocator = owner.ServiceLocator;

			if (DesignTimeHelper.HasDispatcherAccess)
			{
				// This check runs after builder(), so the builder's work is already done even when
				// this throws.
				throw new InvalidOperationException("Cannot create an ItemViewModel on the UI Thread.");
			}


			// Passes the owner's view to the item once it is available. Errors are logged on the
			// item.
			owner.View
				.ToObservableWithCurrentSynchronizationContext()
				.Subscribe(
					view => itemViewModel.SetView(view),
					e => itemViewModel.Log().Error(e.Message, e))
				.DisposeWith(itemViewModel.Subscriptions);

			itemViewModel.DisposeWith(owner.Subscriptions);

			// When the item is disposed, it removes itself from the owner with dispose false, so
			// Dispose is not called on it a second time.
			Disposable
				.Create(() => DestroyItemViewModel(owner, itemViewModel, false))
				.DisposeWith(itemViewModel.Subscriptions);

			// Global creation actions run last, once the item is fully wired.
			foreach (var action in ItemViewModelConfiguration._itemViewModelCreationActions)
			{
				action.Invoke(owner, itemViewModel);
			}

			return itemViewModel;
		}

		/// <summary>
		/// Destroys an ItemViewModel
		/// </summary>
		/// <returns>True if the item was found and removed. False otherwise.</returns>
		public static bool DestroyItemViewModel<T>(this ViewModelBase owner, T item, bool dispose = true) where T : ViewModelBase
		{
			if (dispose)
			{
				item.Dispose();
			}

			// Returns false when the item is not in the owner's Subscriptions, e.g. it was already
			// removed.
			return owner.Subscriptions.Remove(item);
		}

		public static async Task<IScheduler> GetDispatcher(this ViewModelBase owner, CancellationToken ct)
		{
			// Completes only once the owner has a view.
			var view = await owner.View;
			return view.Dispatcher;
		}
	}
}
