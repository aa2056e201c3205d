using System;
using System.Threading;
using System.Threading.Tasks;
using Uno;

namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	/// <summary>
	/// A view in a presenter: bring it into view (it is created the first time), destroy it, and
	/// follow its state there.
	/// </summary>
	public interface IViewReference<TView>
	{
		IViewId Id { get; }

		IObservable<ViewState> GetAndObserveState();

		Task BringIntoView(CancellationToken ct, FuncAsync<TView, ActionAsync> onBringingIntoView = null);

		Task Destroy(CancellationToken ct, FuncAsync<TView, ActionAsync> onUnregister = null, bool usePageTransitions = true);
	}
}
