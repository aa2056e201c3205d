/*
 * Defines back-navigation triggers as combinable flags, and a provider that streams back requests
 * for a given context.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;

namespace velneNex.Fenmerix.Services.Input
{
    [Flags]
    public enum BackTriggers
    {
        System = 1 << 0,
        /// <summary>
        /// The members overlap. KeyboardEscape is 49 (16+32+1), KeyboardGoBack is 41 (8+32+1) and
        /// Keyboard is 57, so All is 59. Both keyboard members also contain the System bit.
        /// </summary>
        Keyboard = 1 << 3 | KeyboardEscape | KeyboardGoBack,
        KeyboardEscape = 1 << 4 | 1 << 5 | System,
        KeyboardGoBack = 1 << 3 | 1 << 5 | System,
        Mouse = 1 << 1,
        All = System | Keyboard | Mouse
    }
    public interface IBackButtonProvider
    {
        IObservable<BackRequest> ObserveBackButtonPressed(BackButtonProviderContext context);
    }
}
