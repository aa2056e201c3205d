/*
 * View model for a shown message: whether the "don't ask again" toggle may appear, a bindable flag
 * for its state, and the controller.
 */
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Services.Messaging;
using Windows.UI.Xaml.Data;

namespace velneNex.Fenmerix.Presentation.Messaging.Show
{
	public class ShowViewModel : ViewModelBase, IMessagingViewModel
	{
        public bool CanPreventAskAgain { get; set; }

		public IMessagingController Controller { get; set; }

		public IDynamicProperty<bool> DontAskAgain { get { return this.GetProperty<bool>(); } }
	}
}
