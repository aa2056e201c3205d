/*
 * A view model for one menu entry whose command navigates to the menu page for a theatre and this
 * menu. It then shows the food onboarding page as a modal if the user's settings say onboarding is
 * not complete. The constructor stores the menu and theatre feed, wires the services and the
 * command, and then calls Initialize.
 */
using System;
using System.Reactive;
using Telmevan.Corporate.Business;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation.Multi;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Navigation.Presentation;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using Uno.UI;

namespace Telmevan.Corporate.Presentation
{
    [GeneratedFeeds]
    [Bindable]
    public partial class MenuItemViewModel : ViewModelBase
    {
        private static Feeds<MenuItemViewModel> _feeds;
        /// <summary>
        /// The theatre.
        /// </summary>
        private readonly Feed<Theatre> _theatre;

        private Func<IMultiNavigationController> _navigationController;
        private Func<IUserSettingsService> _userSettingsService;

        public MenuItemViewModel(Menu menu, Feed<Theatre> theatre)
        {
            Menu = menu;
            _theatre = theatre;

            // The service fields are filled by Resolve before the command is attached, because the
            // intent calls them when it runs.
            Build(b => b
                .Services(sb => sb
                    .Resolve(out _navigationController)
                    .Resolve(out _userSettingsService)
                    )
                .ActiveCommands(acb => acb
                    .Attach(ShowFoodMenuPage)
                ));

            // Each call of this factory looks up the settings service through the ServiceLocator.
            _userSettingsService = () => ServiceLocator.GetInstance<IUserSettingsService>();

            Initialize();
        }

        public Menu Menu { get; }

        /// <summary>
        /// The intent's input tuple follows the Capture order below: Item1 is the
        /// onboarding-completed flag and Item2 is the theatre.
        /// </summary>
        private Intent<Unit> ShowFoodMenuPage { get; } = _feeds.GetIntent<MenuItemViewModel, Unit>(that => that
           .IntentFromAsync<(bool, Theatre), Unit>(async (ct, input) =>
               {
                   await that._navigationController()
                       .NavigateToAsync<MenuPageViewModel>(ct, () => new MenuPageViewModel(input.Item2, that.Menu));

                   // Until the food onboarding is completed, it opens over the menu.
                   if (!input.Item1)
                   {
                       // This runs only after the menu page navigation has been awaited, and only
                       // when Item1 is false.
                       await that._navigationController()
                           .ShowModalAsync(ct, Fenmerix.Modules.Navigation.NavigationModule.Registrations, () => new FoodOnboardingPageViewModel(input.Item2, that.Menu));
                   }

                   return Unit.Default;
               })
           .Capture(that._userSettingsService().IsFoodOnboardingCompleted)
           .Capture(that._theatre));
    }
}
