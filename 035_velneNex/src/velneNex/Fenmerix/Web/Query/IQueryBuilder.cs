using System;
using System.Collections.Generic;
using System.IO;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns;
using Fenmerix.Web.Query.Interpreters;
using Uno;

namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// Represents the implementation of a built and validated query, ready to be executed.
	/// </summary>
	/// <remarks>
	/// This object is not supposed to support multiple executions, query execution
	/// is handled by the service stack that provided this <see cref="IQuery"/>.
	/// </remarks>
	public interface IQuery : IAsyncValue<QueryResponse>
	{
		/// <summary>
		/// Final request URI after the builder has merged in path and parameters.
		/// </summary>
		Uri Uri { get; }

        IEnumerable<KeyValuePair<string, string>> Headers { get; }
    }

	/// <summary>
	/// A builder of <see cref="HttpWebRequest"/> instances.
	/// </summary>
	public interface IQueryBuilder : IServiceLocatorProvider
	{
		/// <summary>
		/// Gets the headers that should be used for the current request.
		/// </summary>
		IList<KeyValuePair<string, string>> HttpHeaders { get; }

		/// <summary>
		/// Header values produced asynchronously; each one gets the request's cancellation token.
		/// </summary>
		IList<KeyValuePair<string, Func<CancellationToken, Task<string>>>> AsyncHttpHeaders { get; }

		/// <summary>
		/// Gets the resolved paramaters that should be used for the current request.
		/// </summary>
		/// <remarks>
		/// Those parameters are directly resolvable by invoking 
		/// <see cref="o:Uno.Common.Extensions.PagingExtensions.Uno.Common.Collections.IGetValue{TKey,TValue}.GetValueOrDefault(TKey,TValue)"/>, 
		/// for the specific key.
		/// </remarks>
		IDictionary<string, string> Parameters { get; }

		/// <summary>
		/// Gets the parameters that should be resolved (asynchronously) before invoking the actual query.
		/// </summary>
		IDictionary<string, Task<string>> AsyncParameters { get; }

		/// <summary>
		/// Parameters sent in the request body rather than in the URI.
		/// </summary>
		IDictionary<string, string> PayloadParameters { get; }

		/// <summary>
		/// Body parameters that are resolved asynchronously before the query runs.
		/// </summary>
		IDictionary<string, Task<string>> AsyncPayloadParameters { get; }

		Uri Uri { get; }

		string Method { get; }
        
        string ContentType { get; }

		IScheduler Scheduler { get; }

		/// <summary>
		/// Gets or sets the value of the System.Net.HttpWebRequest.AutomaticDecompression property for this request.
		/// If null, will default to the value set for the API.
		/// </summary>
		bool? AcceptCompression { get; set; }

		/// <summary>
		/// Unlike AcceptCompression, this has no null state that defers to the API setting.
		/// </summary>
		bool AllowAutoRedirect { get; }

		/// <summary>
		/// Value indicating whether a continuation is expected, set via System.Net.HttpRequestHeader.Expect
		/// </summary>
		bool? ExpectContinue { get; }

		/// <summary>
		/// The stream the request body is written from.
		/// </summary>
		Stream GetRequestStream();

		/// <summary>
		/// Adds a segment to the current path. It returns a builder, so calls can be chained.
		/// </summary>
		IQueryBuilder AppendPath(string value);

        /// <summary>
        /// Accepts either a relative path or an absolute one.
        /// </summary>
        IQueryBuilder MergePath(string relativeOrAbsolutePath);

        /// <summary>
        /// Enables access to persisted debug mode state.
        /// </summary>
        bool DebugMode { get; }
    }

	/// <summary>
	/// A GET needs only a base URI. A POST also needs the body stream and its content type.
	/// </summary>
	public interface IQueryBuilderFactory
	{
		IQueryBuilder Get(Uri baseUri);
		IQueryBuilder Post(Uri baseUri, Stream requestStream, string contentType);
	}

	/// <summary>
	/// Lets a caller wrap query creation; originalFactory is passed so the wrapper can delegate to
	/// the default behaviour.
	/// </summary>
	public delegate IQuery CustomQueryExecutionFactoryDelegate(IQueryBuilder builder, Func<IQueryBuilder, IQuery> originalFactory);
}
