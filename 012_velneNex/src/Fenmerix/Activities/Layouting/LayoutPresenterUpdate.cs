/*
 * Describes one requested change to a single content presenter: a view to show, views to remove,
 * nested layout updates and an optional callback. ToOperation compares the requested view with the
 * presenter stack's current entry to decide between push, pop or no change. It asks the
 * presenter's animation provider for an animation and recursively converts the child updates into
 * one LayoutingOperationItem. GetOperation caches that result through a non-thread-safe Lazy, so
 * the stack is read at the first call, not at construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Uno;
using Fenmerix.Activities.Animations;
using Fenmerix.Presentation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// Option to update a presenter
	/// </summary>
	public sealed class LayoutPresenterUpdate
	{
		private readonly ILayoutManager _layout;
		private readonly Lazy<LayoutingOperationItem> _operation;

		/// <summary>
		/// Owner and Presenter are taken from the layout manager at construction. A null remove
		/// becomes an empty array, and a null child becomes an empty Children array.
		/// </summary>
		internal LayoutPresenterUpdate(
			ILayoutManager layout,
			ViewHandle show,
			ViewHandle[] remove,
			LayoutUpdate child,
			Action<LayoutingOperationItem> callback = null)
		{
			_operation = new Lazy<LayoutingOperationItem>(ToOperation, LazyThreadSafetyMode.None);
			_layout = layout;
			Owner = layout.Parent?.Layout;
			Presenter = layout.CurrentPresenter;
			Show = show;
			Callback = callback;
			Remove = remove ?? new ViewHandle[0];
			Children = child == null
				? Array.Empty<LayoutUpdate>()
				: new[] {child};
		}

		/// <summary>
		/// Used when coalescing. It leaves _layout null, so GetSourceIdentifier returns the
		/// coalesced label. It passes remove and children through without replacing nulls.
		/// </summary>
		internal LayoutPresenterUpdate(
			ILayout owner,
			ILayoutContentPresenter presenter,
			ViewHandle show,
			ViewHandle[] remove,
			LayoutUpdate[] children,
			Action<LayoutingOperationItem> callback
		)
		{
			_operation = new Lazy<LayoutingOperationItem>(ToOperation, LazyThreadSafetyMode.None);
			Owner = owner;
			Presenter = presenter;
			Show = show;
			Remove = remove;
			Children = children;
			Callback = callback;
		}

		internal ILayout Owner { get; }

		internal string GetSourceIdentifier() => _layout?.Layout.Path.ToString() ?? "-Coalesced update-";
		
		public ILayoutContentPresenter Presenter { get; set; }

		public ViewHandle Show { get; }
		
		public ViewHandle[] Remove { get; }
		
		internal Action<LayoutingOperationItem> Callback { get; }

		public LayoutUpdate[] Children { get; }
		
		internal LayoutingOperationItem GetOperation() => _operation.Value;

		internal LayoutingOperationItem ToOperation()
		{
			var from = Presenter.Stack.Current?.Handle;
			var to = Show;
			// A push needs a requested view that differs from the current one. Otherwise it is a
			// pop only if the current view is among those removed. Example: current A, Show null,
			// Remove [A] gives a pop.
			var isPush = to != null && to != from;
			var isPop = !isPush && Remove != null && Remove.Contains(from);

			if (isPop)
			{
				// For a pop, the new view is the first back-or-current handle, in the order the
				// stack returns them, that is not being removed. It is null if none remains.
				to = Presenter.Stack
					.GetEntries(NavigationStackEntryKind.BackAndCurrent)
					.Select(entry => entry.Handle)
					.Except(Remove)
					.FirstOrDefault();
			}

			Animation animation;
			if (isPush || isPop)
			{
				animation = Presenter.Animations?.GetAnimation((Control)Owner, Presenter, (from, from?.GetElement()), (to, to?.GetElement()), isPush ? AnimationDirection.Entering : AnimationDirection.Exiting, Children);
			}
			else
			{
				// Neither push nor pop means the displayed view stays and no animation runs,
				// including when Show equals the current view.
				to = from;
				animation = null;
			}

			return new LayoutingOperationItem(
				Presenter,
				from,
				to,
				Remove,
				isPush,
				isPop,
				animation,
				Children.Select(child => child.ToOperation()).ToArray(),
				Callback
			);
		}

		public override string ToString()
		{
			// Falls back to the owner's path plus the presenter name when the presenter has no
			// attached path.
			return $"Request to update '{LayoutContentPresenterAttachedProperties.GetPath(Presenter)?.ToString() ?? Owner.Path + " (" + Presenter.Name + ")"}': " +
					$"Remove {Remove?.Length ?? 0} views and show '{Show?.Name ?? "**nothing**"}'";
		}
	}
}
