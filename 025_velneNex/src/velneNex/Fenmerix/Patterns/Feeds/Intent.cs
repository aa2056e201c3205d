using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Decorators;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using Uno.Disposables;

namespace velneNex.Fenmerix.Patterns.Feeds
{
    /// <summary>
    /// Base for intents whose parameter is already closed, so executions need only a trigger
    /// signal. Derived types supply the parameter, the closing step, the mutators and the execution
    /// stream.
    /// </summary>
    public abstract class Intent<TResult> : DecoratorFeed<TResult>, IIntent<TResult>, IIntentExecutionNotifier<TResult>, IIntentExecutionNotifier, IMutatorsProvider
    {
        /// <summary>
        /// The parameter that will be passed to this intent when it's executed
        /// </summary>
        internal abstract ClosedFeed Parameter { get; }

        /// <summary>
        /// Create the basic intent, which implements the other facets of the intent (like Store).
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns></returns>
        internal abstract IIntentFeed<TResult> Close(Feed<object[]> parameter);

        /// <summary>
        /// Handed unchanged to every intent produced by Capture on the parameterized form, so
        /// captured intents share the same mutators.
        /// </summary>
        internal abstract IImmutableList<IMutator> Mutators { get; }

        /// <summary>
        /// Notifies the intent that the provided instance relate it results to it.
        /// </summary>
        /// <param name="related"></param>
        internal abstract void AttachRelated(IIntentExecutionNotifier<TResult> related);

        /// <summary>
        /// Returns an observable of the intent's completed executions.
        /// </summary>
        internal abstract IObservable<IIntentExecution<TResult>> ObserveExecutions();

        /// <summary>
        /// Creates a new Intent
        /// </summary>
        /// <param name="name"></param>
        /// <param name="fileName"></param>
        /// <param name="lineNumber"></param>
        internal Intent(string name, string fileName, int lineNumber) : base(name, fileName, lineNumber)
        {
            // AttachRelated is passed as a callback, so each instance the store creates is linked
            // back to this intent. It is assigned here because the property is get-only.
            Related = new FeedRelatedStore<IIntentExecutionNotifier<TResult>>(this, AttachRelated);
        }

        /// <summary>
        /// Same setup as the name-based constructor, but the name and location come from property
        /// metadata.
        /// </summary>
        internal Intent(global::Fenmerix.Patterns.Laziness.IPropertyMetadata property) : base(property)
        {
            Related = new FeedRelatedStore<IIntentExecutionNotifier<TResult>>(this, AttachRelated);
        }

        #region IIntent<TResult> Members

        ClosedFeed IIntent<TResult>.Parameter => Parameter;

        #endregion

        /// <summary>
        /// Mutator lookup goes through IntentMutatorProvider, given this intent's result type and
        /// the requested data type.
        /// </summary>
        IEnumerable<IMutator> IMutatorsProvider.GetMutators<TData>(params MutatorKind[] kinds)
        {
            return IntentMutatorProvider.GetMutators<TResult, TData>(this, kinds);
        }

        /// <summary>
        /// Cache of related notifiers keyed by the source feed. Legacy building uses it so that
        /// repeated calls with the same feed return the same instance.
        /// </summary>
        internal FeedRelatedStore<IIntentExecutionNotifier<TResult>> Related { get; }

        /// <summary>
        /// Returns an observable of the intent's completed executions.
		/// The observations may occur on a different thread than the one that 
		/// registers to this method's returned observable.
        /// </summary>
        IObservable<IIntentExecution> IIntentExecutionNotifier.ObserveExecutions() => ObserveExecutions();

        /// <summary>
        /// Returns an observable of the intent's completed executions.
		/// The observations may occur on a different thread than the one that 
		/// registers to this method's returned observable.
        /// </summary>
        IObservable<IIntentExecution<TResult>> IIntentExecutionNotifier<TResult>.ObserveExecutions() => ObserveExecutions();

