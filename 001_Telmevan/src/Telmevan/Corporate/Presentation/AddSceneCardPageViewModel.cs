/*
 * Collects a scene card number and a name on card as two states, derives from them whether the
 * form is valid, and exposes an intent that adds the card through the scene card service. The
 * number sent is the card number prefix joined to the typed digits, passed with the name and a
 * fixed false. The constructor resolves the services and attaches the intent, command and
 * properties before the generated Initialize makes this instance the owner of every feed.
 */
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using Windows.Globalization.NumberFormatting;
using Fenmerix.Navigation;
using Fenmerix.Navigation.Presentation.Multi;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
	public partial class AddSceneCardPageViewModel : ViewModelBase
	{
		public AddSceneCardPageViewModel()
		{
			this.Build(b => b
				.Services(sb => sb
					.Resolve(out _sceneInfoService)
					.Resolve(out _navigationController)
				)
				.ActiveCommands(acb => acb
					.Attach(AddSceneCard, async (CancellationToken ct, Option<Unit> _) => await ShowEditSceneCard(ct))
				)
                .Properties(pb => pb
					.Attach(SceneCardNumber)
					.Attach(NameOnCard)
					.Attach(IsFormValid)
				)
			);

            // Runs after Build, so the lazy feeds, whose factories read _sceneInfoService, find it
            // already resolved once they are owned.
            Initialize();
        }

		public string CardNumberPrefix => BusinessConstants.SceneCard.CardNumberPrefix;
		public int SceneCardNumberLength => BusinessConstants.SceneCard.SceneCardNumberLength;

		private Func<ISceneCardService> _sceneInfoService;
		private Func<IMultiNavigationController> _navigationController;

		private State<string> SceneCardNumber { get; } = _feeds.GetState(that => _feeds.State<string>());

		private State<string> NameOnCard { get; } = _feeds.GetState(that => _feeds.State<string>());

		private Intent<Unit> AddSceneCard { get; } = _feeds.GetIntent(that => 
			IntentExtensions_Capture_3.Capture<string, string, bool, Unit>(
				that._sceneInfoService.Invoke().Add,
				that.SceneCardNumber.Get.Select(value => $"{that.CardNumberPrefix}{value}")
			)
			.Capture(that.NameOnCard.Get)
			.Capture(false));

		/// <summary>
		/// True only when the number has exactly SceneCardNumberLength characters and the name has
		/// a value; with a length of 8, "1234567" gives false.
		/// </summary>
		private Feed<bool> IsFormValid { get; } = _feeds.GetFeed(that => 
			new ValueTuple<Feed<bool>, Feed<bool>>(
				that.SceneCardNumber.Get.Select(number => number.Length == that.SceneCardNumberLength),
				that.NameOnCard.Get.Select(name => name.HasValue())
			)
			.Combine()
			.Select((isValidNumber, isValidName) => isValidNumber && isValidName)
		);

		private Task ShowEditSceneCard(CancellationToken ct)
		{
			return _navigationController().NavigateBackToAsync<EditSceneCardPageViewModel>(ct);
		}
	}
}
