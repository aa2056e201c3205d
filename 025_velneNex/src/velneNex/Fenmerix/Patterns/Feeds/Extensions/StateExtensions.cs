/*
 * Lets any object fetch its state store with owner.States(), passing the owner and the optional
 * scheduler straight to StateStore.Get.
 */
using Windows.UI.Xaml;
using Fenmerix;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Extensions;
using Uno;
using Uno.Collections;
using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Patterns.Feeds.Extensions
{
    public static class StateExtensions
    {
        public static StateStore States(this object owner, IScheduler scheduler = null)
        {
            return StateStore.Get(owner, scheduler);
        }
    }
}
