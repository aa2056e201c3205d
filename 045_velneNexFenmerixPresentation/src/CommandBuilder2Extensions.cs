/*
 * Fluent extension that assigns an asynchronous error handler to an async command builder.
 */
namespace velneNex.Fenmerix.Presentation
{
	using System;
	using System.Threading;
	using System.Threading.Tasks;
	using velneNex.Fenmerix.Client.Commands;

	public static class CommandBuilder2Extensions
	{
        public static IAsyncCommandBuilder2<TParam, TResult> ErrorAsync<TParam, TResult>(this IAsyncCommandBuilder2<TParam, TResult> builder, Func<Exception, CancellationToken, Task> asyncErrorHandlerFactory)
		{
			// Replaces any handler set earlier; returning the same builder lets calls chain.
			builder.AsyncErrorHandlerFactory = asyncErrorHandlerFactory;
			return builder;
		}
    }
}
