/*
 * Turns query responses into typed objects using a serializer resolved from a service locator, and
 * can attach each response's headers to the resulting object. The observable overload resolves the
 * serializer once and maps every response through the single-response overload. For 204 and 205
 * responses that overload returns a caller-supplied or default empty value; otherwise it
 * deserializes the response stream under a performance measure and an optional trace activity.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Services.Diagnostics;
using Microsoft.Practices.ServiceLocation;
using Uno;
using Uno.Collections;
using Uno.Extensions;
using Uno.Serialization;

namespace velneNex.Fenmerix.Web.Query
{
	public static class QueryResponseExtensions
	{
		public static IObservable<T> Deserialize<T>(this IObservable<QueryResponse> source, Func<T> emptyResponseSelector = null, bool keepMetadata = true)
		{
			// A source that carries its own service locator takes precedence over the global one.
			var serviceLocator = source is IServiceLocatorProvider provider
				? provider.ServiceLocator
				: ServiceLocator.Current;
			var deserializer = serviceLocator.GetInstance<ISerializer>();

			return source.Select(
				response => response.Deserialize(
					deserializer,
					emptyResponseSelector,
					keepMetadata));
		}

		public static T Deserialize<T>(this QueryResponse queryResponse, ISerializer deserializer, Func<T> emptyResponseSelector = null, bool keepMetadata = false)
		{
			// A null response gives a null status code, which matches neither case and falls
			// through to the stream path.
			var statusCode = queryResponse?.SelectOrDefault(r => r.StatusCode, HttpStatusCode.OK);
			switch (statusCode)
			{
				case HttpStatusCode.NoContent:
				case HttpStatusCode.ResetContent:
					// No Content and Reset Content have no body, so the selector supplies the
					// value, or the default of T when no selector is given.
					var empty = (emptyResponseSelector ?? Funcs<T>.Default)();
					if (keepMetadata)
					{
						EntityMetadata.SetMetaData(empty, queryResponse);
					}

					return empty;
			}

			return queryResponse
				.SelectOrDefault(r => r.Stream)
				.SelectOrDefault(
					s =>
					{
						using (Performance.Measure("Deserialization"))
						using (TryWriteActivityEvent(typeof(T), deserializer))
						{
							var result = deserializer.Deserialize<T>(s);

							if (keepMetadata)
							{
								EntityMetadata.SetMetaData(result, queryResponse);
							}

							return result;
						}
					});
		}

		private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

		private static IDisposable TryWriteActivityEvent(Type type, ISerializer deserializer)
		{
			return _trace.IsEnabled
				? _trace.WriteEventActivity(1, 2, type.ToString(), deserializer.GetType().Name)
				: default(IDisposable);
		}

		/// <summary>
		/// Metadata is kept here because the observable overload defaults keepMetadata to true,
		/// unlike the single-response overload.
		/// </summary>
		public static IQueryEntity<T> ToEntity<T>(this IQuery source, Func<T> emptyResponseSelector = null) where T : class
		{
			return source
				.Deserialize(emptyResponseSelector)
				.AsQueryEntity(source);
		}

		public static class TraceProvider
		{
			public static readonly Guid Id = Guid.Parse("{969B40F8-7FBB-4631-8A6B-123D67FBE80A}");
		}
	}

	public static class EntityMetadata
	{
		public static void SetMetaData(object entity, QueryResponse response)
		{
			// Null entities, such as a default empty value, are skipped; each header's values are
			// stored against the entity under the header name.
			if (entity != null && response.Headers != null)
			{
				foreach (var header in response.Headers)
				{
					_queryResponses.SetValue(entity, header.Key, header.Value.ToArray());
				}
			}
		}

		private static WeakAttachedDictionary<object, object> _queryResponses = new WeakAttachedDictionary<object, object>();
	}
}
