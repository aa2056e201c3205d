using System;
using System.Reactive.Concurrency;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using velneNex.Fenmerix.Views.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Extensions
{
	/// <summary>
	/// Attached behavior that runs an IActiveCommand on list item clicks, allowing at most one
	/// running execution per clicked item.
	/// </summary>
	public static class ActiveListViewBaseBehavior
	{
		public static readonly DependencyProperty CommandProperty = DependencyProperty.RegisterAttached(
			"Command",
			typeof(IActiveCommand),
			typeof(ActiveListViewBaseBehavior),
			new PropertyMetadata(null, OnCommandChanged));

		public static IActiveCommand GetCommand(ListViewBase listViewBase) 
			=> (IActiveCommand)listViewBase.GetValue(CommandProperty);

		/// <summary>
		/// Weakly keyed so a list view being registered here does not keep it alive.
		/// </summary>
		private static ConditionalWeakTable<ListViewBase, ItemClickEventHandler> 
			RegisteredItemClickEventHandlers { get; } = new ConditionalWeakTable<ListViewBase, ItemClickEventHandler>();

		/// <summary>
		/// Keyed by the clicked item itself; an item already in this table is skipped, which stops
		/// a second click from starting a duplicate run.
		/// </summary>
		private static ConditionalWeakTable<object, IActiveCommandExecutionContext> ActiveItemExecutionContexts { get; } = new ConditionalWeakTable<object, IActiveCommandExecutionContext>();

		private static void OnCommandChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
		{
			var activeCommand = args.NewValue as IActiveCommand;
			if (obj is ListViewBase listView)
			{
				UpdateCommand(listView, activeCommand);
			}
		}

		private static void UpdateCommand(ListViewBase listView, IActiveCommand activeCommand)
		{
			// Always detach first so that switching commands never leaves two ItemClick handlers
			// attached.
			ClearPreviousHandler(listView);

			// A null command only detaches; clicks then do nothing.
			if (activeCommand != null)
			{
				var handler = new ItemClickEventHandler(OnItemClicked);
				RegisteredItemClickEventHandlers.Add(listView, handler);
				listView.ItemClick += handler;
			}
		}

		private static void ClearPreviousHandler(ListViewBase listView)
		{
			if (RegisteredItemClickEventHandlers.TryGetValue(listView, out var handler))
			{
				listView.ItemClick -= handler;
				RegisteredItemClickEventHandlers.Remove(listView);
			}
		}

		/// <summary>
		/// async void is required by the event signature; every exception is swallowed here so a
		/// failing command cannot escape into the dispatcher.
		/// </summary>
		private static async void OnItemClicked(object sender, ItemClickEventArgs e)
		{
			try
			{
				if (sender is ListViewBase listView)
				{
					// Read at click time, so the command current on the list view is the one that
					// runs.
					var activeCommand = GetCommand(listView);
					if (activeCommand != null)
					{
						await TryStartExecutionTask(System.Threading.CancellationToken.None, listView.GetDispatcherScheduler(), activeCommand, e.ClickedItem);
					}
				}
			}
			catch
			{
			}
		}

		private static async System.Threading.Tasks.Task TryStartExecutionTask(
			System.Threading.CancellationToken ct,
			System.Reactive.Concurrency.IScheduler dispatcherScheduler,
			IActiveCommand activeCommand, 
			object parameter)
		{
			// Only the first CanExecute value for this item is awaited; when it is false the click
			// is dropped.
			if (ActiveItemExecutionContexts.TryGetValue(parameter, out var existingExecution))
			{
				return;
			}

			// The item is reserved before any await, so a second click is blocked from here on.
			ActiveItemExecutionContexts.Add(parameter, null);
			try
			{
				if (await activeCommand
					.GetAndObserveCanExecute(parameter)
					.FirstAsync(ct))
				{
					// We run the command on the UI thread to ensure a correct behavior based on UI thread affinity
					var executionContext = await dispatcherScheduler.Run(() => activeCommand.StartExecute(parameter), ct);

					// The reservation is replaced by the running execution once StartExecute has returned.
					ActiveItemExecutionContexts.Remove(parameter);
					ActiveItemExecutionContexts.Add(parameter, executionContext);

					// To ensure proper concurrency support, we release the UI Thread (await on task that was commenced on UI thread) 
					await executionContext.ExecutionTask;
				}
			}
			finally
			{
				// The entry is removed however the execution ends, so later clicks run again.
				ActiveItemExecutionContexts.Remove(parameter);
			}
		}
	}
}
