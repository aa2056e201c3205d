using System.Reactive;

namespace velneNex.Fenmerix.Views.Messaging
{
    /// <summary>
    /// Suppose that our strategy for showing messagings is to just navigate.  Perhaps the
    /// page we navigate to, then needs to be somewhere it can look in the navigation stack...
    /// perhaps looking for the immediate parent (for example).  However, the calling code from
    /// the IAsyncMessagingService doesn't know where it is supposed to necessarily look so we create
    /// a dependency about where to look.
    /// 
    /// By doing this, when it really has to do with an implementation specific strategy, we can 
    /// decouple this and make it explicit.
    /// </summary>
    public interface IAsyncMessaginServiceDisplayStrategy
    {
        /// <summary>
        /// Completes with no value once the shown messaging has exited, leaving the placement
        /// decision to the strategy rather than the calling service.
        /// </summary>
        IAsyncValue<Unit> ShowAndWaitForExit();
    }
}
