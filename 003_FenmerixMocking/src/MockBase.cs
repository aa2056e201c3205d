using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reflection;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Feeds.Building;
using Uno;
using Uno.Equality;
using Uno.Serialization;

namespace Fenmerix.Mocking
{
	/// <summary>
	///		A base class for creating "mock services" that serve data via Feeds loaded from embedded resources.
	/// </summary>
	/// <remarks>
	///		The classic use case for this type would be to return lists of data from Json files.
	///		Using embedded resources, this assists in reducing the amount of boiler-plating code required
	///		to maintain a large volume of mock data.
	///		Embedded resources can either be specified by name.  That name gets translated into a .Net assembly
	///		resource name.  There are rules for translating file names into .Net assembly resource names.
	///		
	///		1. All / characters get treated as .
	///		
	///		You can also choose to use an implicit naming scheme.  This is done by convention.
	///		For example, the following code would get mock data from an embedded resource
	///		named MockService.GetSomethingsFeed.json :
	///
	///		public IFeed{IEnumerable{Something}} GetSomethingsFeed()
	///		{
	///			return GetFeedFromEmbeddedResource{Something}();
	///		}
	///
	///		The default namespace for the assembly of the concrete mock service type is put in front of
	///		the name, so if your namespace for this type was MockBase.Namespaces the whole resource file name would be
	///		MockBase.Namespaces.MockService.GetSomethingsFeed.json
	/// </remarks>
	public abstract class MockBase : IFeedStore
	{
		private readonly IObjectSerializer _serializer;
		protected internal readonly IScheduler Scheduler;

		/// <summary>
		/// Each instance takes a new id, so two mocks of the same type are separate feed stores.
		/// </summary>
		private readonly long _feedStoreId = FeedStoreId.Next();

		long IFeedStore.Id => _feedStoreId;

		IScheduler IFeedStore.Scheduler => Scheduler;

		/// <summary>
		///		Create an instance of the mock service base class using the specified serializer and scheduler.
		/// </summary>
		/// <param name="serializer">
		///		The serializer to use to convert your data files into data.
		/// </param>
		/// <param name="scheduler">
		/// 	The scheduler to run any asynchronous logic on.  Typically you would choose to send this instance a TestScheduler for automated testing.
		/// </param>
		public MockBase(IObjectSerializer serializer, IScheduler scheduler = null)
		{
			// The serializer is not null-checked here. A null value only fails on first resource
			// load, unless every call passes its own serializer.
			_serializer = serializer;
			// With no scheduler given, the shared default is used. Tests pass their own scheduler
			// to control timing.
			Scheduler = scheduler ?? Schedulers.Default;
		}

		/// <summary>
		///		Deserialize an embedded Json file into a plain model object.
		/// </summary>
		/// <remarks>
		///		This returns the mock data as straight-up model objects when you just wanna keep things simple
		///		and not bother with the Feed infrastructure.
		/// </remarks>
		/// <typeparam name="T">
		/// 	The type of model to deserialize into.
		/// </typeparam>
		/// <param name="resourceName">
		///		The name of the embedded resource describing where the mock data lives inside the concrete mocking service.
		///		
		///		See {resourceName} doc for legal naming field definitions.
		/// </param>
		/// <param name="callerMemberName">
		///		The name of the calling member in the concrete mocking service for implicit naming scheme.
		/// </param>
		protected T GetFromEmbeddedResource<T>(
			string resourceName = null, // Null means implicitly named resource based upon concrete type and calling member name as described in class docs.						
			IObjectSerializer serializer = null, // Allow local override of mock instance serializer.
			[CallerMemberName] string callerMemberName = null)
		{
			// Resources are read from the assembly of the concrete subclass, so the JSON files
			// must be embedded in that project, not in this one.
			Assembly assembly = GetType().GetTypeInfo().Assembly;
			// An explicit name only has / mapped to ., so "Data/Items.json" is searched as
			// "Data.Items.json". The implicit name uses the runtime type, not MockBase. A subclass
			// FooMock called from GetItems looks for "FooMock.GetItems.json".
			string desiredResourceName = (resourceName != null) ? resourceName.Replace("/", ".") : GetType().Name + "." + callerMemberName + ".json";
			// Lookup is by suffix, case-insensitive, and the first match wins. The assembly's
			// default namespace is never built here; any prefix is accepted. If two resources end
			// with the same name, say Foo.Bar.json and Baz.Bar.json, which one is used depends on
			// the order the assembly lists them.
			string fullResourceName = assembly.GetManifestResourceNames().FirstOrDefault(name => name.EndsWith(desiredResourceName, StringComparison.OrdinalIgnoreCase));
			// No match throws rather than returning default(T). A missing file therefore fails on
			// first use instead of yielding empty mock data.
			if (fullResourceName == null)
			{
				throw new FileNotFoundException($"Couldn't find an embedded resource ending with '{desiredResourceName}'.", desiredResourceName);
			}
			// The stream is disposed after deserialization, so the serializer must read it fully
			// inside this block.
			using (var stream = assembly.GetManifestResourceStream(fullResourceName)) // Don't leak the stream.
			{
				// A per-call serializer takes precedence over the instance one. The cast throws if
				// the serializer returns an object that is not a T.
				return (T)((serializer ?? this._serializer).FromStream(stream, typeof(T)));
			}
		}

