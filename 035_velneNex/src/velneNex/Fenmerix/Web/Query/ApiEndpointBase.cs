using System;
using System.Diagnostics;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Building;
using Fenmerix.Patterns.Laziness;
using Fenmerix.Web.Query.Interpreters;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Web.Cache;
using velneNex.Fenmerix.Web.Query.Building;

namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// Defines a query configuration for an API endpoint
	/// </summary>
	/// <remarks>
	/// This type has been split under several partial classes, to simplify lookup:
	/// ApiEndpointBase.cs: Mostly subclassing virtuals, Disposing, Configuration Utilities
	/// ApiEndpointBase.Interpretation.cs: Response interpretation methods
	/// ApiEndpointBase.Utility.cs: Other utility methods including feeds
	/// ApiEndpointBase.Static.cs: Static methods for view models, which don't have constructors.
	/// </remarks>
	public abstract partial class ApiEndpointBase : IDisposable, IFeedStore
	{
		/// <summary>
		/// Each instance takes its own id, which is exposed through IFeedStore.Id.
		/// </summary>
		private readonly long _feedStoreId = FeedStoreId.Next();

		/// <summary>
		/// The scheduler used by this viewmodel for efficient execution of most operations
		/// </summary>
		protected internal readonly IScheduler Scheduler;

		private readonly FeedStore _feedStore;
		private readonly IntentStore _intentStore;
		private readonly Feed<ApiEndpointConfiguration> _originalConfigFeed;
		private readonly InterpreterBuilder _interpreterBuilder;

		long IFeedStore.Id => _feedStoreId;

		/// <inheritdoc/>
		IScheduler IFeedStore.Scheduler => Scheduler;

		/// <summary>
		/// Gets a configuration object that describes all characteristics of the query, including how to build the request, how and what to deserialize, and other parameters.
		/// </summary>
		/// <remarks>
		/// This is a value wrapped in a Feed, to allow for easy changes, including management of effective time (if a config is due to take effect at a certain time).
		/// </remarks>
		public Feed<ApiEndpointConfiguration> ConfigFeed { get; }

	    /// <summary>
	    /// This is null when no cache service is passed to the constructor.
	    /// </summary>
	    public ICacheService DiskCacheService { get; }

		/// <summary>
		/// Subclasses should call this constructor, where the config feed is the base query to execute.
		/// </summary>
		/// <param name="configFeed">A feed of Query configuration</param>
		/// <param name="scheduler">The scheduler where all query values are delivered</param>
		/// <param name="interpreterBuilder">A builder for response interpreters</param>
		protected ApiEndpointBase(Feed<ApiEndpointConfiguration> configFeed, IScheduler scheduler = null, InterpreterBuilder interpreterBuilder = null, ICacheService diskCacheService = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			// With no scheduler given, every feed and intent built here is delivered on
			// Schedulers.Default.
			Scheduler = scheduler ?? Schedulers.Default;
			_interpreterBuilder = interpreterBuilder;

		    DiskCacheService = diskCacheService;

			// Scheduler and the other fields are assigned before this check. A null configFeed
			// still fails construction with ArgumentNullException.
			_originalConfigFeed = configFeed ?? throw new ArgumentNullException(nameof(configFeed));

			// Two construction modes exist. In static-building mode the config feed is a
			// self-contained lazy feed and _feedStore and _intentStore stay null. Otherwise both
			// stores are created and the config feed is attached to the feed store. Dispose relies
			// on this same flag to know which of these exists.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var lazyConfigFeed = new LazyFeed<ApiEndpointBase, ApiEndpointConfiguration>(
					new LazyFeedProperty<ApiEndpointBase, Feed<ApiEndpointConfiguration>>(
						"ConfigFeed",
						FeedKind.Default,
						that => that.ConfigFeedOverride(that._originalConfigFeed).BlockRefresh(),
						fileName,
						lineNumber));
				((ISupportLazyOwnership<ApiEndpointBase>)lazyConfigFeed).SetOwner(this);
				ConfigFeed = lazyConfigFeed;
			}
			else
			{
				_feedStore = this.Feeds(Scheduler);
				_intentStore = this.Intents(Scheduler);
				// The tag and caller file and line are attached for feed diagnostics. The factory
				// still runs ConfigFeedOverride with the subclass override.
				ConfigFeed = _feedStore.Attach(
					() => ConfigFeedOverride(_originalConfigFeed).BlockRefresh(fileName, lineNumber),
					name: $"{nameof(ApiEndpointBase)}.{nameof(ConfigFeed)}",
					fileName: fileName, lineNumber: lineNumber);
			}
		}

		/// <summary>
		/// The form the endpoints that take only an interpreter builder call (default scheduler, no disk cache).
		/// </summary>
		protected ApiEndpointBase(Feed<ApiEndpointConfiguration> configFeed, InterpreterBuilder apiEndpointInterpreter, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			: this(configFeed, null, apiEndpointInterpreter, null, fileName, lineNumber)
		{
		}

		/// <summary>
		/// Performs any additional changes or extensions necessary to the config feed (specifically called on subclasses).
		/// </summary>
		/// <param name="original">The base configuration feed.</param>
		/// <returns>An extended configuration feed.</returns>
		protected virtual Feed<ApiEndpointConfiguration> ConfigFeedOverride(Feed<ApiEndpointConfiguration> original)
		{
			// The base returns the feed unchanged, so without an override ConfigFeed reflects
			// _originalConfigFeed apart from BlockRefresh.
			return original;
		}

		/// <summary>
		/// Specify additional interpreters across that the response for this specific instance.
		/// </summary>
		/// <remarks>
		/// Additional interpreters will be run before the common ones, if the <see cref="ApiEndpointInterpretedResult{T}"/> isn't marked
		/// with a status that makes the interpretation moot.
		/// 
		/// Additional interpreters can be specified when calling <see cref="ApiEndpointBase.Interpret{T}(ApiEndpointRequestResult, InnerInterpretDelegate{T})"/>, but those are useful for
		/// class-scoped interpretations.  This method is for instance scoped interpretations.
		/// </remarks>
		/// <param name="builder">Interpreter builder used to edit or add interpreters.</param>
		/// <returns>Either the same builder, or an updated one.</returns>
		protected virtual InterpreterBuilder InterpreterBuilderOverride(InterpreterBuilder builder)
		{
			// The base adds no instance-scoped interpreters.
			return builder;
		}

		/// <summary>
		/// This is evaluated on every read, so InterpreterBuilderOverride runs again each time.
		/// With no builder passed to the constructor, the override receives
		/// InterpreterBuilder.DefaultPipeline.
		/// </summary>
		internal InterpreterBuilder InterperterBuilder => InterpreterBuilderOverride(_interpreterBuilder ?? InterpreterBuilder.DefaultPipeline);

		/// <summary>
		/// Retrieves a feed that's dependent on a specific query configuration.
		/// </summary>
		/// <typeparam name="T">The data type to retrieve</typeparam>
		/// <param name="builder">A fluent builder of the query</param>
		/// <param name="name">The name of the feed</param>
		/// <returns>A feed that retrieves the specified value.</returns>
		[return: LazyFeed]
		protected static Feed<T> GetFeed<T>(
			Func<FeedBuilder<T>, FeedBuilder<T>> builder,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			// These factories are static and keep no endpoint reference. The builder lambda runs
			// against the owning endpoint passed in as 'that', so the same static definition
			// serves every instance. The feed name defaults to the calling member's name.
			return new LazyFeed<ApiEndpointBase, T>(
				new LazyFeedProperty<ApiEndpointBase, Feed<T>>(
					name: name,
					kind: FeedKind.Default,
					factory: that => builder.Invoke(new FeedBuilder<T>(that, name)).Build(FeedMetadata.Capture(fileName, lineNumber, nameof(GetFeed))),
					fileName: fileName,
					lineNumber: lineNumber));
		}

		/// <summary>
		/// Retrieves a feed that requires a parameter to invoke, but otherwise the same as a direct query feed.
		/// </summary>
		/// <typeparam name="TIn">The query parameter type</typeparam>
		/// <typeparam name="TOut">The results type from the query</typeparam>
		/// <param name="builder">The builder of the query</param>
		/// <param name="name">The name of the query.</param>
		/// <returns>A feed that executes the query when a new parameter value is received, or when the configuration changes.</returns>
		[return: LazyFeed]
		protected static Feed<TIn, TOut> GetFeed<TIn, TOut>(
			Func<FeedBuilder<TIn, TOut>, FeedBuilder<TIn, TOut>> builder,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			return new LazyFeed<ApiEndpointBase, TIn, TOut>(
				new LazyFeedProperty<ApiEndpointBase, Feed<TIn, TOut>>(
					name: name,
					kind: FeedKind.Default,
					factory: that => builder.Invoke(new FeedBuilder<TIn, TOut>(that, name)).Build(FeedMetadata.Capture(fileName, lineNumber, nameof(GetFeed))),
					fileName: fileName,
					lineNumber: lineNumber));
		}

		/// <summary>
		/// Creates a feed that can be used to manage an item
		/// </summary>
		/// <typeparam name="TItem">The type of item being managed</typeparam>
		/// <param name="builder">The builder for the initial query</param>
		/// <param name="name">The name of the feed.</param>
		/// <returns>A Feed that uses property changes and query parameters, with configuration support.</returns>
		[return: LazyFeed]
		protected static CollectionFeed<TItem> GetCollectionFeed<TItem>(
			Func<CollectionFeedBuilder<TItem>, CollectionFeedBuilder<TItem>> builder,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			where TItem : class, Uno.Equality.IKeyEquatable<TItem>
		{
			return new LazyCollectionFeed<ApiEndpointBase, TItem>(
				new LazyFeedProperty<ApiEndpointBase, CollectionFeed<TItem>>(
					name: name,
					kind: FeedKind.Collection,
					factory: that => builder.Invoke(new CollectionFeedBuilder<TItem>(that, name)).Build(FeedMetadata.Capture(fileName, lineNumber, nameof(GetCollectionFeed))),
					fileName: fileName,
					lineNumber: lineNumber));
		}

		/// <summary>
		/// Creates a feed that can be used to manage an item
		/// </summary>
		/// <typeparam name="TIn">The query parameter type</typeparam>
		/// <typeparam name="TItem">The type of item being managed</typeparam>
		/// <param name="builder">The builder for the initial query</param>
		/// <param name="name">The name of the feed.</param>
		/// <returns>A CollectionFeed that uses property changes and query parameters, with configuration support.</returns>
		[return: LazyFeed]
		protected static CollectionFeed<TIn, TItem> GetCollectionFeed<TIn, TItem>(
			Func<CollectionFeedBuilder<TIn, TItem>, CollectionFeedBuilder<TIn, TItem>> builder,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			where TItem : class, Uno.Equality.IKeyEquatable<TItem>
		{
			return new LazyCollectionFeed<ApiEndpointBase, TIn, TItem>(
				new LazyFeedProperty<ApiEndpointBase, CollectionFeed<TIn, TItem>>(
					name: name,
					kind: FeedKind.Collection,
					factory: that => builder.Invoke(new CollectionFeedBuilder<TIn, TItem>(that, name)).Build(FeedMetadata.Capture(fileName, lineNumber, nameof(GetCollectionFeed))),
					fileName: fileName,
					lineNumber: lineNumber));
		}

		/// <summary>
		/// Creates a collection feed where the navigation query is dependent on the data contents or other context,
		/// but uses an index and count value to paginate.
		/// </summary>
		/// <typeparam name="TIn">Input query parameter and context data</typeparam>
		/// <typeparam name="TItem">Individual item type</typeparam>
		/// <param name="builder">Collection feed builder</param>
		/// <param name="name">Name of the collection feed</param>
		/// <returns>A collection feed which can navigate through a paginated collection</returns>
		[return: LazyFeed]
		protected static CollectionFeed<TIn, TItem> GetCollectionFeedPaginatedByIndex<TIn, TItem>(
			Func<PaginatedByIndexCollectionFeedBuilder<TIn, TItem>,
			PaginatedByIndexCollectionFeedBuilder<TIn, TItem>> builder,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			where TItem : class, Uno.Equality.IKeyEquatable<TItem>
		{
			// Paging by index and count is configured through the builder. The result is still a
			// plain lazy collection feed like GetCollectionFeed.
			return new LazyCollectionFeed<ApiEndpointBase, TIn, TItem>(
				new LazyFeedProperty<ApiEndpointBase, CollectionFeed<TIn, TItem>>(
					name: name,
					kind: FeedKind.Collection,
					factory: that => builder.Invoke(
							new PaginatedByIndexCollectionFeedBuilder<TIn, TItem>(that, name))
						.Build(FeedMetadata.Capture(fileName, lineNumber, nameof(GetCollectionFeedPaginatedByIndex))),
					fileName: fileName,
					lineNumber: lineNumber));
		}

		/// <summary>
		/// Creates a collection feed where the navigation query is dependent on the data contents or other context,
		/// but uses cursor paging to navigate through the collection.
		/// </summary>
		/// <typeparam name="TIn">Input query parameter and context data</typeparam>
		/// <typeparam name="TItem">Individual item type</typeparam>
		/// <typeparam name="TPageInfo">The data type of the page-send information</typeparam>
		/// <param name="builder">Collection feed builder</param>
		/// <param name="name">Name of the collection feed</param>
		/// <returns>A collection feed which can navigate through a paginated collection</returns>
		[return: LazyFeed]
		protected static CollectionFeed<TIn, TItem> GetCollectionFeedPaginatedByCursor<TIn, TPageInfo, TItem>(
			Func<PaginatedCollectionFeedBuilder<TIn, TPageInfo, TItem>, PaginatedCollectionFeedBuilder<TIn, TPageInfo, TItem>> builder,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			where TItem : class, Uno.Equality.IKeyEquatable<TItem>
		{
			// Cursor paging carries TPageInfo between pages inside the builder. Only TIn and TItem
			// appear in the returned feed type.
			return new LazyCollectionFeed<ApiEndpointBase, TIn, TItem>(
				new LazyFeedProperty<ApiEndpointBase, CollectionFeed<TIn, TItem>>(
					name: name,
					kind: FeedKind.Collection,
					factory: that => builder.Invoke(
						new PaginatedCollectionFeedBuilder<TIn, TPageInfo, TItem>(that, name))
						.Build(FeedMetadata.Capture(fileName, lineNumber, nameof(GetCollectionFeedPaginatedByCursor))),
					fileName: fileName,
					lineNumber: lineNumber));
		}

		/// <summary>
		/// Retrieves an intent property that's dependent on a specific query configuration.
		/// </summary>
		/// <typeparam name="TParam">The parameter type that kicks off an intent call</typeparam>
		/// <typeparam name="TResult">The data type that's being retrieved</typeparam>
		/// <param name="builder">A fluent builder of the query</param>
		/// <param name="name">The name of the feed</param>
		/// <param name="fileName">The path of the file containing the call</param>
		/// <param name="lineNumber">The line number where the intent is created</param>
		/// <returns>An Intent that retrieves a specific type.</returns>
		[return: LazyFeed]
		protected static Intent<TParam, TResult> GetIntent<TParam, TResult>(
			Func<IntentBuilder<TParam, TResult>, IntentBuilder<TParam, TResult>> builder,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			return new LazyIntent<ApiEndpointBase, TParam, TResult>(
				new LazyFeedProperty<ApiEndpointBase, Intent<TParam, TResult>>(
					name: name,
					kind: FeedKind.Default,
					factory: that =>
					{
						// Debug.WriteLine calls are compiled only into DEBUG builds, so these
						// traces are absent from release output.
						Debug.WriteLine($"Creating Intent from '{name}' configuration, ApiEndpointId: '{((IFeedStore)that).Id}'");

						var intent = builder
									.Invoke(new IntentBuilder<TParam, TResult>(that, name))
									.Build(FeedMetadata.Capture(fileName, lineNumber, nameof(GetIntent)));

						Debug.WriteLine($"Creating Intent from '{name}' complete, Configuration: '{((global::Fenmerix.Feeds.Diagnostics.IFeedDiagnostics)intent).Id}'");

						return intent;
					},
					fileName: fileName,
					lineNumber: lineNumber));
		}

		/// <summary>
		/// Use this method to make defaults or apply other global filters to manipulate the query after the configuration has been specified.
		/// </summary>
		/// <param name="ct">The cancellation request</param>
		/// <param name="response">The response (including request message and result) from executing a query against the server</param>
		/// <param name="inner">The delegate that should be called to run the chain of interpretation</param>
		/// <returns>The interpretation of a specific query against an endpoint</returns>
		protected internal virtual async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
		{
			// The base only forwards to the rest of the chain. An override can adjust the response
			// before calling inner or adjust the result after it.
			return await inner(ct, response);
		}

		/// <inheritdoc/>
		public void Dispose()
		{
			Dispose(true);
			// After an explicit Dispose the finalizer is skipped, so the feeds are not disposed a
			// second time.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Base disposal of the feed store.
		/// </summary>
		/// <param name="isDisposing">true if disposal was deliberate, false if it was from the garbage collector or .dtor</param>
		protected virtual void Dispose(bool isDisposing)
		{
			// In static-building mode _feedStore is null, so the only feed owned here is disposed
			// and the method returns before reaching the store.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				((IDisposable)ConfigFeed)?.Dispose();
				return;
			}

			// The config feed attached in the constructor lives in this store, so disposing the
			// store also releases it.
			_feedStore.Dispose();
		}

		/// <summary>
		/// Finalizer that disposes the feeds hosted in this viewmodel.
		/// </summary>
		~ApiEndpointBase()
		{
			// Dispose(bool) does not check isDisposing, so the finalizer runs the same feed
			// disposal as an explicit Dispose.
			Dispose(false);
		}
	}
}
