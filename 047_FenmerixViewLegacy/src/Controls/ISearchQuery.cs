using System;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.View.Legacy.Controls
{
	/// <summary>
	/// A query of a search component: the items for a search term, and a signal when they
	/// should be asked for again.
	/// </summary>
	public interface ISearchQuery<T>
	{
		Task<T[]> Execute(CancellationToken ct, string searchTerm, SearchMode searchMode);

		IObservable<Unit> ObserveResultsChanged();
	}
}