		/// <summary>
		///		Get a mocked output data mocked Feed from an embedded resource.
		/// </summary>
		/// <typeparam name="T">
		/// 	The type of the feed output.
		/// </typeparam>
		/// <param name="resourceName">
		///		The name of the embedded resource describing where the mock data lives inside the concrete mocking service.
		///		
		///		See {resourceName} doc for legal naming field definitions.
		/// </param>
		/// <param name="callerMemberName">
		///		The name of the calling member in the concrete mocking service for implicit naming scheme.
		/// </param>
		[return: LazyFeed]
		protected static Feed<T> GetFeedFromEmbeddedResource<T>(
			string resourceName = null, // Null means implicitly named resource based upon concrete type and calling member name as described in class docs.						
			IObjectSerializer serializer = null, // Allow local override of mock instance serializer.
			[CallerMemberName] string callerMemberName = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
			=> new LazyFeed<MockBase, T>(
				new LazyFeedProperty<MockBase, Feed<T>>(
					callerMemberName,
					FeedKind.Feed,
					that => that.FeedFromValue<T>(that.GetFromEmbeddedResource<T>(resourceName, serializer, callerMemberName)),
					fileName, lineNumber));

		/// <summary>
		///		Get an empty input data mocked Feed from an embedded resource.
		/// </summary>
		/// <typeparam name="TOut">
		/// 	The type of the feed output.
		/// </typeparam>
		/// <param name="resourceName">
		///		The name of the embedded resource describing where the mock data lives inside the concrete mocking service.
		/// </param>
		/// <param name="callerMemberName">
		///		The name of the calling member in the concrete mocking service for implicit naming scheme.
		/// </param>
		[return: LazyFeed]
		protected static Feed<TIn, TOut> GetFeedFromEmbeddedResource<TIn, TOut>(
			string resourceName = null, // Null means implicitly named resource based upon concrete type and calling member name as described in class docs.						
			IObjectSerializer serializer = null, // Allow local override of mock instance serializer.
			[CallerMemberName] string callerMemberName = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
			=> new LazyFeed<MockBase, TIn, TOut>(
				new LazyFeedProperty<MockBase, Feed<TIn, TOut>>(
					callerMemberName,
					FeedKind.Feed,
					that => that.FeedFromAsync<TIn, TOut>(async (ct, _) => that.GetFromEmbeddedResource<TOut>(resourceName, serializer, callerMemberName)),
					fileName, lineNumber));

		/// <summary>
		///		Get an empty input parameter Feed from an embedded resource.
		/// </summary>
		/// <typeparam name="TParam">
		/// 	The type of the intent parameter.
		/// </typeparam>
		/// <param name="resourceName">
		///		The name of the embedded resource describing where the mock data lives inside the concrete mocking service.
		///		
		///		See {resourceName} doc for legal naming field definitions.
		/// </param>
		/// <param name="callerMemberName">
		///		The name of the calling member in the concrete mocking service for implicit naming scheme.
		/// </param>
		[return: LazyFeed]
		protected static Intent<TIn, TParam> GetIntentFromEmbeddedResource<TIn, TParam>(
			string resourceName = null,
			IObjectSerializer serializer = null, // Allow local override of mock instance serializer.
			[CallerMemberName] string callerMemberName = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
			=> new LazyIntent<MockBase, TIn, TParam>(
				new LazyFeedProperty<MockBase, Intent<TIn, TParam>>(
					callerMemberName,
					FeedKind.Intent,
					that => that.IntentFromAsync<TIn, TParam>(async (ct, _) => that.GetFromEmbeddedResource<TParam>(resourceName, serializer, callerMemberName)),
					fileName, lineNumber));

		/// <summary>
		///		Get a mocked output data mocked CollectionFeed from an embedded resource.
		/// </summary>
		/// <typeparam name="TOutItem">
		/// 	The item type of the output collection feed.
		/// </typeparam>
		/// <param name="resourceName">
		///		The name of the embedded resource describing where the mock data lives inside the concrete mocking service.
		///		
		///		See {resourceName} doc for legal naming field definitions.
		/// </param>
		/// <param name="callerMemberName">
		///		The name of the calling member in the concrete mocking service for implicit naming scheme.
		/// </param>
		[return: LazyFeed]
		protected static CollectionFeed<TIn, TOutItem> GetCollectionFeedFromEmbeddedResource<TIn, TOutItem>(
			string resourceName = null, // Null means implicitly named resource based upon concrete type and calling member name as described in class docs.						
			IObjectSerializer serializer = null, // Allow local override of mock instance serializer.
			[CallerMemberName] string callerMemberName = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
			where TOutItem : class, IKeyEquatable<TOutItem>
			=> new LazyCollectionFeed<MockBase, TIn, TOutItem>(
				new LazyFeedProperty<MockBase, CollectionFeed<TIn, TOutItem>>(
					callerMemberName,
					FeedKind.CollectionFeed,
					that => that
						.FeedFromAsync<TIn, IEnumerable<TOutItem>>(async (ct, _) => that.GetFromEmbeddedResource<TOutItem[]>(resourceName, serializer, callerMemberName))
						.ToCollectionFeed<TIn, TOutItem, IEnumerable<TOutItem>>(nameof(GetCollectionFeedFromEmbeddedResource)),
					fileName, lineNumber));
	}
}
