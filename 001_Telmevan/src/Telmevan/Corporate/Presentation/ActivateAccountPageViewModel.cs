using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using System;
using System.Reactive;
using Uno;
using Uno.UI;

namespace Telmevan.Corporate.Presentation
{
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public partial class ActivateAccountPageViewModel : ViewModelBase, IFeedStore
	{
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<ActivateAccountPageViewModel> _feeds;
		private readonly bool _isFirstLaunch;
		private Func<IMultiNavigationController> _navigationController;

		public ActivateAccountPageViewModel(string activationText, bool isFirstLaunch)
		{
			_isFirstLaunch = isFirstLaunch;
			ActivationText = activationText;

			// The navigation controller is resolved lazily as a factory and is called each time
			// the command runs.
			Build(b => b
			  .Services(sb =>
				sb.Resolve(out _navigationController))
			   .ActiveCommands(acb => acb
				.Attach(ShowLoginPage)
			   )
			);
			Initialize();
		}

		/// <summary>
		/// The intent is attached as an active command in the constructor, which is what makes it
		/// invokable from the view.
		/// </summary>
		private Intent<Unit> ShowLoginPage { get; } = _feeds.GetIntent(that =>
			_feeds.IntentFromAsync(async ct =>
				{
					// The navigation stack is cleared first so the activation page cannot be
					// returned to once sign-in is shown.
					await that._navigationController().ClearAsync(ct);
					// The first-launch flag taken by the constructor is passed on to the sign-in
					// page, which closes the modals beneath it (the sign-in page the account was
					// created from, this emptied one) as the account page's sign-in does.
					await that._navigationController().ShowModalAsync<SocialLoginPageViewModel>(ct, Fenmerix.Modules.Navigation.NavigationModule.Registrations, () => new SocialLoginPageViewModel(that._isFirstLaunch, false, true), true);
				}
			)
		);

		public string ActivationText { get; }
	}
}
