/*
 * Keeps a per-async-flow stack of values in an AsyncLocal. Each push or pop assigns a new
 * immutable stack, so flows forked earlier keep their own snapshot.
 */
using System;
using System.Collections.Immutable;
using System.Threading;

namespace velneNex.Fenmerix.Concurrency
{
	public class AsyncLocalStack<T>
	{
		private readonly AsyncLocal<ImmutableStack<T>> _stack = new AsyncLocal<ImmutableStack<T>>();

		public T PeekOrDefault()
		{
			var s = _stack.Value;

			return s != null && !s.IsEmpty ? s.Peek() : default(T);
		}

		public void Push(T value)
		{
			_stack.Value = (_stack.Value ?? ImmutableStack<T>.Empty).Push(value);
		}

		public void Pop(T value)
		{
			// The top is removed before the comparison, so a mismatch throws after the pop has
			// already happened.
			_stack.Value = (_stack.Value ?? ImmutableStack<T>.Empty).Pop(out var popped);
			if (!popped.Equals(value))
			{
				throw new InvalidOperationException("Stack is invalid: item pop is not the expected one. This can be an indication that an instance is poped from a threa different than the one on which is was pushed. This can also mean that the ExecutionContext was lost.");
			}
		}
	}
}
