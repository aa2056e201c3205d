/*
 * Applies one layout change to a layout and its items in a fixed order: prepare animations, update
 * the visual tree, await all animations together, then clean up and finalize even when animating
 * fails or is cancelled. When animations are disabled, the prepare, animate and finalize steps
 * return at once and the tree goes straight to its final state.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.Disposables;
using Uno.Extensions;

namespace Fenmerix.Activities.Layouting
{
	internal class LayoutingOperation
	{
		private readonly ILayout _layout;
		private readonly LayoutAnimation _layoutAnimation;
		private readonly bool _isAnimationsDisabled;
		/// <summary>
		/// Set on the first Run so that a second call throws instead of replaying the change.
		/// </summary>
		private bool _ran;

		public LayoutingOperation(ILayout layout, LayoutAnimation layoutAnimation, LayoutingOperationItem[] items, bool isAnimationsDisabled)
		{
			Items = items;
			_layout = layout;
			_layoutAnimation = layoutAnimation;
			_isAnimationsDisabled = isAnimationsDisabled;
		}

		public LayoutingOperationItem[] Items { get; }

		internal async Task Run(CancellationToken ct)
		{
			if (_ran)
			{
				throw new InvalidOperationException("An operation can be ran only once.");
			}

			_ran = true;

			this.PrepareAnimations();

			UpdateVisualTree(!_isAnimationsDisabled);

			try
			{
				// Note: We expect the operation to always (even if there is no animation) to await a tick so it does not block the main thread.
				await Animate(ct);
			}
			finally
			{
				CleanupVisualTree();
				this.FinalizeAnimations();
			}
		}

		#region Preparation
		internal void PrepareAnimations()
		{
			if (_isAnimationsDisabled)
			{
				return;
			}

			foreach (var item in Items)
			{
				item.PrepareAnimations();
			}
		}
		#endregion

		#region Update visual tree
		internal void UpdateVisualTree(bool useTransitions)
		{
			// Disabling animations overrides the caller: for example UpdateVisualTree(true) with
			// animations disabled still sends the layout straight to its final state.
			useTransitions &= !_isAnimationsDisabled;

			if (useTransitions)
			{
				_layoutAnimation?.Initialize();
			}
			else
			{
				_layoutAnimation?.GoToFinalState();
			}

			foreach (var item in Items)
			{
				item.UpdateVisualTree(useTransitions);
			}
		}
		#endregion

		#region Animation
		internal async Task Animate(CancellationToken ct)
		{
			if (_isAnimationsDisabled)
			{
				return;
			}

			var runners = Items.Select(item => item.Animate(ct));
			if (_layoutAnimation != null)
			{
				// The layout's own animation runs alongside the item animations, and Task.WhenAll
				// waits for all of them and surfaces any failure.
				runners = runners.Concat(_layoutAnimation.Run(ct));
			}

			await Task.WhenAll(runners);
		}
		#endregion

		#region Cleanup
		internal void CleanupVisualTree()
		{
			foreach (var item in Items)
			{
				item.CleanupVisualTree();
			}
		}
		#endregion

		#region animations
		internal void FinalizeAnimations()
		{
			if (_isAnimationsDisabled)
			{
				return;
			}

			_layoutAnimation?.Finalize();
			foreach (var item in Items)
			{
				item.FinalizeAnimations();
			}
		}
		#endregion
	}
}
