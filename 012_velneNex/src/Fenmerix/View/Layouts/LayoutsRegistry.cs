/*
 * Keeps the app's window registrations and the live layouting roots, and routes layout updates to
 * those roots. Setting Main or calling Add fills _items. RegisterWindow and RegisterEmbeddedHost
 * turn a layout type into a root, add it to _aliveRoots and publish the new list. ILayouter.Update
 * runs one request at a time behind _updateGate, finds the roots hosting the activity to show and
 * those to remove, and runs each root's update on that root's dispatcher. A root must be
 * registered before an update can find it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Reactive.Subjects;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using Uno.Threading;
using velneNex.Fenmerix.Concurrency;
using Fenmerix.Activities.Diagnostics;
using Fenmerix.Activities.Layouting;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml.Controls;
using Windows.ApplicationModel.Activation;
#pragma warning disable 109

namespace Fenmerix.View.Layouts
{
	public sealed class LayoutsRegistry : global::System.Collections.Generic.ICollection<global::Fenmerix.View.Layouts.SecondaryWindow>, global::System.Collections.Generic.IEnumerable<global::Fenmerix.View.Layouts.SecondaryWindow>, global::System.Collections.IEnumerable, global::Fenmerix.Activities.Layouting.ILayouter
	{

		#region Fields

		/// <summary>
		/// Window registrations in the order they were added; setting Main removes the old main
		/// entry and appends a new one, so the main entry moves to the end.
		/// </summary>
		readonly List<SecondaryWindow> _items = new List<SecondaryWindow>();

		/// <summary>
		/// An immutable snapshot of the live roots; each registration swaps in a new list, so code
		/// enumerating an older snapshot still sees a fixed set.
		/// </summary>
		ImmutableList<ILayouterRoot> _aliveRoots = ImmutableList<ILayouterRoot>.Empty;
		readonly Subject<ImmutableList<ILayouterRoot>> _aliveRootsObservable = new Subject<ImmutableList<ILayouterRoot>>();
		/// <summary>
		/// Makes each Update gather its roots and apply its request before the next Update starts.
		/// </summary>
		readonly FastAsyncLock _updateGate = new FastAsyncLock();
		readonly LazyLayoutingServices _services = new LazyLayoutingServices();

		SecondaryWindow _main;
		#endregion

		public Type Main
		{
			get { return this._main?.Layout; }
			// Replaces the previous main entry rather than adding a second one; setting null still
			// leaves a main entry whose Layout is null, which RegisterEmbeddedHost then refuses.
			set
			{
				if (this._main != null)
				{
					this._items.Remove(this._main);
				}

				this._main = new SecondaryWindow
				{
					Kind = ActivationKind.Launch,
					Layout = value,
					Name = LayoutPath.Main.Host,
				};

				this._items.Add(this._main);
			}
		}

		public void Add(SecondaryWindow window)
		{
			if (window.Name.IsNullOrWhiteSpace())
			{
				throw new ArgumentNullException(nameof(SecondaryWindow.Name), "You must define the name of the window before add it to the window collection.");
			}

			// For a launch window only its Layout is kept, because the Main setter builds a new
			// entry named after the main host; the window's own Name is dropped.
			if (window.IsLaunchActivable && window.Kind == ActivationKind.Launch)
			{
				this.Main = window.Layout;
				return;
			}

			// Other windows need a name that no entry has yet, and an activable one also needs a
			// Kind that no entry has yet.
			foreach (var existing in this._items)
			{
				if (existing.Name == window.Name)
				{
					throw new ArgumentOutOfRangeException(nameof(SecondaryWindow.Kind), $"There is already a window registered with the name '{window.Name}'.");
				}

				if (window.IsLaunchActivable && existing.Kind == window.Kind)
				{
					throw new ArgumentOutOfRangeException(nameof(SecondaryWindow.Kind), $"There is already a window registered for the activation kind {window.Kind}");
				}
			}

			this._items.Add(window);
		}

		/// <summary>
		/// Opens the window registered for the kind of the activation (the main window for a launch)
		/// in the current window: its layout takes the window's path and becomes a live root.
		/// Must be called on the UI thread of the window.
		/// </summary>
		internal void RegisterWindow(IActivatedEventArgs activationEventArgs)
		{
			// Takes the first activable entry for the activation kind; for a launch this is the
			// Main entry, because Add sends launch windows there.
			var window = this._items.FirstOrDefault(w => w.IsLaunchActivable && w.Kind == activationEventArgs.Kind)
				?? throw new InvalidOperationException($"No window was registered for the activation kind {activationEventArgs.Kind}.");
			var layout = (Activator.CreateInstance(window.Layout ?? throw new InvalidOperationException($"The type of the layout of the window '{window.Name}' was not set.")) as ILayout)
				?? throw new InvalidOperationException($"The type of the layout of the window '{window.Name}' does not implement the ILayout interface.");
			// Sets the layout's base to the window's path, which SecondaryWindow builds from its
			// name, so FindOrCreateRoot can match activities to this root by path prefix.
			layout.SetBase(window.Path);

			// The root needs the current dispatcher, because Update later runs each root's work
			// through root.Dispatcher.
			var dispatcher = this._services.Schedulers.FindCurrentDispatcher()
				?? throw new InvalidOperationException("A window must be registered on its UI thread.");
			var host = new WindowToLayoutingHostAdapter(global::Windows.UI.Xaml.Window.Current, layout);
			var root = new PresentersManager.Root(layout, host, this._services, dispatcher, this._services.Schedulers.Default);
			// The root is added before the list is published, so subscribers to
			// _aliveRootsObservable get a list that contains it.
			Transactional.Add<ImmutableList<ILayouterRoot>, ILayouterRoot>(ref this._aliveRoots, root);
			this._aliveRootsObservable.OnNext(this._aliveRoots);
		}

		internal ILayout RegisterEmbeddedHost(ContentPresenter host)
		{
			// Main must be set before this runs; if it was never set, or was set to null, the
			// layout cannot be created and this throws.
			var layout = (Activator.CreateInstance(this.Main ?? throw new InvalidOperationException("The type of the main layout was not set. It must be set before the template if the embedded layouting control is being applied (so you cannot use binding).")) as ILayout)
				?? throw new InvalidOperationException("The type of the main layout does not implement the ILayout interface.");
			layout.SetBase(LayoutPath.Main);

			var root = PresentersManager.Create(host, layout, this._services);
			Transactional.Add<ImmutableList<ILayouterRoot>, ILayouterRoot>(ref this._aliveRoots, root);
			this._aliveRootsObservable.OnNext(this._aliveRoots);

			return layout;
		}

		async Task ILayouter.Update(
			CancellationToken mainCt,
			ILayoutable toShow,
			IDynamicLayoutableProvider provider,
			ILayoutable[] toRemove)
		{
			var request = new LayoutUpdateRequest(toShow, provider, toRemove);
			var cancellation = new CancellationContext(mainCt);

			// Tracked before waiting on the gate, so a request shows up in diagnostics even while
			// it is queued or after it is cancelled.
			this.Diagnose(request);

			using (await this._updateGate.LockAsync(cancellation.Token))
			{
				// Runs all root lookups at once, then flattens their results and removes
				// duplicates so each root is updated once. Example: showing A and removing B and
				// C, all hosted by the main root, gives [main], [main], [main], which reduces to a
				// single main root.
				var roots = (await Task.WhenAll(GetRoots().Trim()))
					.SelectMany(l => l).Trim()
					.Distinct()
					.ToArray();

				// Checked only after the lookups, because FindOrCreateRoot may have switched
				// cancellation off once it opened a window; the token is then None here and the
				// update still runs.
				if (cancellation.Token.IsCancellationRequested)
				{
					return;
				}

				// Each root updates on its own dispatcher, and roots update in parallel; the cast
				// requires every root found to be a PresentersManager.Root.
				await Task.WhenAll(roots.Select(root => root.Dispatcher.Run(async _ =>
				{
					var operation = await ((PresentersManager.Root)root).Update(cancellation.Token, request);
					this.Diagnose(request, operation);
				}, cancellation.Token)));
			}

			// A lazy iterator, so its lookups start only when Task.WhenAll enumerates it inside
			// the gate. toShow may be null, but toRemove must not be.
			IEnumerable<Task<IEnumerable<ILayouterRoot>>> GetRoots()
			{
				if (toShow != null)
				{
					yield return this.FindOrCreateRoot(cancellation, toShow);
				}

				foreach (var activity in toRemove)
				{
					yield return this.FindCurrentRoots(cancellation, activity);
				}
			}
		}

		/// <summary>
		/// Uses the first set of views the activity reports and maps each view's layout path to the
		/// first live root whose path is that path or a parent of it.
		/// </summary>
		private async Task<IEnumerable<ILayouterRoot>> FindCurrentRoots(CancellationContext ct, ILayoutable activity)
		{
			try
			{
				return (await activity.GetAndObserveViews().FirstAsync(ct.Token))
					.Select(v => _aliveRoots.FirstOrDefault(r => r.Path.IsOrParentOf(v.Layout)))
					.Trim()
					.Distinct()
					.ToArray();
			}
			catch (Exception)
			{
				// The activity has probably been disposed (most probably during navigation away),
				// so we are unalbe to find the root hosting this activity.
				// In this case, all roots are requested to remove this activity, just to be sure that it's removed.
				return this._aliveRoots;
			}
		}

		private async Task<IEnumerable<ILayouterRoot>> FindOrCreateRoot(CancellationContext ct, ILayoutable activity)
		{
			// We only take the first layout path in case of multiple.
			// There is only one registered root mapping this layout
			var path = activity.Layouts.First();
			// Matches by path prefix, so a root at a parent path covers every activity laid out
			// beneath it; an activity with no layouts throws from First().
			var existing = this._aliveRoots.FirstOrDefault(r => r.Path.IsOrParentOf(path));

			if (existing != null)
			{
				return new[] { existing };
			}

			// Note: Currently we only support one window per host, we just need to create the secondary window if not exists
			//       (without having to cope with "window path" for now).
			var secondaryWindow = this._items.FirstOrDefault(window => !window.IsLaunchActivable && window.Path.IsOrParentOf(path));
			// Only a window that is not launch-activable can be opened here, and
			// OpenSecondaryWindow throws NotSupportedException on this platform; with no matching
			// window the lookup throws InvalidOperationException, which fails the whole Update.
			if (secondaryWindow != null)
			{
				var root = await this.OpenSecondaryWindow(ct.Token, secondaryWindow);
				ct.DisableCancel(); // once the window is opened, we need to push the activity to it no matter if asked to
				return new[] { root };
			}

			throw new InvalidOperationException($"No layout found for '{path}'.");
		}

		private async Task<PresentersManager.Root> OpenSecondaryWindow(CancellationToken ct, SecondaryWindow window)
		{
			throw new NotSupportedException($"Cannot open window '{window.Path}', secondary windows are not supported on this platform.");
		}

		/// <summary>
		/// Includes the main entry once Main has been set.
		/// </summary>
		public int Count => this._items.Count;

		public bool IsReadOnly { get; }

		public bool Contains(SecondaryWindow item)
		{
			return this._items.Contains(item);
		}

		/// <summary>
		/// Registrations cannot be removed; both Remove and Clear throw NotSupportedException.
		/// </summary>
		public bool Remove(SecondaryWindow item)
		{
			throw new NotSupportedException("Cannot remove item from a WindowCollection");
		}

		public void Clear()
		{
			throw new NotSupportedException("Cannot remove item from a WindowCollection");
		}

		public IEnumerator<SecondaryWindow> GetEnumerator()
		{
			return this._items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		public void CopyTo(SecondaryWindow[] array, int arrayIndex)
		{
			this._items.CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// Casts each live root, so enumerating it requires every registered root to be a
		/// PresentersManager.Root.
		/// </summary>
		internal IEnumerable<PresentersManager.Root> Roots => this._aliveRoots.Cast<PresentersManager.Root>();

		private void Diagnose(LayoutUpdateRequest request)
		{
			ActivitiesDiagnostics.Layouting.Track(this, request);
		}

		private void Diagnose(LayoutUpdateRequest request, LayoutingOperation operation)
		{
			ActivitiesDiagnostics.Layouting.Track(this, request, operation);
		}

		/// <summary>
		/// Shared by Update and its lookups so that FindOrCreateRoot can switch off cancellation
		/// for the rest of one request; Update reads Token again after the lookups, which is how it
		/// sees the change.
		/// </summary>
		private class CancellationContext
		{
			public CancellationContext(CancellationToken token)
			{
				this.Token = token;
			}

			public CancellationToken Token { get; private set; }

			public void DisableCancel()
			{
				this.Token = CancellationToken.None;
			}
		}
	}
}
