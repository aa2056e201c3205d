/*
 * Carries one presenter's view substitution through the phases PrepareAnimations,
 * UpdateVisualTree, Animate, CleanupVisualTree and FinalizeAnimations, each recursing into the
 * nested LayoutingOperation children. UpdateVisualTree pushes the new view and, when the presenter
 * animates natively, starts the removal animations. Animate awaits the native animations, the
 * item's own animation and the nested ones. CleanupVisualTree then runs continuations or removes
 * old views instantly. Animate and CleanupVisualTree read the native animation fields that
 * UpdateVisualTree sets.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;
using Fenmerix.Activities.Animations;
using Fenmerix.Presentation;
using Windows.UI.Xaml;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// An atomic operation performed for a specified layout
	/// </summary>
	/// <remarks>
	/// It's a unit that represents a substitution of the page displayed by a presenter.
	/// It includes all the required instruction to clear the previous page if any, and
	/// set the new one, with the required animations.
	/// </remarks>
	[DebuggerDisplay("Update of '{" + nameof(Presenter) + ".Name}' from '{" + nameof(From) + "?.Name ?? \"-empty-\"}' to '{" + nameof(To) + "?.Name ?? \"-empty-\"}'.")]
	internal sealed class LayoutingOperationItem
	{
		/// <summary>
		/// Shared empty array used when no removed views are given.
		/// </summary>
		private static readonly ViewHandle[] _empty = new ViewHandle[0];

		private readonly bool _isPresenterAnimated;
		private readonly Animation _animation;
		private readonly ViewHandle[] _removed;
		private readonly LayoutingOperation[] _nested;
		private readonly Action<LayoutingOperationItem> _callback;

		private bool _isAnimationsDisabled;

		/// <summary>
		/// Set in UpdateVisualTree and left null when no push or animated removal happened there.
		/// </summary>
		private NativeAnimation _nativeEntranceAnimation;
		private List<NativeAnimation> _nativeExitAnimations;

		private readonly bool _isPush;
		private readonly bool _isPop;

		internal LayoutingOperationItem(
			ILayoutContentPresenter presenter,
			ViewHandle from,
			ViewHandle to,
			ViewHandle[] removed,
			bool isPush,
			bool isPop,
			Animation animation,
			LayoutingOperation[] childLayoutUpdates,
			Action<LayoutingOperationItem> callback
		)
		{
			Presenter = presenter;
			// When the presenter animates itself, _animation stays null, so Initialize, Run and
			// Finalize on it do nothing.
			_isPresenterAnimated = Presenter.IsAnimated;
			if (!_isPresenterAnimated)
			{
				// On platform that doesn't support animation at presenter level, we include the animation on the child
				_animation = animation;
			}
			From = from;
			To = to;
			_removed = removed ?? _empty;
			_isPush = isPush;
			_isPop = isPop;
			_nested = childLayoutUpdates;
			_callback = callback;
		}

		public ILayoutContentPresenter Presenter { get; }

		public ViewHandle From { get; }

		public ViewHandle To { get; }

		internal void SuppressAnimations() => _isAnimationsDisabled = true;
		
		internal void PrepareAnimations()
		{
			if (_isAnimationsDisabled)
			{
				return;
			}

			_animation?.Initialize();

			foreach (var update in _nested)
			{
				update.PrepareAnimations();
			}
		}

		internal void UpdateVisualTree(bool useTransitions)
		{
			// Suppression turns transitions off for this item, and the reduced flag is also passed
			// to the nested updates.
			useTransitions &= !_isAnimationsDisabled;

			// A view is pushed only when it changes. A no-op operation has To equal to From.
			if (To != null && From != To)
			{
				_nativeEntranceAnimation = To.PushTo(Presenter, useTransitions);
			}

			foreach (var update in _nested)
			{
				update.UpdateVisualTree(useTransitions);
			}

			// Removal is animated here only for animated presenters with transitions. Otherwise
			// the list stays null and CleanupVisualTree removes the views without animation.
			if (_isPresenterAnimated && useTransitions)
			{
				_nativeExitAnimations = _removed
					.Select(removed => removed.RemoveFrom(Presenter, useTransitions))
					.ToList();
			}

			// The callback runs after this item's and its nested updates' visual tree changes.
			_callback?.Invoke(this);
		}

		internal async Task Animate(CancellationToken ct)
		{
			if (_isAnimationsDisabled)
			{
				return;
			}

			await Task.WhenAll(GetAnimationsTasks().Trim());

			IEnumerable<Task> GetAnimationsTasks()
			{
				// Entries yielded here are null when the corresponding animation does not exist.
				yield return _nativeEntranceAnimation?.Completed(ct);

				if (_nativeExitAnimations != null)
				{
					foreach (var completion in _nativeExitAnimations)
					{
						yield return completion.Completed(ct);
					}
				}

				yield return _animation?.Run(ct);

				foreach (var update in _nested)
				{
					yield return update.Animate(ct);
				}
			}
		}

		internal void CleanupVisualTree()
		{
			// Nested updates are cleaned up before this item's own views.
			foreach (var update in _nested)
			{
				update.CleanupVisualTree();
			}

			_nativeEntranceAnimation?.RunContinuations();
			// Exit animations exist only if removal already started in UpdateVisualTree. Their
			// continuations finish it; otherwise the removed views are detached here.
			if (_nativeExitAnimations != null)
			{
				foreach (var completion in _nativeExitAnimations)
				{
					completion.RunContinuations();
				}
			}
			else
			{
				foreach (var removed in _removed)
				{
					removed.RemoveFrom(Presenter, false); // Fast remove => without animation
				}
			}
		}

		/// <summary>
		/// Nested animations are finalized before this item's own, which is the reverse of
		/// PrepareAnimations.
		/// </summary>
		internal void FinalizeAnimations()
		{
			if (_isAnimationsDisabled)
			{
				return;
			}

			foreach (var update in _nested)
			{
				update.FinalizeAnimations();
			}

			_animation?.Finalize();
		}
	}
}
