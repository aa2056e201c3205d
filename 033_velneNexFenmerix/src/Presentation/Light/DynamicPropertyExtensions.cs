using System.Linq;
using System.Reactive.Subjects;
using System.Reactive.Linq;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Extensions to the IDynamicProperty interface used by view models.
	/// </summary>
	public static class DynamicPropertyExtensions
	{
		/// <summary>
		/// Provide an awaiter for the dynamic property
		/// </summary>
		/// <typeparam name="TSource"></typeparam>
		/// <param name="property"></param>
		/// <returns></returns>
		public static AsyncSubject<TSource> GetAwaiter<TSource>(this IDynamicProperty<TSource> property)
		{
			// Awaiting a property completes with the first value its Value sequence produces. If
			// that sequence completes without a value, FirstAsync makes the await throw
			// InvalidOperationException.
			return property.Value.FirstAsync().GetAwaiter();
		}
	}
}
