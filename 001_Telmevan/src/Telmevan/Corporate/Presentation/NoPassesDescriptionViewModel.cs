/*
 * A modal view model exposes an image feed, a description and an IsShowing flag that starts true.
 * Its Close command sets IsShowing to false right away, then closes the modal through the resolved
 * navigation controller half a second later. Build must run before Initialize.
 */
#region Using Directives

using System;
using System.Reactive;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Concurrency;
using System.Reactive.Concurrency;
using Uno;

#endregion

namespace Telmevan.Corporate.Presentation
{

    [GeneratedFeeds]
    public partial class NoPassesDescriptionViewModel : ViewModelBase,
                                                        IFeedStore
    {
        /// <summary>
        /// Static, so one feed set is shared by every instance and read by the IsShowing and Close
        /// initializers.
        /// </summary>
        private static Feeds<NoPassesDescriptionViewModel> _feeds;

        /// <summary>
        /// Filled by the Services step in the public constructor and called only inside Close's
        /// delayed task.
        /// </summary>
        private Func<IMultiNavigationController> _navigationController;

        #region Constructor

        private NoPassesDescriptionViewModel()
        {
            Initialize();
        }

        public NoPassesDescriptionViewModel(Feed<string> experienceTypeImage, string description = null)
        {
            // The description lambda captures its argument, so an omitted one gives a null
            // Description.
            Build(b =>
                      b
                          // Get services
                          .Services(sb => sb.Resolve(out _navigationController))
                          // Attach properties
                          .Properties(pb => pb
                                                .Attach("ExperienceTypeImage", experienceTypeImage)
                                                .Attach("Description", () => description)
                                                .Attach(IsShowing))
                          // Attach commands
                          .ActiveCommands(acb => acb
                                                   .Attach(Close))
                      );

            Initialize();
        }

        #endregion

        #region Feeds

        #region IsShowing

        private State<bool> IsShowing { get; } = _feeds.GetState(that => _feeds.StateFromValue(true));

        #endregion

        #region Close

        private Intent<Unit> Close { get; } = _feeds.GetIntent(that => that.IsShowing.CreateIntent(isShowing =>
        {
            // Close modal once the hide animation has finished
            _ = Schedulers.Default.ScheduleTask(
                    TimeSpan.FromSeconds(0.5), // delay of 0.5 seconds
                    (ct, scheduler) => that._navigationController().CloseModal(ct));
            // This false becomes IsShowing's value at once, while the scheduled close, not
            // awaited, follows after the delay.
            return false;
        }));

        #endregion

        #endregion
    }
}