        /// <summary>
        /// Returns an observable of the (wrapped) result's of completed executions.
        /// The obervations are watching two things :
        /// - when an execution is completed (successfully or not) : FeedNotification includes the result and the origin message,
        /// - when a result is cleared or updated (see remarks): FeedNotification includes the result.
        /// 
        /// Dismissing execution results will emit a notification with no error, and a null result value.
        /// </summary>
        /// <param name="progressReporter"></param>
        IObservable<IFeedNotification<TResult>> IIntentExecutionNotifier<TResult>.GetAndObserveNotifications(IFeed progressReporter)
            => GetAndObserveNotifications(progressReporter);

        /// <summary>
		/// Bind this intent to the specified catalyst
		/// </summary>
		/// <param name="signal">The signal which triggers the executions of the intent.</param>
		/// <param name="name"></param>
		/// <param name="fileName"></param>
		/// <param name="lineNumber"></param>
		public IDisposable Bind(Feed<Unit> signal, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			return ((IIntentSubscription)((IIntent<TResult>) this).GetSubscription(signal, name, fileName, lineNumber)).Connect();
		}

		/// <summary>
		/// Bind this intent to the specified catalyst
		/// </summary>
		/// <param name="signal">The signal which triggers the executions of the intent.</param>
		/// <param name="name"></param>
		/// <param name="fileName"></param>
		/// <param name="lineNumber"></param>
		IDisposable IIntent<TResult>.Bind(Feed<Unit> signal, string name, string fileName, int lineNumber)
			=> ((IIntentSubscription)((IIntent<TResult>) this).GetSubscription(signal, name, fileName, lineNumber)).Connect();

		/// <summary>
		/// Bind this intent to the specified catalyst and returns the subscription. 
		/// </summary>
		/// <param name="signal">The signal which triggers the executions of the intent.</param>
		/// <param name="name"></param>
		/// <param name="fileName"></param>
		/// <param name="lineNumber"></param>
		/// <returns></returns>
		IIntentSubscription<TResult> IIntent<TResult>.GetSubscription(Feed<Unit> signal, string name, string fileName, int lineNumber)
		{
			// In static building mode a new subscription is created and attached on every call,
			// with no caching. Calling twice with the same signal gives two subscriptions.
			if (global::Fenmerix.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				// The capture name is passed as the name to use when metadata cannot be captured.
				var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, Scheduler, nameof(IIntent<int>.GetSubscription));

				var subscription = CreateSubscription(signal, meta);
				// The subscription must be attached so its executions are reported as related to
				// this intent.
				AttachRelated(subscription);

				return subscription;
			}
			else // Legacy mode
			{
				// Legacy mode builds metadata from the caller name instead of capturing it.
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, Scheduler);

