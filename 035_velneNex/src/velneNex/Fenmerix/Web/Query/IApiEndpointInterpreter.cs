/*
 * Interpreters turn an ApiEndpointHttpResponse into an ApiEndpointInterpretedResult, which holds a
 * value and an optional time-to-live. Each interpreter also receives an inner delegate of the same
 * response-to-result shape, so one interpreter can hand the response on to another. The
 * parameter-aware variant additionally gets the feed parameter already typed.
 */
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns;
using Fenmerix.Web.Query;
using Fenmerix.Web.Query.Interpreters;
using Uno;

namespace velneNex.Fenmerix.Web.Query
{
	public interface IApiEndpointInterpreter
	{
		Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner);
	}

	public delegate Task<ApiEndpointInterpretedResult<T>> InnerInterpretDelegate<T>(CancellationToken ct,
		ApiEndpointHttpResponse response);

	public delegate Task<ApiEndpointInterpretedResult<TResult>> InterpretDelegateWithParameter<TParam, TResult>(CancellationToken ct,
		ApiEndpointHttpResponse response, TParam parameter, InnerInterpretDelegate<TResult> inner);

	public delegate Task<ApiEndpointInterpretedResult<T>> InterpretDelegate<T>(
		CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner);
}
