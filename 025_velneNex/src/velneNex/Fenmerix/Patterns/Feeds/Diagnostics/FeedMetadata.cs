using System.Linq;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Reactive.Concurrency;
using Uno.Diagnostics.Eventing.Reporters;

namespace velneNex.Fenmerix.Patterns.Feeds.Diagnostics
{
	/// <summary>
	/// The diagnostic metadata of a feed.
	/// </summary>
	public sealed class FeedMetadata
	{
		private static string GenerateName(long id, FeedPropertyInfo property, string operatorName, string fileName, int lineNumber)
		{
			return $"{property.Name}_{operatorName} (@{lineNumber}) #{id}";
		}

		/// <summary>
		/// Capture the feed metadata.
		/// </summary>
		public static FeedMetadata Capture(string fileName, int lineNumber, [CallerMemberName] string operatorName = null)
		{
			// Ids are taken even when the name is not built from them, so each metadata gets a new
			// id.
			var id = Feed.GetNextFeedId();
			var property = FeedPropertyInfo.GetCurrent();
			var name = GenerateName(id, property, operatorName, fileName, lineNumber);
			return new FeedMetadata(id, property, name, fileName, lineNumber);
		}

		/// <summary>
		/// Create metadata for dynamically attached feed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static FeedMetadata Dynamic(
			IScheduler scheduler,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = -1,
			[CallerMemberName] string operatorName = null
		)
		{
			var id = Feed.GetNextFeedId();
			var property = FeedPropertyInfo.DynamicOutOfStack(operatorName, typeof(FeedMetadata), fileName, lineNumber, scheduler);
			var name = GenerateName(id, property, operatorName, fileName, lineNumber);
			return new FeedMetadata(id, property, name, fileName, lineNumber);
		}

		/// <summary>
		/// Capture feed metadata OR create metadata for dynamically attached feed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static FeedMetadata CaptureOrDynamic(
			string fileName,
			int lineNumber,
			IScheduler scheduler,
			[CallerMemberName] string operatorName = null
		)
		{
			var id = Feed.GetNextFeedId();
			// Prefers the declaring property on the current stack and falls back to a dynamic one
			// built from the caller's location.
			var property = FeedPropertyInfo.FindCurrent()
				?? FeedPropertyInfo.DynamicOutOfStack(operatorName, typeof(FeedMetadata), fileName, lineNumber, scheduler);
			var name = GenerateName(id, property, operatorName, fileName, lineNumber);
			return new FeedMetadata(id, property, name, fileName, lineNumber);
		}

		/// <summary>
		/// This wrapper intended ONLY for internal use during the (TEMPORARY) Legacy Feed Scope 
		/// in stub's Building. Please do not use it.
		/// </summary>
		internal static FeedMetadata CreateForLegacyBuilding(string name, string fileName, int lineNumber, IScheduler scheduler)
		{
			// Uses the given name as is, without the operator and id suffix that GenerateName
			// adds.
			var id = Feed.GetNextFeedId();
			var property = FeedPropertyInfo.FindCurrent()
				?? FeedPropertyInfo.DynamicOutOfStack(name, typeof(FeedMetadata), fileName, lineNumber, scheduler);
			return new FeedMetadata(id, property, name, fileName, lineNumber);
		}

		/// <summary>
		/// Creates the metadata of a feed declared in the legacy way, from its declaration property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static FeedMetadata CreateForLegacyBuilding(FeedPropertyInfo property)
		{
			var id = Feed.GetNextFeedId();
			var name = property.Name;
			return new FeedMetadata(id, property, name, property.FileName, property.LineNumber);
		}

		/// <summary>
		/// FileName and LineNumber come from the property; the matching parameters are ignored, so
		/// the property must not be null.
		/// </summary>
		private FeedMetadata(long id, FeedPropertyInfo property, string name, string fileName, int lineNumber)
		{
			Id = id;
			Property = property;
			Name = name;
			FileName = property.FileName;
			LineNumber = property.LineNumber;
		}

		/// <summary>
		/// Gets the id of this feed.
		/// </summary>
		public long Id { get; }

		/// <summary>
		/// Gets the name of this feed.
		/// </summary>
		public string Name { get; }

		/// <summary>
		/// Gets the declaration property for this feed. (if discovered)
		/// </summary>
		public FeedPropertyInfo Property { get; }

		/// <summary>
		/// Gets the declaration file name for this feed. (if discovered)
		/// </summary>
		public string FileName { get; }

		/// <summary>
		/// Gets the declaration line number for this feed. (if discovered)
		/// </summary>
		public int LineNumber { get; }
	}
}
