/*
 * Classifies AsyncValueDataState values by numeric range: 100 up to ValuePresent means pending,
 * 200 and above means completed, 100 and above counts as initialized.
 */
using System.Diagnostics.Contracts;

// ReSharper disable once CheckNamespace
namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
	public static class AsyncValueDataStateExtensions
	{
		[Pure]
		public static bool IsWaiting(this AsyncValueDataState state)
		{
			// Matches only Waiting (100) and Refreshing (101), the members from 100 up to
			// ValuePresent.
			return state >= AsyncValueDataState.Waiting && state < AsyncValueDataState.ValuePresent;
		}

		[Pure]
		public static bool IsCompleted(this AsyncValueDataState state)
		{
			return state >= AsyncValueDataState.ValuePresent;
		}

		[Pure]
		public static bool IsInitialized(this AsyncValueDataState state)
		{
			return state >= AsyncValueDataState.Waiting;
		}
	}
}
