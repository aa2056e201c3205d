/*
 * Gives a shown messaging a single operation for cancelling it.
 */
namespace velneNex.Fenmerix.Services.Messaging
{
    public interface IMessagingController
    {
        void Cancel();
    }
}
