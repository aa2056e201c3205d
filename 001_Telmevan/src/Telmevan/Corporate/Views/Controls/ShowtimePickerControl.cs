/*
 * Splits a list of showtimes into pages of six, each page a clickable ListView, and hands the
 * pages to an image slideshow from the template. Initialize is called on template apply, on load
 * and whenever ItemsSource changes. It builds only when all three hold: the view is ready, the
 * control is loaded and ItemsSource is not null. After building, it selects the first item. Clicks
 * on any page go through UpdateSelection, which mirrors the selection on every page and updates
 * SelectedShowtime. Unloading drops the click subscriptions, and the next load rebuilds the pages.
 */
using Telmevan.Corporate.Presentation;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Views.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Controls
{
    public class ShowtimePickerControl : Control
    {
        private const string PartInnerImageSlideshow = "PART_DefaultImageSlideShow";
        /// <summary>
        /// Any change triggers a full rebuild through Initialize, subject to its readiness checks.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(ListSelectionViewModel<TheatreShowtimeItem>), typeof(ShowtimePickerControl), new PropertyMetadata(null, OnItemsSourcePropertyChanged));
        /// <summary>
        /// Page size: seven items give two pages holding 6 and 1.
        /// </summary>
        private const int NbItemsPerList = 6;
        private bool _isViewReady;
        private bool _isLoaded;
        /// <summary>
        /// Holds one click subscription per built ListView and is cleared on each rebuild and on
        /// unload.
        /// </summary>
        private CompositeDisposable _itemClickSubscriptions = new CompositeDisposable();
        private Fenmerix.View.Controls.ImageSlideshow _innerImageSlideShow;
        public ListSelectionViewModel<TheatreShowtimeItem> ItemsSource
        {
            get
            { return (ListSelectionViewModel<TheatreShowtimeItem>)GetValue(ItemsSourceProperty); }
            set
            { SetValue(ItemsSourceProperty, value); }
        }

        /// <summary>
        /// Called when the value os the [ItemsSource] Dependency Property changes
        /// </summary>
        /// <param name="sender">The object on which the [ItemsSource] Dependency Property was set </param>
        /// <param name="e">Changed events fields</param>
        private static void OnItemsSourcePropertyChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            ((ShowtimePickerControl)sender).Initialize();
        }

        /// <summary>
        /// Set only from UpdateSelection; a rebuild leaves it alone until the first item is
        /// reselected.
        /// </summary>
        public static readonly DependencyProperty SelectedShowtimeProperty = DependencyProperty.Register("SelectedShowtime", typeof(object), typeof(ShowtimePickerControl), new PropertyMetadata(null));
        public object SelectedShowtime
        {
            get { return GetValue(SelectedShowtimeProperty); }
            set { SetValue(SelectedShowtimeProperty, value); }
        }

        /// <summary>
        /// Read only when pages are built and no change callback is registered, so a later change
        /// applies on the next rebuild. ItemContainerStyle behaves the same way.
        /// </summary>
        public static readonly DependencyProperty ListViewStyleProperty = DependencyProperty.Register("ListViewStyle", typeof(Style), typeof(ShowtimePickerControl), new PropertyMetadata(null, null));
        public Style ListViewStyle
        {
            get { return (Style)GetValue(ListViewStyleProperty); }
            set { SetValue(ListViewStyleProperty, value); }
        }

        public static readonly DependencyProperty ItemContainerStyleProperty = DependencyProperty.Register("ItemContainerStyle", typeof(Style), typeof(ShowtimePickerControl), new PropertyMetadata(null, null));
        public Style ItemContainerStyle
        {
            get { return (Style)GetValue(ItemContainerStyleProperty); }
            set { SetValue(ItemContainerStyleProperty, value); }
        }

        public ShowtimePickerControl()
        {
            DefaultStyleKey = typeof(ShowtimePickerControl);
            Loaded += OnLoaded;
            Unloaded += OnUnloaded;
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            _innerImageSlideShow = (GetTemplateChild(PartInnerImageSlideshow) as Fenmerix.View.Controls.ImageSlideshow)
                .Validation()
                .NotNull(PartInnerImageSlideshow);

            // The slideshow part has been fetched and checked by this point, which InitializeItems
            // and UpdateSelection rely on.
            _isViewReady = true;
            Initialize();
        }

        private void OnUnloaded(object sender, RoutedEventArgs e)
        {
            // Clearing disposes the click handlers so the detached control keeps no ListView
            // subscriptions; the pages themselves stay in the slideshow.
            _itemClickSubscriptions.Clear();
            _isLoaded = false;
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            _isLoaded = true;
            Initialize();
        }

        private void Initialize()
        {
            // Whichever of template apply, load or ItemsSource change comes last performs the
            // build.
            if (!_isLoaded || !_isViewReady || ItemsSource == null)
            {
                return;
            }

            InitializeItems();
            // With no items, FirstOrDefault gives null and UpdateSelection returns without
            // touching the selection.
            UpdateSelection(ItemsSource.Items.FirstOrDefault());
        }

        private void InnerListView_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateSelection(e.ClickedItem);
        }

        private void InitializeItems()
        {
            // Disposes the handlers of the previous pages before new ListViews replace them.
            _itemClickSubscriptions.Clear();

            var lists = new List<ListView>();
            List<object> currentList = null;
            int i = 0;
            foreach (var item in ItemsSource.Items)
            {
                // i is post-incremented, so a page opens at items 0, 6, 12 and so on; 13 items
                // give pages of 6, 6 and 1.
                if (i++ % NbItemsPerList == 0)
                {
                    currentList = new List<object>();
                    var listView = new ListView()
                    {
                        IsItemClickEnabled = true,
                        Style = ListViewStyle,
                        ItemContainerStyle = ItemContainerStyle,
                        ItemsSource = currentList
                    };

                    _itemClickSubscriptions.Add(ObserveListViewItemClick(listView));

                    lists.Add(listView);
                }
                // currentList is set here because the first item always opens a page.
                currentList.Add(item);
            }

            // An empty ItemsSource leaves the slideshow with an empty list of pages.
            _innerImageSlideShow.ItemsSource = lists;
        }

        private IDisposable ObserveListViewItemClick(ListView listView)
        {
            // Scheduler.Immediate handles each click synchronously on the thread that raised it,
            // and errors are only logged.
            return Observable.FromEventPattern<ItemClickEventHandler, ItemClickEventArgs>(h => listView.ItemClick += h, h => listView.ItemClick -= h, Scheduler.Immediate)
                .SubscribeToElement(listView,
                e => InnerListView_ItemClick(e.Sender, e.EventArgs),
                ex =>
                {
                    this.Log().Error(ex.Message, ex);
                });
        }

        private void UpdateSelection(object selectedItem)
        {
            if (selectedItem == null)
            {
                return;
            }

            (_innerImageSlideShow.ItemsSource as List<ListView>)
            .ForEach(l =>
            {
                if (l.ItemsSource != null)
                {
                    // IndexOf uses the item's Equals and gives -1 on pages that don't hold the
                    // item, so at most the pages containing it show a selection.
                    l.SelectedIndex = ((List<object>)l.ItemsSource).IndexOf(selectedItem);
                }
                else
                {
                    l.SelectedIndex = -1;
                }
            });

            // Two showtimes count as the same when their start times match, so reselecting the
            // current time (on rebuilt pages too) leaves SelectedShowtime as it is; both values
            // must be TheatreShowtimeItem or the casts throw.
            if (SelectedShowtime == null || ((TheatreShowtimeItem)selectedItem).Showtime.ShowStartDateTime != ((TheatreShowtimeItem)SelectedShowtime).Showtime.ShowStartDateTime)
            {
                SelectedShowtime = selectedItem;
            }
        }
    }
}
