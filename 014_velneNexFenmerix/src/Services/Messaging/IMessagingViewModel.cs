/*
 * Lets a messaging view model be given an IMessagingController through a write-only property.
 */
namespace velneNex.Fenmerix.Services.Messaging
{
    public interface IMessagingViewModel
    {
        IMessagingController Controller { set; }
    }
}
