using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Windows.UI.Xaml;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// What the layouts show (an activity): the layouts it goes to, whether it is ready to be shown,
	/// the views it has in the layouts, and the view it creates for a layout.
	/// </summary>
	public interface ILayoutable
	{
		long Id { get; }

		IEnumerable<LayoutPath> Layouts { get; }

		IObservable<LayoutableState> GetAndObserveState();

		IObservable<IImmutableList<ILayoutedView>> GetAndObserveViews();

		Task<ILayoutableView> CreateView(CancellationToken ct, LayoutPath layout);
	}

	/// <summary>
	/// The view that a layoutable created for a layout: its element, and the state the layout gives
	/// it while it is shown.
	/// </summary>
	public interface ILayoutableView : ILayoutedView, IDisposable
	{
		FrameworkElement Content { get; }

		void SetState(IObservable<LayoutedState> state);
	}

	/// <summary>
	/// Gives the layoutable to show in a layout that a request did not fill (none when there is
	/// none).
	/// </summary>
	public interface IDynamicLayoutableProvider
	{
		Task<Option<ILayoutable>> TryGetLayoutable(CancellationToken ct, LayoutPath layoutPath);
	}

	/// <summary>
	/// The state of a layoutable: Default (Initial) while its conditions are being acquired,
	/// Valid once they are met.
	/// </summary>
	[Flags]
	public enum LayoutableState
	{
		Default = 0,
		Initial = Default,
		Valid = 1 << 0,
	}
}
