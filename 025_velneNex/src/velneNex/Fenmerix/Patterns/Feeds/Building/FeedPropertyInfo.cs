using System;
using System.Reactive.Disposables;
using System.IO;
using System.Reactive.Concurrency;
using System.Threading;
using System.ComponentModel;
using Fenmerix.Feeds.Building;
using Fenmerix.Patterns.Laziness;
using Uno;
using Uno.Disposables;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
    /// <summary>
    /// A context established by the Source Generator system and that defines the metadata associated to the current feed property which is currently being built.
    /// </summary>
    public sealed class FeedPropertyInfo : IDisposable
    {
        /// <summary>
        /// Each thread has its own building context, so feeds built concurrently on other threads
        /// never see this thread's property.
        /// </summary>
        [ThreadStatic]
        private static FeedPropertyInfo _current;
        /// <summary>
        /// The context that was current when this one was pushed; Dispose puts it back, which makes
        /// nested contexts behave as a stack.
        /// </summary>
        private readonly FeedPropertyInfo _previous;
        private readonly long _ownerId;
        private readonly Type _ownerType;

        /// <summary>
        /// Gets the current property info.
        /// </summary>
        /// <returns>The current info.</returns>
        public static FeedPropertyInfo GetCurrent()
            => _current
            ?? throw new InvalidOperationException("The syntax you are using requires that you use the GeneratedFeedsAttribute."
                + "Details: You are trying to create a new feed instance but you are not in the context of Get[Feed|State|Intent], so we are not able to associate this new feed to its property, and more importantly its lifetime cannot be managed properly.");

        /// <summary>
        /// Gets the current property info, if any.
        /// </summary>
        /// <returns>The current info.</returns>
        public static FeedPropertyInfo FindCurrent()
            => _current;

        /// <summary>
        /// Creates new property info outside of a known feed
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static FeedPropertyInfo Dynamic(string name, Type ownerType, string fileName, int lineNumber, IScheduler scheduler)
            => new FeedPropertyInfo(name, ownerType, fileName, lineNumber, scheduler, true);

        /// <summary>
        /// Unlike Dynamic, this does not become the current context, so Dispose on it throws unless
        /// something else makes it current first.
        /// </summary>
        internal static FeedPropertyInfo DynamicOutOfStack(string name, Type ownerType, string fileName, int lineNumber, IScheduler scheduler)
            => new FeedPropertyInfo(name, ownerType, fileName, lineNumber, scheduler, false);

        // This method allows to create a sub-building context to build more feeds with this context. For instance, this allow to create the inner feed of a DualFeed.
        internal static IDisposable Restore(FeedPropertyInfo property)
        {
            // Pushes the given context; the returned disposable must be disposed on the same
            // thread and before any context pushed after it, otherwise it throws.
            var previous = Interlocked.Exchange(ref _current, property);
            return Disposable.Create(() =>
            {
                // Restores the previous context only if the given one is still on top, so contexts
                // must be exited in reverse order of entry.
                if (Interlocked.CompareExchange(ref _current, previous, property) != property)
                {
                    throw new InvalidOperationException("The building context was altered");
                }
            });
        }

        internal FeedPropertyInfo(FeedStore store, string name, string fileName, int lineNumber)
        {
            Name = name;
            _ownerId = store.Id;
            FileName = fileName;
            LineNumber = lineNumber;
            Scheduler = store.Scheduler;
            _ownerType = store.GetType();

            // Constructing the instance makes it the current context; it must be disposed on the
            // same thread to pop it.
            _previous = Interlocked.Exchange(ref _current, this);
        }

        public FeedPropertyInfo(IFeedStore store, IPropertyMetadata property)
        {
            Name = property.Name;
            _ownerId = store.Id;
            FileName = property.FileName;
            LineNumber = property.LineNumber;
            Scheduler = store.Scheduler;
            _ownerType = store.GetType();

            _previous = Interlocked.Exchange(ref _current, this);
        }

        private FeedPropertyInfo(string name, Type ownerType, string fileName, int lineNumber, IScheduler scheduler, bool putOnStack = true)
        {
            Name = name;
            _ownerId = FeedStoreId.Dynamic;
            FileName = fileName;
            LineNumber = lineNumber;
            // The scheduler is required here, while the store-based constructors take it from the
            // store.
            Scheduler = scheduler ?? throw new ArgumentNullException(nameof(scheduler));
            _ownerType = ownerType;
            // When false, _previous stays null and this instance is never current.
            if (putOnStack)
            {
                _previous = Interlocked.Exchange(ref _current, this);
            }
        }

        /// <summary>
        /// The name of the feed property.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// The file in which the feed property is declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string FileName { get; }

        /// <summary>
        /// The line at which the feed property is declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int LineNumber { get; }

        /// <summary>
        /// Gets the scheduler.
        /// </summary>
        public IScheduler Scheduler { get; }

        /// <summary>
        /// Exits from this building context.
        /// </summary>
        public void Dispose()
        {
            // Fails if another context is on top, i.e. an inner context was not disposed first or
            // this thread never pushed this one.
            if (Interlocked.CompareExchange(ref _current, _previous, this) != this)
            {
                throw new InvalidOperationException("The building context was altered");
            }
        }

        /// <inheritdoc />
        public override string ToString()
            => $"{Name} ({Path.GetFileNameWithoutExtension(FileName) ?? "--unkown file--"}@{LineNumber})";
    }
}
