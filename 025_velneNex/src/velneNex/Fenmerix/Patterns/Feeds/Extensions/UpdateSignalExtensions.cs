using Fenmerix.Feeds;
using Fenmerix.Feeds.Operators;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Fenmerix;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Collections.Facades;
using velneNex.Fenmerix.Patterns.Feeds.Extensions;
using Uno;
using Uno.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Operators;

namespace velneNex.Fenmerix.Patterns.Feeds.Extensions
{
	/// <summary>
	/// Kept for older callers under the NV0129 legacy marker.
	/// </summary>
	[Legacy("NV0129")]
	public static class UpdateSignalExtensions
	{
		/// <summary>
		/// Creates an update signal from a filter and a mutator.
		/// </summary>
		/// <typeparam name="TParam">Type of parameter used when updating values.</typeparam>
		/// <typeparam name="T">Type of values to update.</typeparam>
		/// <param name="source">Feed used to update the values to update.</param>
		/// <param name="findItems">Expression used to filter the items to update.</param>
		/// <param name="updateItems">Handler to mutate the values.</param>
		/// <param name="options">Options for the signal creation.</param>
		/// <returns>A new <see cref="UpdateSignal{T}"/> instance.</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Legacy("NV0129")]
		public static UpdateSignal<T> AsUpdateSignalWithPreview<TParam, TResult, T>(this Intent<TParam, TResult> source, Func<T, TParam, bool> findItems, UpdateOnParameterGot<T, TParam> updateItems, UpdateSignalOptions options = UpdateSignalOptions.Default,[CallerMemberName] string name = null, [CallerFilePath] string filename = null, [CallerLineNumber] int lineNumber = -1)
			=> new Operators.UpdateSignal<T, TParam, TResult>(name, source, findItems, updateItems, options);
	}
}
