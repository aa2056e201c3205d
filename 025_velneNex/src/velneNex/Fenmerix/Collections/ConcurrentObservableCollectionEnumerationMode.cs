using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Concurrency;
using Uno.Disposables;
using System;
using System.Diagnostics.CodeAnalysis;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// Defines when a collection can be enumerated.
	/// </summary>
	[Flags]
	public enum ConcurrentObservableCollectionEnumerationMode : byte
	{
		/// <summary>
		/// Collection is not readable.
		/// </summary>
		Denied = 0,
		/// <summary>
		/// No dispatcher available, dispatcher accessed from a background thread.
		/// </summary>
		AllowedOnBackground = 1 << 0,
		/// <summary>
		/// The collection can be enumerated from the dispatcher.
		/// </summary>
		AllowedOnDispatcher = 1 << 4,
		/// <summary>
		/// The collection can be enumerated no matter the dispatcher's availability.
		/// </summary>
		Allowed = AllowedOnBackground | AllowedOnDispatcher,
		/// <summary>
		/// The collection is used as a plain collection: it can be enumerated from anywhere.
		/// </summary>
		Collection = Allowed,
		/// <summary>
		/// The reads of the collection are followed (through CollectionRead), e.g. to load the next
		/// page when the end of the items is read.
		/// </summary>
		NotifyRead = 1 << 1,
	}
}
