/*
 * Turns off the RecyclerView item animator of a ListViewBase's native list when
 * DisableItemAnimator is set true. If the native list is already in the visual tree, it is changed
 * at once. Otherwise a one-shot Loaded handler queues the change on the main dispatcher and then
 * unsubscribes. Setting the property back to false does not restore an animator.
 */
using AndroidX.RecyclerView.Widget;
using Uno.UI;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using RecyclerView = AndroidX.RecyclerView.Widget.RecyclerView;

namespace Telmevan.Corporate.Views.Behaviors
{
    public class NativeListViewBehavior
    {
        public static readonly DependencyProperty DisableItemAnimatorProperty = DependencyProperty.RegisterAttached(
            "DisableItemAnimator", typeof(bool), typeof(NativeListViewBehavior), new PropertyMetadata(false, OnDisableItemAnimatorChanged));

        public static bool GetDisableItemAnimator(DependencyObject obj) { return (bool)obj.GetValue(DisableItemAnimatorProperty); }

        public static void SetDisableItemAnimator(DependencyObject obj, bool value) { obj.SetValue(DisableItemAnimatorProperty, value); }

        private static void OnDisableItemAnimatorChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
        {
            // The local handler is defined here so it can remove itself from Loaded after its
            // first run.
            void loaded(object sender, RoutedEventArgs e)
            {
                var listViewBase = sender as ListViewBase;
                var handler = new DispatchedHandler(() =>
                {
                    var nativeListView = listViewBase.FindFirstChild<NativeListViewBase>();
                    // With a null item animator, RecyclerView applies item changes without
                    // animating them.
                    nativeListView.SetItemAnimator(null);
                });
                // The lookup of the native list is deferred to a Normal-priority dispatcher pass
                // instead of being done directly in Loaded.
                CoreDispatcher.Main.RunAsync(CoreDispatcherPriority.Normal, handler);
                listViewBase.Loaded -= loaded;
            }

            if ((bool)args.NewValue)
            {
                if (dependencyObject is ListViewBase listViewBase)
                {
                    var nativeListView = listViewBase.FindFirstChild<NativeListViewBase>();
                    if (nativeListView != null)
                    {
                        nativeListView.SetItemAnimator(null);
                    }
                    else
                    {
                        listViewBase.Loaded += loaded;
                    }
                }
            }
        }
    }
}
