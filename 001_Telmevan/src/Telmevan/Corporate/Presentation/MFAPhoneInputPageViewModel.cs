/*
 * Backs a phone-number entry page for MFA: the entered text lives in a state, a derived feed flags
 * it as invalid, and the Next command re-checks the captured number before navigating to the
 * verification-method page.
 */
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using System;
using System.Linq;
using System.Reactive.Linq;
using velneNex.Fenmerix.Extensions;
using Telmevan.Corporate.Business;
using Uno;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
	public partial class MFAPhoneInputPageViewModel : ViewModelBase, IInjectable
	{
		public MFAPhoneInputPageViewModel()
		{
			Build(b => b
			     .Properties(pb => pb
			                      .Attach(PhoneNumber)
			                      .Attach(IsInvalidPhoneNumber)
				)
			     .ActiveCommands(acb => acb
			                           .Attach(Next)
				)
			);
			Initialize();
		}

		[Inject]
		private Func<IMultiNavigationController> _navigationController;

		private State<string> PhoneNumber { get; } = GetState(that => _feeds.State<string>());

		/// <summary>
		/// True when the text is blank or fails phone validation after trimming; for example, "   "
		/// gives true without reaching the validator.
		/// </summary>
		private Feed<bool> IsInvalidPhoneNumber { get; } = GetFeed(that => that.PhoneNumber.Get
			.Select(phoneNumber => phoneNumber.IsNullOrWhiteSpace() || !InputValidationHelper.IsValidPhone(phoneNumber?.Trim()))
		);

		private Intent<System.Reactive.Unit> Next { get; } = GetIntent(that => _feeds.IntentFromAsync<string>(async (ct, phoneNumber) =>
			{
				// Capture only drops null or empty input, so whitespace-only or malformed numbers
				// still arrive here and are ignored without navigating.
				if (!phoneNumber.IsNullOrWhiteSpace() && InputValidationHelper.IsValidPhone(phoneNumber?.Trim()))
				{
					// Passes the untrimmed number to the next page.
					await that._navigationController().NavigateToAsync(ct, () => new MFAVerificationMethodPageViewModel(phoneNumber,true));
				}
			})
			.Capture(that.PhoneNumber.Get.Where(phoneNumber => !phoneNumber.IsNullOrEmpty()))
		);
	}

	[GeneratedFeeds]
	public partial class MFAPhoneInputPageViewModel
	{
	}
}
