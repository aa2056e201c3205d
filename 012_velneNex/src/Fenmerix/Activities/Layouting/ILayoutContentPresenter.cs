using System;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// Where the views of a layout are shown: the stack of its views, its state, and whether it
	/// animates them itself.
	/// </summary>
	public interface ILayoutContentPresenter
	{
		string Name { get; }

		ViewHandleStack Stack { get; }

		bool IsAnimated { get; }

		IAnimationProvider Animations { get; }

		ViewState State { get; }

		IObservable<ViewState> GetAndObserveState();

		/// <summary>
		/// Applies the template of a layout's control in this presenter.
		/// </summary>
		void LoadTemplate(Control control);
	}

	/// <summary>
	/// The presenter at the top of a layouting tree (a window or an embedded host), brought to the
	/// front when an update selects a view in its tree.
	/// </summary>
	public interface ILayoutingHost : ILayoutContentPresenter
	{
		Task Activate(CancellationToken ct);
	}
}
