using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// Reads a stored value.
	/// </summary>
	public interface IDataReader<T>
	{
		/// <summary>
		/// True when the value changes only through this reader's own persister, so a value once
		/// read can be kept.
		/// </summary>
		bool IsDataConstant { get; }

		/// <summary>
		/// Tells whether two values are the same; null means the default comparer of the type.
		/// </summary>
		IEqualityComparer<T> Comparer { get; }

		Task<DataReaderLoadResult<T>> Load(CancellationToken ct);
	}
}
