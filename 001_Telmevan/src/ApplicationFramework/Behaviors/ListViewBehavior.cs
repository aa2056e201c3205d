/*
 * Adds attached behaviors to ListViewBase controls: scrolling to the bottom after an optional
 * delay, bringing the first item into view, and clearing the selection when the selected item is
 * clicked again. Each behavior runs from a property-changed callback, so it acts only when the
 * bound value actually changes.
 */
using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Threading.Tasks;
using velneNex.Fenmerix.Views;
using velneNex.Fenmerix.Views.Extensions;
using Uno.Disposables;
using Uno.UI.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.Extensions;

namespace ApplicationFramework.Behaviors
{
    /// <summary>
    /// Used to extend the ListView behavior
    /// </summary>
    public static class ListViewBehavior
    {
        /// <summary>
        /// Scroll delay as miliseconds
        /// </summary>
        public static readonly DependencyProperty ScrollDelayProperty =
            DependencyProperty.Register("ScrollDelay", typeof(object), typeof(ListViewBehavior), new PropertyMetadata(0));
        /// <summary>
        /// ScrollDelay is stored as object with a boxed int 0 as its default, so the int cast in
        /// GetScrollDelay holds for values written through this setter. Set it before
        /// ScrollToBottom becomes true, because the delay is read only when that change arrives.
        /// </summary>
        public static void SetScrollDelay(ListViewBase obj, int value)
        {
            obj.SetValue(ScrollDelayProperty, value);
        }

        public static int GetScrollDelay(ListViewBase obj)
        {
            return (int)obj.GetValue(ScrollDelayProperty);
        }
        public static readonly DependencyProperty ScrollToBottomProperty =
            DependencyProperty.RegisterAttached("ScrollToBottom",
                typeof(bool),
                typeof(ListViewBehavior),
                new PropertyMetadata(false, ScrollToBottomPropertyChanged));

        public static void SetScrollToBottom(ListViewBase obj, bool value)
        {
            obj.SetValue(ScrollToBottomProperty, value);
        }

        public static bool GetScrollToBottom(ListViewBase obj)
        {
            return (bool)obj.GetValue(ScrollToBottomProperty);
        }


        private static void ScrollToBottomPropertyChanged(object d, DependencyPropertyChangedEventArgs e)
        {
            var listView = d as ListViewBase;

            if (listView != null)
            {
                // If no ScrollViewer is found, the result is null and ToBottom skips the scroll.
                var scrollViewer = listView.FindFirstChild<ScrollViewer>();
                var scrollToBottom = GetScrollToBottom(listView);
                var delayTime = GetScrollDelay(listView);
                // Only a change to true scrolls. Turning the property back to false is ignored,
                // and setting true again while it is already true raises no callback.
                if (!scrollToBottom) return;

                ToBottom(scrollViewer, delayTime);
            }
        }

        private static void ToBottom(ScrollViewer scrollViewer, int delay)
        {
            if (scrollViewer != null)
            {
                var scheduler = scrollViewer.GetScheduler();

                // Example: with a delay of 300, the work waits 300 ms on the viewer's scheduler
                // and only then reads ScrollableHeight, so content laid out during the wait is
                // included in the jump.
                scheduler.Run(async ct =>
                {
                    await Task.Delay(delay, ct);

                    // use ScrollableHeight to be sure we'll jump at the bottom
                    scrollViewer.ChangeView(0, scrollViewer.ScrollableHeight, 1, true);
                });
            }
        }

        /// <summary>
        /// Scrool to first item of a list
        /// </summary>
        public static readonly DependencyProperty ScrollToTopProperty =
            DependencyProperty.RegisterAttached("ScrollToTop",
                typeof(object),
                typeof(ListViewBehavior),
                new PropertyMetadata(null, ScrollToTopPropertyChanged));
        /// <summary>
        /// ScrollToTop reacts to any change to a non-null value, so to scroll again the binding
        /// must supply a value that differs from the current one.
        /// </summary>
        public static void SetScrollToTop(ListViewBase obj, object value)
        {
            obj.SetValue(ScrollToTopProperty, value);
        }

        public static object GetScrollToTop(ListViewBase obj)
        {
            return obj.GetValue(ScrollToTopProperty);
        }
        private static void ScrollToTopPropertyChanged(object d, DependencyPropertyChangedEventArgs e)
        {
            var listView = d as ListViewBase;

            if (listView != null && e.NewValue != null)
            {
                // The cast succeeds only for sources whose items are reference types, because
                // IEnumerable<int> and similar are not IEnumerable<object>. Such sources, null
                // sources and empty ones all leave the list where it is.
                var firstItem = (listView.ItemsSource as System.Collections.Generic.IEnumerable<object>)?.FirstOrDefault();
                if (firstItem != null)
                {
                    listView.ScrollIntoView(firstItem, ScrollIntoViewAlignment.Leading);
                }
            }
        }

        public static readonly DependencyProperty UnSelectItemProperty = DependencyProperty.RegisterAttached(
            "UnSelectItem",
            typeof(bool),
            typeof(ListViewBehavior),
            new PropertyMetadata(false, OnClickChanged));

        public static bool GetUnSelectItem(ListViewBase obj)
        {
            return (bool)obj.GetValue(UnSelectItemProperty);
        }

        public static void SetUnSelectItem(ListViewBase obj, bool value)
        {
            obj.SetValue(UnSelectItemProperty, value);
        }

        private static void OnClickChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var listViewBase = d as ListViewBase;
            // Every change of UnSelectItem, whether to true or to false, enables item clicks and
            // attaches one more ItemClick handler; no handler is removed here.
            listViewBase.IsItemClickEnabled = true;

            listViewBase.ItemClick += (o, e2) =>
            {
                var item = e2.ClickedItem;

                // Equals is used, so a clicked item that is equal to the selected one, and not
                // only the same instance, clears the selection.
                if (listViewBase.SelectedItem?.Equals(item) == true)
                {
                    // The clear is queued on the list's scheduler rather than done inside the
                    // click handler.
                    listViewBase.GetScheduler().Run(async ct =>
                    {
                        listViewBase.SelectedItem = null;
                    });
                }
            };
        }
    }
}
