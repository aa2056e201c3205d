using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using Uno;
using Uno.Disposables;
using Disposable = System.Reactive.Disposables.Disposable;


namespace Fenmerix.Feeds.Diagnostics
{
	/// <summary>
	/// Diagnostics information about a <see cref="IFeed"/> and its dependencies (constructed by <see cref="FeedsInProcessDebuggingDiagnostics"/>).
	/// </summary>
	[DebuggerDisplay("F{Name} #{Id} {Type} [{Status}] O={SourceProperty?.OwnerId??-1} C={StaticChildren.Count} N={NotificationsCount} Last={LastNotification}")]
	public sealed class FeedInProcessDebuggingDiagnosticsInfo
	{
		#region Data

		/// <summary>
		/// Weak, so the diagnostics never keep a feed alive, and collection is detected by
		/// FeedGcCollectionListener.
		/// </summary>
		private readonly WeakReference<IFeed> _feed;
		private readonly FeedPropertyInfo _property;
		private readonly string _name;
		private readonly string _fileName;
		private readonly int _lineNumber;
		private readonly bool _isLazyFeed;
		private readonly string _valueTypeTag;
		private ImmutableList<FeedInProcessDebuggingNotificationInfo> _notifications = ImmutableList<FeedInProcessDebuggingNotificationInfo>.Empty;
		private ImmutableList<FeedInProcessDebuggingDiagnosticsInfo> _staticParents;

		private ImmutableList<FeedInProcessDebuggingDiagnosticsInfo> _staticChildren;
		private ImmutableDictionary<long, FeedInProcessDebuggingDiagnosticsInfo> _dynamicParents;
		private ImmutableDictionary<long, FeedInProcessDebuggingDiagnosticsInfo> _dynamicChildren;

		/// <summary>
		/// Unique identifier for this Feed.
		/// </summary>
		public long Id { get; }

		/// <summary>
		/// Displayable string uniquely idenfitying the tracked file/line.
		/// </summary>
		public string SourceTag { get; }

		/// <summary>
		/// Type of the Feed.
		/// </summary>
		public string Type { get; }

		/// <summary>
		/// Status of the feed ref.
		/// </summary>
		private int _status;

		/// <summary>
		/// Number of subscriptions.
		/// </summary>
		/// <remarks>
		/// A feed can be subscribed once and several children might have re-use it as dependency, so simply increasing the number of substriptions has no meaning.
		/// We instead count the number of subscriptions enn.m.a. to know if a feed has ever been somewhat useful, and if it's not a multi-use feed. 
		/// </remarks>
		private long _subscriptionsCount;

		#endregion

		internal FeedInProcessDebuggingDiagnosticsInfo(FeedsInProcessDebuggingDiagnostics owner, IFeed feed)
		{
			_feed = new WeakReference<IFeed>(feed);

			var diag = (IFeedDiagnostics)feed;

			Id = diag.Id;

			_name = feed.Name;
			_property = diag.Property;
			_fileName = diag.FileName;
			_lineNumber = diag.LineNumber;
			SourceTag = $"{Path.GetFileName(diag.FileName)};{diag.LineNumber}";
			_isLazyFeed = feed is ILazyFeed;
			Type = feed.GetType().Name;
			_valueTypeTag = feed.ValueType.Name;

			// The listener lives exactly as long as the feed in the weak table, so its finalizer
			// runs once the feed is collected. Add throws if the same feed is registered twice for
			// this owner.
			_collectionListeners.GetValue(owner, _ => new ConditionalWeakTable<IFeed, FeedGcCollectionListener>()).Add(feed, new FeedGcCollectionListener(this));
		}

		/// <summary>
		/// Keyed by owner so that listeners from a collected diagnostics owner can be collected
		/// too.
		/// </summary>
		private static readonly ConditionalWeakTable<FeedsInProcessDebuggingDiagnostics, ConditionalWeakTable<IFeed, FeedGcCollectionListener>> _collectionListeners
			= new ConditionalWeakTable<FeedsInProcessDebuggingDiagnostics, ConditionalWeakTable<IFeed, FeedGcCollectionListener>>();

		/// <summary>
		/// Allows to detect if a feed is Garbage collected by using a finalizer inside a second object (which will be the only one using this callback). 
		/// </summary>
		private class FeedGcCollectionListener // Build a listening class for the Garbage Collection. As this class only contains a finalizer, its only goal is to listen for the Garbage Collect notification.
		{
			private readonly FeedInProcessDebuggingDiagnosticsInfo _feedInfo;
			internal FeedGcCollectionListener(FeedInProcessDebuggingDiagnosticsInfo feedInfo)
			{
				_feedInfo = feedInfo;
			}

			~FeedGcCollectionListener()
			{
				_feedInfo.SetAsCollected();
			}
		}

