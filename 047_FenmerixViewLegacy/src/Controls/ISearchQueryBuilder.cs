using System;
using System.Collections.Generic;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Sources;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Builder;

namespace Fenmerix.View.Legacy.Controls
{
	/// <summary>
	/// Configures one query of a search component (see SearchQueryBuilderExtensions); once built
	/// it is the source of the query.
	/// </summary>
	public interface ISearchQueryBuilder<TResult> : IBuilder, ISource<ISearchQuery<TResult>>
	{
		IBuilder<IViewModelBuilder> Owner { get; }

		SearchQueryType Type { get; }

		IDynamicProperty<TResult[]> Items { get; set; }

		Func<CancellationToken, string, Task<TResult[]>> Query { get; set; }

		IDynamicProperty<TResult[]> StickyItems { get; set; }

		IDynamicProperty<TResult[]> EmptyTermItems { get; set; }

		int? Limit { get; set; }

		bool IsAutoSearchEnabled { get; set; }

		IList<Func<CancellationToken, TResult, Task>> SelectionActions { get; }

		IList<Func<IObservable<Unit>>> ExternalTriggers { get; }
	}
}
