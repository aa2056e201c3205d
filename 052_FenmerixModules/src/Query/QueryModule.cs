using System;
using System.Net.Http;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Web.Query;
using Fenmerix.Modules.Base;

namespace Fenmerix.Modules.Query
{
	/// <summary>
	/// Registers the factory of the web queries, and hands the application's HTTP handler to the
	/// query executions.
	/// </summary>
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.After)]
	public static class QueryModule
	{
		public static void Initialize(Container container)
		{
			if (GetHttpMessageHandler != null)
			{
				QueryExecutionExtensions.DefaultWebRequestProvider = GetHttpMessageHandler;
			}

			container.Register<IQueryBuilderFactory>(c => new QueryBuilderFactory(c, c.ResolveNamed<IScheduler>("GenericBackgroundProcessing")));
		}

		[ModuleAction(IsRequired = false)]
		public static Func<HttpMessageHandler> GetHttpMessageHandler { get; set; }
	}
}
