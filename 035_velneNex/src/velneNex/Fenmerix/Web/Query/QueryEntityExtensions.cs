/*
 * Attaches the IQuery that produced an observable to it, so the observable can be passed on as an
 * IQueryEntity. Each subscription is forwarded straight to the source, so every observer makes its
 * own source subscription.
 */
using System;
using Uno;
using Uno.AsyncValue;
using Uno.Reactive;

namespace velneNex.Fenmerix.Web.Query
{
	public static class QueryEntityExtensions
	{
		public static IQueryEntity<T> AsQueryEntity<T>(this IObservable<T> source, IQuery query)
			=> new QueryEntity<T>(query, source);

		private class QueryEntity<T> : IQueryEntity<T>, IAsyncValue<T>, IObservable<T>
		{
			private readonly IObservable<T> _source;

			public QueryEntity(IQuery query, IObservable<T> source)
			{
				this.Query = query;
				this._source = source;
			}

			private IQuery Query { set; get; }

			IDisposable IObservable<T>.Subscribe(IObserver<T> observer)
			{
				return this._source.Subscribe(observer);
			}
		}
	}
}
