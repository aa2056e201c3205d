using System;
using Uno.Extensions;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds.Decorators;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using Fenmerix.Feeds;
using Uno;
using Uno.ClassLifecycle;

#if UNO_IS_WEAK_LINK_FOR_UNO_CORE
#endif

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
    public sealed class FeedRelatedStore
	{
        private static readonly object NullSubkey = new object();

        private readonly ConditionalWeakTable<IFeed, System.Collections.Hashtable> _feedBasedRelatedFeeds = new ConditionalWeakTable<IFeed, System.Collections.Hashtable>();
        private readonly DelegateConditionalWeakTable<object> _delegateBasedRelatedFeeds = new DelegateConditionalWeakTable<object>();

        /// <summary>
        /// Gets or adds a 'sub-feed' attached to the feed instance using a factory.
        /// </summary>
        /// <typeparam name="TAttached">The type of the related feed instance</typeparam>
        /// <param name="key">The key which define which decorator(s) is attached to the 'root' feed.</param>
        /// <param name="subKey">An optional subkey, while the 'key' defines which decorator(s) is attached the 'subKey' allows to store multiple instances of this decorated).</param>
        /// <param name="factory">A factory which will be invoked to create the related instance is not already present.</param>
        /// <returns>The attached instance (cached or created).</returns>
        public TAttached GetOrAdd<TAttached>(IFeed key, Func<TAttached> factory, object subKey = null)
        {
            if (FeedsConfiguration.UseStaticBuildingOnly)
            {
                return factory();
            }

            subKey = subKey ?? NullSubkey;

            var table = _feedBasedRelatedFeeds.GetValue(
                (key as IDecoratorFeed)?.Inner ?? key, // Always register decorated feed against the inner feed to avoid double instatiation
                k => new System.Collections.Hashtable { { subKey, factory() } });

			if (table.Contains(subKey))
			{
				return (TAttached)table[subKey];
			}

			lock (table)
			{
				if (table.Contains(subKey))
				{
					return (TAttached)table[subKey];
				}
				var attached = factory();
				table[subKey] = attached;
				return attached;
			}
		}

        /// <summary>
        /// Gets or adds a 'feed' attached to a lambda, using a factory.
        /// </summary>
        /// <typeparam name="TAttached">The type of the related feed instance.</typeparam>
        /// <param name="key">An delegate which is the target of a lambda..</param>
        /// <param name="factory">A factory which will be invoked to create the attached instance if it's not already present.</param>
        /// <returns>The attached instance (cached or created).</returns>
        public TAttached GetOrAdd<TAttached>(Delegate key, Func<TAttached> factory)
        {
            if (FeedsConfiguration.UseStaticBuildingOnly)
            {
                return factory();
            }

            return (TAttached)_delegateBasedRelatedFeeds.GetValue(key, _ => factory());
        }
    }

    /// <summary>
    /// A typealias of FeedRelatedStore which allows to contraint dynamically added feeds.
    /// </summary>
    /// <typeparam name="TConstraints"></typeparam>
    public sealed class FeedRelatedStore<TConstraints>
    {
        private readonly IFeed _owner;
        private readonly Action<TConstraints> _linkRelated;

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public FeedRelatedStore(IFeed owner, Action<TConstraints> linkRelated)
        {
            _owner = owner;
            _linkRelated = linkRelated;
        }

        /// <summary>
        /// Gets or adds a related instance to this instance,
        /// </summary>
        /// <typeparam name="TAttached">The type of the related feed instance</typeparam>
        /// <param name="key">The key which define which decorator(s) is attached to the 'root' feed.</param>
        /// <param name="factory">A factory which will be invoked to create the related instance is not already present.</param>
        /// <returns>The attached instance (cached or created).</returns>
        public TAttached GetOrAdd<TAttached>(IFeed key, Func<TAttached> factory) where TAttached : TConstraints
            => _owner.Related.GetOrAdd(key, Wrap(factory));

        private Func<TAttached> Wrap<TAttached>(Func<TAttached> factory) where TAttached : TConstraints
            => () =>
            {
                var attached = factory();
                _linkRelated(attached);
                return attached;
            };
    }
}
