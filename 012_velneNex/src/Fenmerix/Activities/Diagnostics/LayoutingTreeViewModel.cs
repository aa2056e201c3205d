/*
 * Turns the layouting tree reported by BufferingLayoutingTreeObserver into a tree of view models
 * for a diagnostics view. Each reported registry maps to a cached RegistryViewModel, whose roots
 * map to LayoutViewModels, and each of those builds its children recursively through the same root
 * cache. Every report refreshes the registry models, which then re-read their roots. Layout models
 * expose live presenter, state and navigation stack values as bound properties.
 */
using Uno.Extensions;
using Observable = System.Reactive.Linq.Observable;
using ConditionalWeakTableAlias = System.Runtime.CompilerServices.ConditionalWeakTable<Fenmerix.View.Layouts.LayoutsRegistry, Fenmerix.Activities.Diagnostics.LayoutingTreeViewModel.RegistryViewModel>;
using LayoutVmsTable = System.Runtime.CompilerServices.ConditionalWeakTable<Fenmerix.Activities.Layouting.PresentersManager.LayoutManager, Fenmerix.Activities.Diagnostics.LayoutingTreeViewModel.LayoutViewModel>;

namespace Fenmerix.Activities.Diagnostics
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Linq;
	using System.Reactive;
	using System.Reactive.Concurrency;
	using System.Reactive.Linq;
	using System.Reactive.Subjects;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using velneNex.Fenmerix.Concurrency;
	using velneNex.Fenmerix.Extensions;
	using velneNex.Fenmerix.Presentation.Light;
	using Fenmerix.Activities.Layouting;
	using Fenmerix.Entities;
	using Fenmerix.Patterns.Builder;
	using Fenmerix.View.Layouts;
	using static Fenmerix.Activities.Layouting.PresentersManager;

	public sealed class LayoutingTreeViewModel : ViewModelBase
	{
		#region Roots

		/// <summary>
		/// Keyed weakly, so a cached view model never keeps its registry alive, and each registry
		/// gets a single view model however often it is reported.
		/// </summary>
		private readonly ConditionalWeakTableAlias _registryVms = new();

		private RegistryViewModel GetVm(LayoutsRegistry registry) => _registryVms.GetValue(registry, r => this.CreateItemViewModel(() => new RegistryViewModel(this, r)));

		#endregion

		private readonly LayoutVmsTable _layoutVms = new();
		/// <summary>
		/// Both registry and layout models come from these caches, so a layout reached again on a
		/// later refresh reuses its existing view model.
		/// </summary>
		private LayoutViewModel GetVm(LayoutManager layout) => _layoutVms.GetValue(layout, l => this.CreateItemViewModel(() => new LayoutViewModel(this, l)));

		/// <summary>
		/// Each emission of the observer rebuilds the array, but the models in it come from the
		/// cache and are only told to refresh.
		/// </summary>
		public LayoutingTreeViewModel()
			=> Build(vmb => vmb
				.Properties(pb => pb
					.Attach("Registries"
						, () => BufferingLayoutingTreeObserver.Instance.GetAndObserve()
							.Select(registries => registries.Select(kvp => GetVm(kvp.Key).UpdateRequests(kvp.Value)).ToArray()))));

		public class RegistryViewModel : ViewModelBase
		{
			private readonly LayoutingTreeViewModel _root;
			private readonly LayoutsRegistry _registry;

			private readonly Subject<Unit> _changed = new();
			private readonly string _displayName;
			/// <summary>
			/// Static, so numbering runs across all registry models; Interlocked keeps numbers
			/// distinct when models are created concurrently.
			/// </summary>
			private static int _index;

			public RegistryViewModel(LayoutingTreeViewModel root, LayoutsRegistry registry)
			{
				_root = root;
				_registry = registry;
				Build(vmb => vmb
					.Properties(pb => pb
						.Attach("Roots", GetAndObserveRoots)));
				_displayName = $"Registry #{Interlocked.Increment(ref _index)}";
			}

			/// <summary>
			/// The requests are not read; any report only signals that the roots should be re-read.
			/// </summary>
			internal RegistryViewModel UpdateRequests(ImmutableDictionary<LayoutUpdateRequest, ImmutableList<LayoutingOperation>> requests)
			{
				_changed.OnNext(default);
				return this;
			}

			/// <summary>
			/// The leading Unit makes the roots appear once at subscription, before any change.
			/// Single throws unless every tree root has exactly one child.
			/// </summary>
			private IObservable<LayoutViewModel[]> GetAndObserveRoots()
				=> _changed.StartWith(Schedulers.Default, Unit.Default).Select(_ => _registry.Roots.Select(treeRoot => _root.GetVm(treeRoot.Children.Single())).ToArray());
		}

		public class LayoutViewModel : ViewModelBase
		{
			private readonly LayoutingTreeViewModel _root;
			private readonly ILayout _layout;
			private LayoutingTreeViewModel.LayoutViewModel[]? _children;
			private readonly string _name;
			private readonly bool _isRegion;
			private readonly string _typeName;
			private readonly LayoutPath _path;

			internal LayoutViewModel(LayoutingTreeViewModel root, LayoutManager layout)
			{
				_root = root;
				_layout = layout.Layout;
				// Keeps the last non-empty path segment, so "a/b/c" and "a/b/" give "c" and "b"; a
				// path with no segments gives null.
				_name = _layout.Path.ToString().Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries).LastOrDefault()!;
				_path = _layout.Path;
				_typeName = _layout.GetType().Name;
				_isRegion = _layout is RegionBase;
				// Recurses through the root cache, so the whole subtree below this layout is built
				// when this model is created.
				Children = layout.Presenters?.Children?.Select(_root.GetVm).ToArray()!;
				Build(vmb => vmb
					.Properties(pb => pb
						.Attach("Presenter"
							, ct => layout.Dispatcher.Run(async _ => layout.Presenter.Name, ct))
						.Attach("CurrentPresenter"
							, () => layout.GetAndObserveCurrentPresenter().ObserveOn(layout.Dispatcher).Select(p => p.Name))
						.Attach("IsMerged"
							, () => layout.GetAndObserveCurrentPresenter().Select(p => p != layout.Presenter))
						.Attach("ParentState"
							, () => (layout.Parent?.GetAndObserveState().Select(state => state.ToString()) ?? Observable.Return("--", Schedulers.Default)))
						.Attach("PresenterState"
							, () => layout.Presenter.GetAndObserveState())
						.Attach("CurrentPresenterState"
							, () => layout.GetAndObserveCurrentPresenter().SelectManyDisposePrevious(p => p.GetAndObserveState()))
						.Attach("ViewState"
							, () => layout.View.GetAndObserveState())
						.Attach("ConsolidatedState"
							, () => layout.GetAndObserveState())
						.Attach("Stack"
							, () => layout.Presenter.Stack.ObserveChanged().StartWithUnit(Scheduler.Immediate)
								.Select(_ => layout.Presenter.Stack.GetEntries(NavigationStackEntryKind.All).Select(e => e.Handle.ToString()).JoinBy(Environment.NewLine)))));
			}

			public LayoutViewModel[] Children { set => _children = value; }
		}
	}
}