				// Keyed by the signal, so the factory only runs on the first call for a given
				// signal. Later calls return the cached subscription.
				return Related.GetOrAdd<IIntentSubscription<TResult>>(signal, () => CreateSubscription(signal, meta));
			}
		}

		private IIntentSubscription<TResult> CreateSubscription(Feed<Unit> signal, FeedMetadata meta)
		{
			// Gating the parameter with the signal yields both the gate and the parameter feed
			// that the gate releases.
			var gated = Parameter.WithGate(signal, meta).ToFeed();
			var paramFeed = gated.Item2;
			var gate = gated.Item1;

			// A subscription cannot trigger without a gate, so a parameter that yields none is
			// rejected before anything is registered.
			if (gate == null)
			{
				throw new InvalidOperationException("The provided parameter does not contains any gate, which is invalid for an intent.");
			}

			// The gated parameter feed is also closed into the intent feed, so executions see the
			// same values the gate releases.
			var intent = new IntentSubscription<TResult>(meta.Name, gate!, paramFeed, Close(paramFeed), meta.Property.Scheduler, meta.FileName, meta.LineNumber);
			((IExtensibleDisposable)signal).RegisterExtension(intent);

			// Registered as an extension of the signal, so it is tied to the signal's disposal.
			return intent;
		}
    }

    /// <summary>
    /// Intent that still needs a parameter of type TParam. Capture closes it over a parameter feed,
    /// and Bind/GetSubscription gate executions on that parameter.
    /// </summary>
    public abstract class Intent<TParam, TResult> : DecoratorFeed<TResult>, IIntent<TParam, TResult>, IIntentExecutionNotifier<TResult>, IIntentExecutionNotifier, IMutatorsProvider
    {
        /// <summary>
        /// The parameter that will be passed to this intent when it's executed
        /// </summary>
        internal abstract OpenedFeed<TParam> Parameter { get; }

        /// <summary>
        /// Create the basic intent, which implements the other facets of the intent (like Store).
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns></returns>
        internal abstract IIntentFeed<TResult> Close(Feed<object[]> parameter);

        /// <summary>
        /// Handed to each captured intent.
        /// </summary>
        internal abstract IImmutableList<IMutator> Mutators { get; }

        /// <summary>
        /// Notifies the intent that the provided instance relate it results to it.
        /// </summary>
        /// <param name="related"></param>
        internal abstract void AttachRelated(IIntentExecutionNotifier<TResult> related);

        /// <summary>
        /// Returns an observable of the intent's completed executions.
        /// </summary>
        internal abstract IObservable<IIntentExecution<TParam, TResult>> ObserveExecutions();

        /// <summary>
        /// Creates a new Intent
        /// </summary>
        /// <param name="name"></param>
        /// <param name="fileName"></param>
        /// <param name="lineNumber"></param>
        internal Intent(string name, string fileName, int lineNumber) : base(name, fileName, lineNumber)
        {
            // Links every store-created notifier to this intent through AttachRelated.
            Related = new FeedRelatedStore<IIntentExecutionNotifier<TResult>>(this, AttachRelated);
        }

        /// <summary>
        /// Property-metadata variant of the constructor above.
        /// </summary>
        internal Intent(global::Fenmerix.Patterns.Laziness.IPropertyMetadata property) : base(property)
        {
            Related = new FeedRelatedStore<IIntentExecutionNotifier<TResult>>(this, AttachRelated);
        }

        #region IIntent<TParam, TResult> Members

        /// <summary>
        /// Exposes the open parameter, which still has to be closed with a feed before use.
        /// </summary>
        OpenedFeed<TParam> IIntent<TParam, TResult>.Parameter => Parameter;

        #endregion

        /// <summary>
        /// Passes TParam too, so the mutators can depend on the parameter type.
        /// </summary>
        IEnumerable<IMutator> IMutatorsProvider.GetMutators<TData>(params MutatorKind[] kinds)
        {
            return IntentMutatorProvider.GetMutators<TParam, TResult, TData>(this, kinds);
        }

        /// <summary>
        /// Legacy cache keyed by the parameter feed, shared by Capture and GetSubscription.
        /// </summary>
        internal FeedRelatedStore<IIntentExecutionNotifier<TResult>> Related { get; }

        /// <summary>
        /// Returns an observable of the intent's completed executions.
		/// The observations may occur on a different thread than the one that 
		/// registers to this method's returned observable.
        /// </summary>
        IObservable<IIntentExecution> IIntentExecutionNotifier.ObserveExecutions() => ObserveExecutions();

        /// <summary>
        /// Returns an observable of the intent's completed executions.
		/// The observations may occur on a different thread than the one that 
		/// registers to this method's returned observable.
        /// </summary>
        IObservable<IIntentExecution<TResult>> IIntentExecutionNotifier<TResult>.ObserveExecutions() => ObserveExecutions();

        /// <summary>
        /// Returns an observable of the (wrapped) result's of completed executions.
        /// </summary>
        /// <param name="progressReporter"></param>
        IObservable<IFeedNotification<TResult>> IIntentExecutionNotifier<TResult>.GetAndObserveNotifications(IFeed progressReporter)
            => GetAndObserveNotifications(progressReporter);

        /// <summary>
        /// Captures the provided parameter and returns an intent which no longer requires a parameter.
        /// </summary>
        /// <param name="parameter">Parameter which is captured by the returned intent.</param>
        /// <param name="name">The local name of the Capture member or the file line</param>
        /// <param name="fileName">Name of the file where the call has been made</param>
        /// <param name="lineNumber">The line in file where the call occurs</param>
        /// <returns></returns>
        public Intent<TResult> Capture(Feed<TParam> parameter, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
        {
            // Static mode creates a new captured intent on every call, with no dedupe by
            // parameter.
            if (global::Fenmerix.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
            {
                var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, Scheduler, nameof(Capture));
                // The parameter is closed once, and the result is shared by the new intent.
                var closedParameter = Parameter.Close(parameter, meta);

                var intent = new IntentImplementation<TResult>(meta.Name, closedParameter, Close, Mutators, Scheduler, fileName, lineNumber);
                // Attached so the captured intent's executions are related back to this intent.
                AttachRelated(intent);

                return intent;
            }
            else // Legacy mode
            {
                // In legacy mode the intent is named from the caller name, not from meta.Name.
                var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, Scheduler);

                // The cache key is the parameter feed, so capturing the same feed again returns
                // the first intent.
                return Related.GetOrAdd<Intent<TResult>>(parameter, () => new IntentImplementation<TResult>(name, Parameter.Close(parameter, meta), Close, Mutators, Scheduler, fileName, lineNumber));
            }
        }

		/// <summary>
		/// Bind this intent to a source.
		/// </summary>
		/// <param name="parameter">Parameter used to retrieve the signal the intent is bound to.</param>
		/// <param name="name">The local name of the Bind member or the file line</param>
		/// <param name="fileName">Name of the file where the call has been made</param>
		/// <param name="lineNumber">The line in file where the call occurs</param>
		public IDisposable Bind(Feed<TParam> parameter, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			return ((IIntentSubscription)((IIntent<TParam, TResult>) this).GetSubscription(parameter, name, fileName, lineNumber)).Connect();
		}

		/// <summary>
		/// Bind this intent to a source.
		/// </summary>
		/// <param name="parameter">Parameter used to retrieve the signal the intent is bound to.</param>
		/// <param name="name">The local name of the Bind member or the file line</param>
		/// <param name="fileName">Name of the file where the call has been made</param>
		/// <param name="lineNumber">The line in file where the call occurs</param>
		/// <returns></returns>
		IDisposable IIntent<TParam, TResult>.Bind(Feed<TParam> parameter, string name, string fileName, int lineNumber)
			=> ((IIntentSubscription)((IIntent<TParam, TResult>) this).GetSubscription(parameter, name, fileName, lineNumber)).Connect();

		/// <summary>
		/// Bind this intent to a source and returns the related <see cref="IIntentSubscription{TIntent}"/>.
		/// </summary>
		/// <param name="parameter">Parameter used to retrieve the signal the intent is bound to.</param>
		/// <param name="name">The local name of the Bind member or the file line</param>
		/// <param name="fileName">Name of the file where the call has been made</param>
		/// <param name="lineNumber">The line in file where the call occurs</param>
		/// <returns></returns>
		IIntentSubscription<TResult> IIntent<TParam, TResult>.GetSubscription(Feed<TParam> parameter, string name, string fileName, int lineNumber)
		{
			// Same static-versus-legacy split as Capture. Only the legacy path reuses an existing
			// subscription for the same parameter.
			if (global::Fenmerix.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, Scheduler, nameof(IIntent<int>.GetSubscription));

				var subscription = CreateSubscription(parameter, meta);
				AttachRelated(subscription);

				return subscription;
			}
			else // Legacy mode
			{
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, Scheduler);

				return Related.GetOrAdd<IIntentSubscription<TResult>>(parameter, () => CreateSubscription(parameter, meta));
			}
		}

		private IIntentSubscription<TResult> CreateSubscription(Feed<TParam> parameter, FeedMetadata meta)
		{
			// The parameter feed is used twice: once as the captured value and once as the gate,
			// so each new parameter value is what triggers an execution.
			var gated = Parameter.Close(parameter, meta).WithGate(parameter, meta).ToFeed();
			var paramFeed = gated.Item2;
			var gate = gated.Item1;

			// An intent cannot run without a gate, so this fails fast.
			if (gate == null)
			{
				throw new InvalidOperationException("The provided parameter does not contains any gate, which is invalid for an intent.");
			}

			// Uses this intent's Scheduler, unlike the closed form, which uses
			// meta.Property.Scheduler.
			var subscription = new IntentSubscription<TResult>(meta.Name, gate!, paramFeed, Close(paramFeed), Scheduler, meta.FileName, meta.LineNumber);
			((IExtensibleDisposable)parameter).RegisterExtension(subscription);

			return subscription;
		}
    }
}
