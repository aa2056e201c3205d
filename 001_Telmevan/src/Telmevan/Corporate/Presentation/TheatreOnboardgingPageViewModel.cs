/*
 * View model for the theatre onboarding modal. The constructor resolves the user settings service
 * and the multi-navigation controller, attaches the CloseOnboarding intent as an active command,
 * and registers OnLoaded. On each load, OnLoaded binds TrackOnboarding to CloseOnboarding.
 * CloseOnboarding marks theatre onboarding complete and then closes the modal.
 */
using ApplicationFramework.Extensions;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Feeds;

namespace Telmevan.Corporate.Presentation
{
  [GeneratedFeeds]
  public partial class TheatreOnboardgingPageViewModel : ViewModelBase
  {
    public TheatreOnboardgingPageViewModel()
    {
      this.Build(b => b
        .Services(sb => sb
          .Resolve<IUserSettingsService>(out _userSettingsService)
          .Resolve<Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController>(out _navigationController))
        .ActiveCommands(acb => acb
          .Attach(CloseOnboarding))
        .Loaded(OnLoaded)
      );
      Initialize();
    }

    private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
    {
      this.TrackOnboarding.Bind(this.CloseOnboarding);
    }

    #region Services

    /// <summary>
    /// Build stores factories rather than instances, and the intents call them only when they run.
    /// </summary>
    private Func<IUserSettingsService> _userSettingsService;
    private Func<Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;

    #endregion

    private Intent<Unit> CloseOnboarding { get; }
      = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
      {
        // The setting is saved before the modal closes. If this await throws, CloseModal is never
        // reached.
        await that._userSettingsService().CompleteTheatreOnboarding.Execute(ct);
        await that._navigationController().CloseModal(ct);
      }));
    private Intent<Unit> TrackOnboarding { get; }
      = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
      {
        // Records the favourite-theatres popup action through the view model's analytics.
        that.Analytics().TryTrackAction(AnalyticsKeyValues.Theatre.List.SetFavouriteTheatresPopup);
      }));
  }
}
