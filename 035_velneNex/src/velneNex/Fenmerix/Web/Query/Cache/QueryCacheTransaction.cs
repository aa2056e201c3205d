/*
 * Scopes a cache policy and an optional time-to-live to the current asynchronous flow.
 * Constructing an instance pushes it onto an async-local stack and disposing it pops it, so
 * Current returns the innermost live instance, and nested using blocks override outer ones until
 * they end.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Concurrency;
using Uno.Extensions;

namespace velneNex.Fenmerix.Web.Query.Cache
{
	/// <summary>
	/// Represent the cache policy that will be used for any Query or Web Service invoked.
	/// </summary>
	[DebuggerDisplay("CacheTransaction " + nameof(Policy) + ":{" + nameof(Policy) + "}, TTL:{" + nameof(TimeToLive) + "}")]
	public class QueryCacheTransaction : IDisposable
	{
		/// <summary>
		/// The field is static but async-local, so each logical call flow sees its own stack of
		/// transactions.
		/// </summary>
		private static readonly AsyncLocalStack<QueryCacheTransaction> _stack = new AsyncLocalStack<QueryCacheTransaction>();

		public QueryCacheTransaction(CachePolicy policy, TimeSpan? timeToLive = default(TimeSpan?))
		{
			_stack.Push(this);
			Policy = policy;
			TimeToLive = timeToLive;
		}

		public static QueryCacheTransaction Current => _stack.PeekOrDefault();

		public CachePolicy Policy { get; }

		public TimeSpan? TimeToLive { get; }

		public void Dispose()
		{
			try
			{

				_stack.Pop(this);
			}
			catch (InvalidOperationException exception)
			{
				// A failure to pop is logged with the policy and time-to-live, then rethrown
				// wrapped so the caller still sees it.
				var message = $"QueryCacheTransaction current thread stack is empty. This can be an indication that transaction instance is disposed from a thread different than the one on which is was instantiated. This can also mean that the LogicalCallContext is not initialized properly. {nameof(Policy)}:{Policy}, {nameof(TimeToLive)}:{TimeToLive}";
				this.Log().LogError(0, exception, message);
				throw new InvalidOperationException(message, exception);
			}
		}

		/// <summary>
		/// A null time-to-live prints as "infinite".
		/// </summary>
		public override string ToString() => "{0} (ttl={1})".InvariantCultureFormat(Policy, TimeToLive?.ToString() ?? "infinite");
	}
}
