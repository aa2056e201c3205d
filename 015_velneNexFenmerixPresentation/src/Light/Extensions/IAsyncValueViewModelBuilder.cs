/*
 * Defines the settings surface for async value view models. The non-generic interface lets
 * extension methods change settings without knowing the value types; most of its members are
 * write-only and hidden from the editor. The generic interface adds the source factory, the typed
 * empty predicate, the source-to-result projection, and ToSource, which builds the view model.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Uno.Builder;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Web.Query.Cache;

namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
	public interface IAsyncValueViewModelBuilder
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		bool StartFromCache { set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		TimeSpan? CacheOnlyMaxAge { set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		CachePolicy RefreshCachePolicy { set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		TimeSpan? RefreshCacheTtl { set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		bool ShowErrorWhenValuePresent { set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		IList<RefreshTriggerRegistration> RefreshTriggerFactories { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		bool GlobalExecutionNotification { get; }

		ICollection<IInitializationGate> InitGates { get; }

		String Name { set; }

		Action<object> OnRemoveValue { get; set; }

		/// <summary>
		/// Both interfaces declare an EmptyPredicate setter. The implementation routes this untyped
		/// one onto the typed one.
		/// </summary>
		Func<object, bool> EmptyPredicate { set; }
	}

	public interface IAsyncValueViewModelBuilder<TSource, TResult> : IAsyncValueViewModelBuilder, IBuilder
		where TSource : class
	{
		Func<object, IAsyncValue<TSource>> AsyncValueFactory { set; }

		Func<TResult, bool> EmptyPredicate { set; }

		Func<TSource, TResult> ToResult { set; }

		IAsyncValueViewModel<TResult> ToSource();
	}
}
