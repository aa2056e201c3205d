
/*
 * Declares a service that shows a messaging view model and returns an IAsyncValue carrying a
 * MessagingResult.
 */
namespace velneNex.Fenmerix.Services.Messaging
{
    public interface IAsyncMessagingService
    {
        IAsyncValue<MessagingResult> ShowAsync<TViewModel>(TViewModel viewModel) 
            where TViewModel : IMessagingViewModel;
    }
}
