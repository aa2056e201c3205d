// Stand-in for the Uno helper library (Uno.Core): a table of values attached to keys without
// keeping the keys alive; a value that is disposable is disposed once its key is collected.
using System;
using System.Runtime.CompilerServices;

namespace Uno.Core
{
	public class DisposableConditionalWeakTable<TKey, TValue>
		where TKey : class
		where TValue : class
	{
		private readonly ConditionalWeakTable<TKey, Holder> _values = new ConditionalWeakTable<TKey, Holder>();

		/// <summary>
		/// The value of the key, made by <paramref name="factory"/> the first time.
		/// </summary>
		public TValue GetValue(TKey key, Func<TKey, TValue> factory)
			=> _values.GetValue(key, k => new Holder(factory(k))).Value;

		private sealed class Holder
		{
			public Holder(TValue value)
			{
				Value = value;
			}

			public TValue Value { get; }

			~Holder() => (Value as IDisposable)?.Dispose();
		}
	}
}
