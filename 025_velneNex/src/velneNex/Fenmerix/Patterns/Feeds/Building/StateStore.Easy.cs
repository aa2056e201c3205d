using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using Uno;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.States;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	partial class StateStore
	{
		/// <summary>
		/// Create a memory state and register it in its parent state store
		/// </summary>
		/// <typeparam name="T">The type of the memory state</typeparam>
		/// <param name="initialValue">Initial value of the Memory State (will default if not set).</param>
		/// <param name="comparer">Optional IEqualityComparer used to prevent sending equals values.</param>
		/// <param name="name">Name of the state (auto-generated when Fenmerix.Feeds.SourceGenerationYou dll present).</param>
		/// <param name="fileName">Location in which the state has been created (auto-generated when Fenmerix.Feeds.SourceGenerationYou dll present).</param>
		/// <param name="lineNumber">Line number of the state creation (auto-generated when Fenmerix.Feeds.SourceGenerationYou dll present).</param>
		/// <param name="transientDelayOnIntentExecution">Optional delay for the transition from a non transient to a transient state. When not set only transitions based on intent will generate transient states (no transient set at all). (e.g. To workaround UI latency problems, feed with optimistic update strategy (or some UI behavior) may set the final value too early. At the end of the transient delay, a final value will be emitted, making sure that the transient value is visible to end users)</param>
		/// <returns>A new instance of a memory state.</returns>
		public State<T> Create<T>(Option<T> initialValue = null, IEqualityComparer<T> comparer = null, TimeSpan? transientDelayOnIntentExecution = null, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			// Static building has no named cache, so memory states have to be declared another
			// way.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				throw new InvalidOperationException("You cannot use 'this.State().Create' when 'FeedsConfiguration.UseStaticBuildingOnly' is 'true'. Instead use the extension method 'that.StateFromValue' (velneNex.Fenmerix.Extensions).");
			}

			// Cached by name: the initial value, comparer and scheduler of later calls are ignored
			// once the state exists, and transientDelayOnIntentExecution is never passed to the
			// state.
			var state = GetOrAdd(name, fileName, lineNumber, prop => new MemoryState<T>(prop.Name, prop.Scheduler, initialValue, comparer, fileName: fileName, lineNumber: lineNumber));

			return state;
		}

		/// <summary>
		/// The form the services call: the initial value itself, the name given as toStringName.
		/// </summary>
		public State<T> Create<T>(T initialValue, [CallerMemberName] string toStringName = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> Create(Option.Some(initialValue), name: toStringName, fileName: fileName, lineNumber: lineNumber);
	}
}
