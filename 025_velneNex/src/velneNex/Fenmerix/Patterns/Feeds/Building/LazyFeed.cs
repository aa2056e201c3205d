/*
 * Wraps each kind of feed (plain, parameterized, collection, state and intent) in a sealed class
 * that defers to a LazyFeedProperty, so the real feed is built only when first needed. Each
 * wrapper passes the property to its base constructor and keeps it. Members that need the real
 * instance read _property.Value, which creates it on first access and caches it. The owner must
 * arrive through the explicit ISupportLazyOwnership.SetOwner before any such read, because the
 * property cannot create its value without it. Every wrapper also implements
 * ILazyFeedPropertyValue, which LazyState.Dispose checks so that it never disposes a lazy wrapper.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds.Decorators;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.States;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using Fenmerix.Patterns.Laziness;
using Fenmerix.Feeds.Building;
using Fenmerix.Feeds.Diagnostics;
using Uno;
using Uno.Collections;
using Uno.Equality;
using Uno.Extensions;
using Uno.Threading;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
    #region Feed
    /// <summary>
    /// Decorator whose inner feed is looked up through the property on every access of Inner; once
    /// the property has a value, every lookup returns that same cached instance.
    /// </summary>
    public sealed class LazyFeed<TOwner, T> : DecoratorFeed<T>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue where TOwner : class
    {
        private readonly LazyFeedProperty<TOwner, Feed<T>> _property;

        public LazyFeed(LazyFeedProperty<TOwner, Feed<T>> property) : base(property)
        {
            _property = property;
        }

        /// <summary>
        /// Reading Inner creates the value if needed, so it throws InvalidOperationException while
        /// no owner is set, and again on every later read once creation has failed.
        /// </summary>
        internal override IFeed<T> Inner => _property.Value;

        /// <summary>
        /// The property throws on a null owner or on a second call, so diagnostics are reported
        /// only after the first successful assignment.
        /// </summary>
        void ISupportLazyOwnership<TOwner>.SetOwner(TOwner owner)
        {
            _property.SetOwner(owner);
            FeedsDiagnostics.ReportProperty(_property, this);
        }
    }

    /// <summary>
    /// Unlike the single-type variant, no member here reads _property.Value; the base constructor
    /// receives the property, and this class only adds ownership.
    /// </summary>
    public sealed class LazyFeed<TOwner, TIn, TOut> : Feed<TIn, TOut>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue where TOwner : class
    {
        private readonly LazyFeedProperty<TOwner, Feed<TIn, TOut>> _property;

        public LazyFeed(LazyFeedProperty<TOwner, Feed<TIn, TOut>> property) : base(property)
        {
            _property = property;
        }

        void ISupportLazyOwnership<TOwner>.SetOwner(TOwner owner)
        {
            _property.SetOwner(owner);
            FeedsDiagnostics.ReportProperty(_property, this);
        }
    }
    #endregion

    #region Collection
    /// <summary>
    /// Collection counterpart of LazyFeed; the base CollectionFeed receives the property, and this
    /// class only adds ownership and the diagnostics report.
    /// </summary>
    public sealed class LazyCollectionFeed<TOwner, TItem> : CollectionFeed<TItem>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue 
        where TOwner : class
        where TItem : class, IKeyEquatable<TItem>
    {
        private readonly LazyFeedProperty<TOwner, CollectionFeed<TItem>> _property;

        public LazyCollectionFeed(LazyFeedProperty<TOwner, CollectionFeed<TItem>> property) : base(property)
        {
            _property = property;
        }

        void ISupportLazyOwnership<TOwner>.SetOwner(TOwner owner)
        {
            _property.SetOwner(owner);
            FeedsDiagnostics.ReportProperty(_property, this);
        }
    }

    /// <summary>
    /// Same as the single-item collection wrapper, for collections built from an input type; only
    /// ownership handling is added.
    /// </summary>
    public sealed class LazyCollectionFeed<TOwner, TIn, TOutItem> : CollectionFeed<TIn, TOutItem>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue 
        where TOwner : class
        where TOutItem : class, IKeyEquatable<TOutItem>
    {
        private readonly LazyFeedProperty<TOwner, CollectionFeed<TIn, TOutItem>> _property;

        public LazyCollectionFeed(LazyFeedProperty<TOwner, CollectionFeed<TIn, TOutItem>> property) : base(property)
        {
            _property = property;
        }

        void ISupportLazyOwnership<TOwner>.SetOwner(TOwner owner)
        {
            _property.SetOwner(owner);
            FeedsDiagnostics.ReportProperty(_property, this);
        }
    }
    #endregion

    #region State
    /// <summary>
    /// Forwards the scheduler, comparer, updates, the Get feed and the current value to the
    /// materialized state, so every use after SetOwner goes to one shared inner state.
    /// </summary>
    public sealed class LazyState<TOwner, TState> : State<TState>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue where TOwner : class 
    {
        private readonly LazyFeedProperty<TOwner, State<TState>> _property;

        public LazyState(LazyFeedProperty<TOwner, State<TState>> property) : base(property)
        {
            _property = property;
        }

        /// <summary>
        /// Reading Scheduler materializes the inner state, so it must not be read before the owner
        /// is set.
        /// </summary>
        public override IScheduler Scheduler => _property.Value.Scheduler;

        /// <summary>
        /// The cast to IState&lt;TState&gt; is needed because Comparer is protected on the class,
        /// and C# does not allow reading it through a State&lt;TState&gt; reference from this
        /// subclass.
        /// </summary>
        protected override IEqualityComparer<TState> Comparer => ((IState<TState>)_property.Value).Comparer;

        protected override internal Task<Func<Option<TState>>> Update<TParam>(CancellationToken ct, IFeedNotification notification, TParam param, FuncAsync<Option<TState>, TParam, Option<TState>> updateSelector)
            => _property.Value.Update(ct, notification, param, updateSelector);

        /// <summary>
        /// Returns the inner state's Get feed instead of building one from the name, so all readers
        /// share one feed.
        /// </summary>
        protected override internal Feed<TState> CreateGetFeed(string name)
            => _property.Value.Get;

        protected override internal Task<Option<TState>> GetValue(CancellationToken ct)
            => _property.Value.GetValue(ct);

        void ISupportLazyOwnership<TOwner>.SetOwner(TOwner owner)
        {
            _property.SetOwner(owner);
            FeedsDiagnostics.ReportProperty(_property, this);
        }

        /// <summary>
        /// Base disposal runs first; the inner value is then disposed only when it is not itself a
        /// lazy wrapper, such as this state being its own value, which avoids disposing the same
        /// object twice.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            base.Dispose(isDisposing);

            // When 'LazyState<>' property is using itself as is own value.
            var value = _property?.Value;
            if (value != null && !(value is ILazyFeedPropertyValue))
            {
                value.Dispose();
            }
        }
    }
    #endregion

    #region Intent
    /// <summary>
    /// Forwards every intent member, including parameter, mutators, closing and execution
    /// observation, to the materialized intent.
    /// </summary>
    public sealed class LazyIntent<TOwner, TResult> : Intent<TResult>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue 
        where TOwner : class
    {
        private readonly LazyFeedProperty<TOwner, Intent<TResult>> _property;

        public LazyIntent(LazyFeedProperty<TOwner, Intent<TResult>> property) : base(property)
        {
            _property = property;
        }

        internal override IFeed<TResult> Inner => _property.Value.Inner;
        
        internal override ClosedFeed Parameter => _property.Value.Parameter;

        internal override IIntentFeed<TResult> Close(Feed<object[]> parameter)
            => _property.Value.Close(parameter);

        internal override IImmutableList<IMutator> Mutators => _property.Value.Mutators;

        internal override void AttachRelated(IIntentExecutionNotifier<TResult> related)
            => _property.Value.AttachRelated(related);

        internal override IObservable<IIntentExecution<TResult>> ObserveExecutions()
            => _property.Value.ObserveExecutions();

        void ISupportLazyOwnership<TOwner>.SetOwner(TOwner owner)
        {
            _property.SetOwner(owner);
            FeedsDiagnostics.ReportProperty(_property, this);
        }
    }

    /// <summary>
    /// Parameterized counterpart; Parameter exposes the inner intent's opened parameter feed.
    /// </summary>
    public sealed class LazyIntent<TOwner, TParam, TResult> : Intent<TParam, TResult>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue 
        where TOwner : class
    {
        private readonly LazyFeedProperty<TOwner, Intent<TParam, TResult>> _property;

        public LazyIntent(LazyFeedProperty<TOwner, Intent<TParam, TResult>> property) : base(property)
        {
            _property = property;
        }

        internal override IFeed<TResult> Inner => _property.Value.Inner;

        internal override OpenedFeed<TParam> Parameter => _property.Value.Parameter;

        internal override IIntentFeed<TResult> Close(Feed<object[]> parameter)
            => _property.Value.Close(parameter);

        internal override IImmutableList<IMutator> Mutators => _property.Value.Mutators;

        internal override void AttachRelated(IIntentExecutionNotifier<TResult> related)
            => _property.Value.AttachRelated(related);

        internal override IObservable<IIntentExecution<TParam, TResult>> ObserveExecutions()
            => _property.Value.ObserveExecutions();

        void ISupportLazyOwnership<TOwner>.SetOwner(TOwner owner)
        {
            _property.SetOwner(owner);
            FeedsDiagnostics.ReportProperty(_property, this);
        }
    }
    #endregion
}
