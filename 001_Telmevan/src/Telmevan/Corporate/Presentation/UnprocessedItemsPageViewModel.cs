/*
 * Backs a modal page that shows an array of unprocessed order items and can close itself. The
 * constructor stores the items, then resolves the navigation controller and attaches the IsShowing
 * state and the Close intent through Build, and only then calls Initialize. Close sets IsShowing
 * to false right away and closes the modal half a second later.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Feeds;
using Uno.Logging;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Feed = velneNex.Fenmerix.Patterns.Feeds.Feed<Telmevan.Corporate.Business.OrderItem[]>;
using FeedsObservable = velneNex.Fenmerix.Patterns.Feeds.Feeds<Telmevan.Corporate.Presentation.UnprocessedItemsPageViewModel>;
using Fenmerix.Navigation.Presentation.Multi;

namespace Telmevan.Corporate.Presentation
{
    [GeneratedFeeds]
#pragma warning disable CS0108 // 'UnprocessedItemsPageViewModel.Dispose()' hides inherited member 'ViewModelBase.Dispose()'. Use the new keyword if hiding was intended.
    public partial class UnprocessedItemsPageViewModel : ViewModelBase,
#pragma warning restore CS0108 // 'UnprocessedItemsPageViewModel.Dispose()' hides inherited member 'ViewModelBase.Dispose()'. Use the new keyword if hiding was intended.
#pragma warning disable CS0108 // 'UnprocessedItemsPageViewModel.Dispose()' hides inherited member 'ViewModelBase.Dispose()'. Use the new keyword if hiding was intended.
        IFeedStore
#pragma warning restore CS0108 // 'UnprocessedItemsPageViewModel.Dispose()' hides inherited member 'ViewModelBase.Dispose()'. Use the new keyword if hiding was intended.
    {
        private static Feeds<UnprocessedItemsPageViewModel> _feeds;

        Func<IMultiNavigationController> _navigationController;

        /// <summary>
        /// Starts as true, and only the Close intent sets it to false.
        /// </summary>
        State<bool> IsShowing { get; } = GetState(that => _feeds.StateFromValue(true));
        /// <summary>
        /// The handler ignores the current value and always returns false.
        /// </summary>
        Intent<Unit> Close { get; } = GetIntent(that => that.IsShowing.CreateIntent(isShowing =>
        {
            // The modal closes after a 0.5 second delay on the default scheduler;
            // _navigationController is called only when that task runs.
            Schedulers.Default.ScheduleTask(TimeSpan.FromSeconds(0.5), (ct, scheduler) => that._navigationController().CloseModal(ct));
            return false;
        }));
        public UnprocessedItemsPageViewModel(OrderItem[] unprocessedItems)
        {
            UnprocessedItems = unprocessedItems;
            // Close relies on the controller that the Services step resolves here, so Build must
            // come before Initialize.
            Build(b => b
                .Services(sb => sb.Resolve(out _navigationController))
                .Properties(pb => pb.Attach(IsShowing))
                .ActiveCommands(acb => acb.Attach(Close)));
            Initialize();
        }

        public OrderItem[] UnprocessedItems { get; }
    }
}
