/*
 * Pairs a value with a flag telling whether that value is set.
 */
namespace Fenmerix.View.Legacy.Controls
{
	public struct CompositeTaskResult<T>
	{
		public T Value { get; set; }

		public bool HasValue { get; set; }
	}
}
