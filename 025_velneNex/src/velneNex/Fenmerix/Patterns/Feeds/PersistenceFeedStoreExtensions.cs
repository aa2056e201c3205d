using System.Collections.Generic;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.States;
using velneNex.Fenmerix.Patterns.Persistence;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Extension methods that build states kept by a persister for an IFeedStore owner. Like the
	/// other factories, the state is named from the property currently being built.
	/// </summary>
	public static class PersistenceFeedStoreExtensions
	{
		/// <summary>
		/// Builds a state whose value is the one the persister stores: it reads the stored value,
		/// follows the updates made through the persister, and writes its own updates to it.
		/// </summary>
		public static State<T> StateFromDataPersister<T>(
			this IFeedStore owner, IObservableDataPersister<T> persister,
			IEqualityComparer<T> comparer = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var property = FeedPropertyInfo.GetCurrent();

			return new DataPersisterState<T>(property.Name, property.Scheduler, persister, comparer ?? persister.Comparer, fileName, lineNumber);
		}
	}
}
