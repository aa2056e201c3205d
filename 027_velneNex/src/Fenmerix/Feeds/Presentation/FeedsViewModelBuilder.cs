/*
 * Collects feeds and, when Build runs, subscribes to each one's notifications only to log its
 * errors. Each subscription is disposed with the parent builder owner's Subscriptions.
 */
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Feeds.Presentation
{
	internal class FeedsViewModelBuilder : IFeedsViewModelBuilder
	{
		public FeedsViewModelBuilder(IViewModelBuilder parentBuilder)
		{
			ParentBuilder = parentBuilder;
		}

		public IViewModelBuilder ParentBuilder { get; }

		private List<IFeed> _feedsToAttach = new List<IFeed>();

		public void AddFeed(IFeed feed)
		{
			_feedsToAttach.Add(feed);
		}

		/// <summary>
		/// Only this loop reads the list, so feeds added after Build has run are never subscribed.
		/// Notification values are discarded.
		/// </summary>
		public void Build()
		{
			foreach (var feed in _feedsToAttach)
			{
				feed.GetAndObserveNotifications()
					.Subscribe(
						_ => { },
						e => this.Log().Error($"The feed subscription from feed '{feed.Name}' produced an error."))
					.DisposeWith(ParentBuilder.Owner.Subscriptions);
			}
		}
	}
}
