/*
 * Creates QueryBuilder instances that share one service locator, scheduler and debug flag. Get
 * sets the method to GET, and Post sets POST with the given content type and body stream.
 */
using System;
using System.IO;
using System.Reactive.Concurrency;
using Microsoft.Practices.ServiceLocation;
using Uno;
using Uno.Extensions;

namespace velneNex.Fenmerix.Web.Query
{
	public class QueryBuilderFactory : IQueryBuilderFactory
	{
		private readonly IServiceLocator _serviceLocator;
		private readonly IScheduler _scheduler;
		private readonly bool _debugMode;

		public QueryBuilderFactory(IServiceLocator serviceLocator, IScheduler scheduler, bool debugMode = false)
		{
			_serviceLocator = serviceLocator;
			_scheduler = scheduler;
		    _debugMode = debugMode;
		}

		IQueryBuilder IQueryBuilderFactory.Get(Uri baseUri)
			=> new QueryBuilder(baseUri, _serviceLocator, _scheduler, _debugMode) { Method = "GET" };

		/// <summary>
		/// When requestStream is not null, adding payload parameters to the builder later makes
		/// GetRequestStream throw, because RequestStream is already set.
		/// </summary>
		IQueryBuilder IQueryBuilderFactory.Post(Uri baseUri, Stream requestStream, string contentType)
			=> new QueryBuilder(baseUri, _serviceLocator, _scheduler, _debugMode) { Method = "POST", ContentType = contentType, RequestStream = requestStream };
	}
}
