/*
 * Holds a feed property's factory and metadata, and builds its value once, on the first read of
 * Value, after an owner has been set exactly once. Value tracks an int state: 0 not yet created, 1
 * created, 2 failed. Compare-exchange writes let concurrent readers settle on one value or one
 * exception, and report materialization to diagnostics once. Create pushes a FeedPropertyInfo
 * building context for the owner while the factory runs.
 */
using System;
using System.Collections.Immutable;
using System.Threading;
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
	public sealed class LazyFeedProperty<TOwner, TProperty> : ILazyFeedProperty, IPropertyMetadata, ILazyProperty<TProperty>, ILazy<TProperty>, ISupportLazyOwnership<TOwner>
        where TOwner : class where TProperty : class
    {
        public delegate TProperty Factory(TOwner that);

        private readonly Factory _factory;
        /// <summary>
        /// Typed as object so Interlocked.CompareExchange can set it atomically from null exactly
        /// once.
        /// </summary>
        private object _owner;
        private object _value;
        private Exception _valueException;
        private int _valueState;

        public IFeedStore Owner => (IFeedStore)_owner;

        public FeedKind Kind { get; }

        public string Name { get; }

        public string FileName { get; }

        public int LineNumber { get; }

        public LazyFeedProperty(string name, FeedKind kind, Factory factory, string fileName, int lineNumber)
            : base()
        {
            _factory = factory;
            Kind = kind;
            Name = name;
            FileName = fileName;
            LineNumber = lineNumber;
        }

        public void SetOwner(TOwner owner)
        {
            if (owner == null)
            {
                throw new ArgumentNullException(nameof(owner), "The owner of this property must not be 'null'.");
            }

            // Only the first non-null owner is kept; a second call throws even when it passes the
            // same owner.
            if (Interlocked.CompareExchange(ref _owner, owner, null) != null)
            {
                throw new InvalidOperationException("Owner was already initialized. You cannot change set it twice.");
            }
        }

        public TProperty Value
        {
            get
            {
                switch (_valueState)
                {
                    case 1:
                        return (TProperty)_value;
                    case 2:
                        throw new InvalidOperationException($"The initialization of the property '{Name}' failed (cf. InnerException).", _valueException);

                    default:
                        try
                        {
                            // Create runs before the exchange, so racing threads may each build an
                            // instance; only the first one stored is kept and the others are
                            // dropped.
                            Interlocked.CompareExchange(ref _value, Create(), null);
                            // Only the thread that moves the state from 0 to 1 reports
                            // materialization.
                            if (Interlocked.CompareExchange(ref _valueState, 1, 0) == 0)
                            {
                                FeedsDiagnostics.ReportPropertyMaterialized(this, _value);
                            }
                        }
                        catch (Exception e)
                        {
                            // The first exception is kept, and state 2 makes every later read
                            // throw it wrapped.
                            Interlocked.CompareExchange(ref _valueException, e, null);
                            if (Interlocked.CompareExchange(ref _valueState, 2, 0) == 0)
                            {
                                FeedsDiagnostics.ReportPropertyMaterialized(this, default(TProperty), _valueException);
                            }
                        }
                        // The recursive read now hits case 1 or 2. Example: on the first read
                        // state is 0, Create succeeds, state becomes 1, and this call returns the
                        // stored value.
                        return Value;
                }
            }
        }

        private TProperty Create()
        {
            var owner = (TOwner)_owner;
            if (owner == null)
            {
                throw new InvalidOperationException($"The owner of the property was not initialized yet."
                    + $" You must declare all your feeds as properties (you cannot invoke the Get[Feed/Intent/...](that => ./.) dynamically in a method)"
                    + $" and ensure that you invoke the 'Initialize' method in the constructor of your class."
                    + $" You also must declare your feed like the following 'Feed<T> MyFeed {{ get; }} = GetFeed(that => that.SomeCreationMethod)'"
                    + $" do NOT use the '=>' syntax like before.");
            }

            // The building context makes the property's name, file, line and the owner's scheduler
            // available to feeds created inside the factory; disposal restores the previous
            // context.
            using (new FeedPropertyInfo((IFeedStore)owner, this))
            {
                return _factory(owner);
            }
        }
    }
}
