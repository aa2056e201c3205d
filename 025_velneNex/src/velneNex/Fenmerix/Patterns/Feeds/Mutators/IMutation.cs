using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{
	/// <summary>
	/// One change of the data of a feed, applied through the given context.
	/// </summary>
	public interface IMutation<T>
	{
		PropagationTracker Tracker { get; }

		Task<MutationResult> Apply(CancellationToken ct, IMutationContext<T> context);
	}

	/// <summary>
	/// The feed a mutation is applied to.
	/// </summary>
	public interface IMutationContext<T>
	{
		/// <summary>
		/// Applies the operation to the data that matches the filter.
		/// </summary>
		void Update(MutationPredicate<T> filter, MutationOperation<T> operation, FeedProgress progress, bool isLastUpdate);

		/// <summary>
		/// Refreshes the source of the data that matches the filter.
		/// </summary>
		void Refresh(MutationPredicate<T> filter);
	}
}
