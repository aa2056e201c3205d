/*
 * Drives a bottom bar of five tabs, with the navigation controller resolved as a service. For each
 * tab view model it exposes a flag that tracks whether that tab is active. It also exposes a
 * command that makes that tab the active one.
 */
using Windows.UI.Xaml.Data;

using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Presentation.Light;

using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;

namespace Telmevan.Corporate.Presentation
{
	[Bindable]
	public partial class BottomBarViewModel : ViewModelBase
	{
		private IMultiNavigationController _controller;

		public BottomBarViewModel()
		{
			Build(
				b => b
					.Services(sb => sb.Resolve(out _controller))
					.Properties(p => p
						.AttachGetAndObserveIsTabActive<WhatsOnPageViewModel>("IsWhatsOnActive")
						.AttachGetAndObserveIsTabActive<TheatreListViewModel>("IsTheatresActive")
						.AttachGetAndObserveIsTabActive<TicketsPageViewModel>("IsTicketsActive")
						.AttachGetAndObserveIsTabActive<FoodPageViewModel>("IsFoodActive")
						.AttachGetAndObserveIsTabActive<AccountPageViewModel>("IsAccountActive")
						.AttachSetActiveControllerCommand<WhatsOnPageViewModel>("ShowWhatsOn", true, false)
						.AttachSetActiveControllerCommand<TheatreListViewModel>("ShowTheatres", true, false)
						.AttachSetActiveControllerCommand<TicketsPageViewModel>("ShowTickets", true, false)
						.AttachSetActiveControllerCommand<FoodPageViewModel>("ShowFood", true, false)
						.AttachSetActiveControllerCommand<AccountPageViewModel>("ShowAccount", true, true)
					)
			);
		}

	}
}