		internal void AddChildFeed(FeedInProcessDebuggingDiagnosticsInfo feedInfo)
		{
			// The first child is installed without locking. If another thread wins the race,
			// CompareExchange returns non-null and the code falls through to the transactional
			// add.
			if (_staticChildren == null && Interlocked.CompareExchange(ref _staticChildren, ImmutableList.Create(feedInfo), null) == null)
			{
				return;
			}

			Transactional.Add(ref _staticChildren, feedInfo);
		}

		/// <summary>
		/// Adds this information to the current diagnostics.
		/// </summary>
		internal void SetAsMaterialized(ImmutableList<FeedInProcessDebuggingDiagnosticsInfo> parents)
		{
			_staticParents = parents;
			// Moves to Inactive only if still Materializing, so a subscription that already set
			// Active is not overwritten.
			Interlocked.CompareExchange(ref _status, (int)FeedRefStatusInfo.Inactive, (int)FeedRefStatusInfo.Materializing);
			RegisterFeedDiagnostics();
		}

		private void SetAsCollected()
		{
			_status = (int)FeedRefStatusInfo.Collected;
		}

		private void RegisterFeedDiagnostics()
		{
			// The feed may already be gone before it materializes, and then no dispose hook can be
			// registered.
			if (!_feed.TryGetTarget(out var feed))
			{
				_status =(int) FeedRefStatusInfo.Collected;
				return;
			}

			((IExtensibleDisposable)feed).RegisterExtension<IDisposable>(Disposable.Create(OnFeedDisposed));
		}

		internal void OnActiveSubscriptionChanged(bool isActive)
		{
			if (isActive)
			{
				// Counted only on activation, so the total is how many times the feed became
				// active, not the number of live subscriptions.
				Interlocked.Increment(ref _subscriptionsCount);
			}

			int oldstatus;
			int status;
			do
			{
				oldstatus = _status;
				status = isActive ? (int)FeedRefStatusInfo.Active : (int)FeedRefStatusInfo.Inactive;

				// Disposing and Collected are final states, and a status that is already equal
				// needs no write.
				if (oldstatus == (int)FeedRefStatusInfo.Disposing || oldstatus == (int)FeedRefStatusInfo.Collected || status == _status)
				{
					return; // We are disposed, or the information doesn't change
				}
			} while (Interlocked.CompareExchange(ref _status, status, oldstatus) != oldstatus);
		}

		private void OnFeedDisposed()
		{
			int oldstatus;
			do
			{
				oldstatus = _status;

				// Collected wins over Disposing. Any other state, including Active, is
				// overwritten.
				if (oldstatus == (int)FeedRefStatusInfo.Collected)
				{
					return; // The feed has already been collected
				}
			} while (Interlocked.CompareExchange(ref _status, (int)FeedRefStatusInfo.Disposing, oldstatus) != oldstatus);
		}

		/// <inheritdoc />
		public override int GetHashCode() => Id.GetHashCode();

		/// <inheritdoc />
		public override bool Equals(object obj) => this == obj || (obj as FeedInProcessDebuggingDiagnosticsInfo)?.Id == Id;

		/// <summary>
		/// Adds a new notification to the list.
		/// </summary>
		internal void OnNotification(IFeedNotification notif)
		{
			var info = new FeedInProcessDebuggingNotificationInfo(this, notif);

			Transactional.Add(ref _notifications, info);
			// Also indexes the notification globally by id so it can be looked up across feeds.
			ImmutableInterlocked.TryAdd(ref FeedsInProcessDebuggingDiagnostics.Instance._notificationsInfoById, info.Id, info);
		}

		public void RegisterDynamicParent(long dependencyId, FeedInProcessDebuggingDiagnosticsInfo parentFieldInfo)
		{
			if (_dynamicParents == null)
			{
				_dynamicParents = _dynamicParents = ImmutableDictionary<long, FeedInProcessDebuggingDiagnosticsInfo>.Empty;
			}

			// TryAdd keeps the first entry when an id is reported twice.
			ImmutableInterlocked.TryAdd(ref _dynamicParents, dependencyId, parentFieldInfo);
		}

		public void RegisterDynamicChild(long dependencyId, FeedInProcessDebuggingDiagnosticsInfo childFieldInfo)
		{
			if (_dynamicChildren == null)
			{
				_dynamicChildren = _dynamicChildren = ImmutableDictionary<long, FeedInProcessDebuggingDiagnosticsInfo>.Empty;
			}

			ImmutableInterlocked.TryAdd(ref _dynamicChildren, dependencyId, childFieldInfo);
		}

		public void RemoveDynamicParent(long dependencyId)
		{
			if(_dynamicParents == null){
				return;
			}

			ImmutableInterlocked.TryRemove(ref _dynamicParents, dependencyId, out var info);
		}

		public void RemoveDynamicChild(long dependencyId)
		{
			if(_dynamicChildren == null)
			{
				return;
			}

			ImmutableInterlocked.TryRemove(ref _dynamicChildren, dependencyId, out var info);
		}
	}
}
