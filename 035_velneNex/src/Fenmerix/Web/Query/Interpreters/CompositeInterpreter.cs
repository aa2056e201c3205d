/*
 * Chains a list of interpreters into one, like middleware. Each interpreter gets, as its inner
 * delegate, a continuation that runs the next interpreter, and the last continuation calls the
 * caller's own inner delegate. Any exception thrown along the chain becomes an error result
 * instead of propagating.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Web.Query;

namespace Fenmerix.Web.Query.Interpreters
{
	public sealed class CompositeInterpreter : IApiEndpointInterpreter
	{
		private readonly IReadOnlyList<IApiEndpointInterpreter> _interpreters;

		public CompositeInterpreter(IReadOnlyList<IApiEndpointInterpreter> interpreters)
		{
			_interpreters = interpreters;
		}

		/// <inheritdoc />
		public async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
		{
			try
			{
				// Zero or one interpreter skips the recursive wrapper. With three, CallInterpret
				// runs interpreter 0, whose inner runs 1, whose inner runs 2, whose inner runs the
				// caller's delegate.
				switch (_interpreters.Count)
				{
					case 0:
						return await inner(ct, response);
					case 1:
						return await _interpreters[0].Interpret(ct, response, inner);
					default:
						return await CallInterpret(ct, 0, response, inner);
				}
			}
			catch (Exception error)
			{
				return new ApiEndpointInterpretedResult<T>(error);
			}
		}

		private async Task<ApiEndpointInterpretedResult<T>> CallInterpret<T>(CancellationToken ct, int index, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
		{
			try
			{
				if (index >= _interpreters.Count)
				{
					return await inner(ct, response);
				}

				return await _interpreters[index].Interpret(ct, response, (ct2, result) => CallInterpret(ct2, index + 1, result, inner));
			}
			catch (Exception error)
			{
				return new ApiEndpointInterpretedResult<T>(error);
			}
		}
	}
}
