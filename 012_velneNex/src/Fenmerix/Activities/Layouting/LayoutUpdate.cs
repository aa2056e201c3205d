/*
 * Collects presenter updates for one layout, grouped by presenter, and merges several updates
 * aimed at the same presenter into one. The public constructors pass each group through
 * ValidateAndCoalesce, which checks that every update was built for this layout and allows at most
 * one view to show per presenter. The region constructor skips grouping, and its single update
 * skips the owner check. ToOperation combines the layout animation, the suppression flag and each
 * presenter update's cached operation into a LayoutingOperation.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Fenmerix.Activities.Animations;
using Fenmerix.Presentation;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// An update to a layout
	/// </summary>
	public sealed class LayoutUpdate
	{
		private readonly ILayout _layout;
		private readonly LayoutAnimation _layoutAnimation;

		private bool _isAnimationsDisabled;

		public LayoutUpdate(
			ILayout layout,
			LayoutAnimation layoutAnimation,
			params LayoutPresenterUpdate[] presenters)
		{
			_layout = layout;
			_layoutAnimation = layoutAnimation;

			Layout = layout.Path;

			PresenterUpdates = presenters
				.GroupBy(child => child.Presenter)
				.Select(ops => ValidateAndCoalesce(ops.Key, ops.ToArray()))
				.ToImmutableList();
		}

		/// <summary>
		/// The factory runs only after PresenterUpdates is built, so it can inspect this update
		/// when choosing the animation.
		/// </summary>
		public LayoutUpdate(
			ILayout layout,
			Func<LayoutUpdate, LayoutAnimation> layoutAnimationFactory,
			params LayoutPresenterUpdate[] presenters)
		{
			_layout = layout;

			Layout = layout.Path;

			PresenterUpdates = presenters
				.GroupBy(child => child.Presenter)
				.Select(ops => ValidateAndCoalesce(ops.Key, ops.ToArray()))
				.ToImmutableList();

			_layoutAnimation = layoutAnimationFactory(this);
		}

		public LayoutUpdate(ILayout layout, params LayoutPresenterUpdate[] presenters) 
			: this(layout, (LayoutAnimation) null, presenters)
		{
		}

		/// <summary>
		/// Marks the update as a region operation so that a single presenter update from another
		/// owner is accepted.
		/// </summary>
		internal static LayoutUpdate CreateRegionUpdate(ILayout layout, LayoutPresenterUpdate item)
			=> new(layout, null, item, isRegionOperation: true);

		private LayoutUpdate(ILayout layout, LayoutAnimation layoutAnimation, LayoutPresenterUpdate presenter, bool isRegionOperation)
		{
			_layout = layout;
			_layoutAnimation = layoutAnimation;

			IsRegionOperation = isRegionOperation;
			Layout = layout.Path;
			PresenterUpdates = ImmutableList.Create(presenter);
		}

		public LayoutPath Layout { get; }

		internal bool IsRegionOperation { get; }

		/// <summary>
		/// True when no presenter had a current view, and also true for an empty list. Reading it
		/// forces and caches each presenter update's operation, which reads the presenter stack at
		/// that moment.
		/// </summary>
		public bool IsEmptyLayout => PresenterUpdates.All(presenterUpdate => presenterUpdate.GetOperation().From == null);

		/// <summary>
		/// True when no presenter ends with a view to display. Like IsEmptyLayout, reading it
		/// creates and caches the operations.
		/// </summary>
		public bool IsEmptyingLayout => PresenterUpdates.All(presenterUpdate => presenterUpdate.GetOperation().To == null);

		public IImmutableList<LayoutPresenterUpdate> PresenterUpdates { get; }

		/// <summary>
		/// Only stored here and handed to the LayoutingOperation built by ToOperation.
		/// </summary>
		public void SuppressAnimations() => _isAnimationsDisabled = true;

		/// <summary>
		/// Disables animations on each item operation, which also blocks their nested updates from
		/// preparing, animating or finalizing.
		/// </summary>
		public void SuppressPresentersAnimations()
		{
			foreach (var presenter in PresenterUpdates)
			{
				presenter.GetOperation().SuppressAnimations();
			}
		}

		private LayoutPresenterUpdate ValidateAndCoalesce(ILayoutContentPresenter presenter, LayoutPresenterUpdate[] updates)
		{
			// A single update is returned unchanged. Its owner is checked only outside region
			// operations.
			if (updates.Length == 1)
			{
				var presenterUpdate = updates[0];

				if (!IsRegionOperation && presenterUpdate.Owner != _layout)
				{
					throw new InvalidOperationException(
						$"Presenter update built by '{presenterUpdate.GetSourceIdentifier()}' is not valid for layout '{_layout.Path}'. " +
						"You cannot create a LayoutUpdate using PresenterUpdate built from another layout."
					);
				}

				return presenterUpdate;
			}

			// Several updates for one presenter merge into one. Removes are concatenated in order,
			// with duplicates kept. Callbacks are chained into one multicast delegate, and
			// children are concatenated.
			LayoutPresenterUpdate showInstruction = null;
			var removeList = new List<ViewHandle>(updates.Length);
			Action<LayoutingOperationItem> callback = null;
			var children = new List<LayoutUpdate>(updates.Length);
			foreach (var update in updates)
			{
				if (update.Owner != _layout)
				{
					throw new InvalidOperationException(
						$"Presenter update built by '{update.GetSourceIdentifier()}' is not valid for layout '{_layout.Path}'. " +
						"You cannot create a LayoutUpdate using PresenterUpdate built from another layout."
					);
				}

				if (update.Show != null)
				{
					if (showInstruction == null)
					{
						showInstruction = update;
					}
					else
					{
						// A second non-null Show throws, even when it names the same view as the
						// first.
						throw new InvalidOperationException(
							$"Presenter update for '{presenter.Name}' built by '{update.GetSourceIdentifier()}' is trying to push view '{update.Show}', " +
							$"but another view ('{showInstruction.Show}') was already pushed by '{showInstruction.GetSourceIdentifier()}'."
						);
					}
				}
				if (update.Remove != null)
				{
					removeList.AddRange(update.Remove);
				}
				callback += update.Callback;
				children.AddRange(update.Children);
			}

			// The merged update is owned by this layout and keeps the first Show, or null if none
			// asked to show.
			return new LayoutPresenterUpdate(
				_layout, 
				presenter, 
				showInstruction?.Show, 
				removeList.ToArray(),
				children.ToArray(), 
				callback
			);
		}

		internal LayoutingOperation ToOperation() =>
			new LayoutingOperation(_layout, _layoutAnimation, PresenterUpdates.Select(presenterUpdate => presenterUpdate.GetOperation()).ToArray(), _isAnimationsDisabled);
	}
}
