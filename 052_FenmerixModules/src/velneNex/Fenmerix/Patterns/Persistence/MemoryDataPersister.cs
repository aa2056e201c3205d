using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Uno;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// Keeps the value in memory only; it holds no value until the first commit.
	/// </summary>
	public class MemoryDataPersister<T> : DataPersister2Base<T>
	{
		private Option<T> _value = Option.None<T>();

		public MemoryDataPersister(IEqualityComparer<T> comparer = null)
			: base(comparer)
		{
		}

		protected override Task<Option<T>> Read(CancellationToken ct) => Task.FromResult(_value);

		protected override Task Write(CancellationToken ct, T value)
		{
			_value = Option.Some(value);
			return Task.CompletedTask;
		}
	}
}
