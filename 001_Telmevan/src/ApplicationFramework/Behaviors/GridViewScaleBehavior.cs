/*
 * Sizes the items of a GridView whose panel is an ItemsWrapGrid so that a given number of columns
 * fill its width, with item height a fixed ratio of item width. A change to any of the three
 * attached properties passes its new value, with the current values of the other two, to
 * SubscribeToSizeChanged. That method may apply the size at once and then hooks SizeChanged, whose
 * handler reruns Update. Update detaches the handler once it has set a positive width.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace ApplicationFramework.Behaviors
{
    public static class GridViewScaleBehavior
    {
        /// <summary>
        /// The callback casts the target to GridView, so setting this on any other element throws
        /// InvalidCastException.
        /// </summary>
        public static readonly DependencyProperty NumberOfColumnsProperty = DependencyProperty.RegisterAttached(
            "NumberOfColumns",
            typeof(int),
            typeof(GridViewScaleBehavior),
            new PropertyMetadata(default(int), (d, e) => OnNumberOfColumnsChanged((GridView)d, (int)e.NewValue)));

        public static int GetNumberOfColumns(DependencyObject obj)
        {
            return (int)obj.GetValue(NumberOfColumnsProperty);
        }

        public static void SetNumberOfColumns(DependencyObject obj, int value)
        {
            obj.SetValue(NumberOfColumnsProperty, value);
        }

        private static void OnNumberOfColumnsChanged(GridView gridView, int numberOfColumns)
        {
            SubscribeToSizeChanged(gridView, numberOfColumns, GetItemSizeRatio(gridView), GetMarginBetweenColumns(gridView));
        }

        public static readonly DependencyProperty ItemSizeRatioProperty = DependencyProperty.RegisterAttached(
            "ItemSizeRatio",
            typeof(double),
            typeof(GridViewScaleBehavior),
            new PropertyMetadata(default(double), (d, e) => OnItemSizeRatioChanged((GridView)d, (double)e.NewValue)));

        public static double GetItemSizeRatio(DependencyObject obj)
        {
            return (double)obj.GetValue(ItemSizeRatioProperty);
        }

        public static void SetItemSizeRatio(DependencyObject obj, double value)
        {
            obj.SetValue(ItemSizeRatioProperty, value);
        }

        private static void OnItemSizeRatioChanged(GridView gridView, double itemSizeRatio)
        {
            SubscribeToSizeChanged(gridView, GetNumberOfColumns(gridView), itemSizeRatio, GetMarginBetweenColumns(gridView));
        }

        public static readonly DependencyProperty MarginBetweenColumnsProperty = DependencyProperty.RegisterAttached(
            "MarginBetweenColumns",
            typeof(double),
            typeof(GridViewScaleBehavior),
            new PropertyMetadata(default(double), (d, e) => OnMarginBetweenColumnsChanged((GridView)d, (double)e.NewValue)));

        public static double GetMarginBetweenColumns(DependencyObject obj)
        {
            return (double)obj.GetValue(MarginBetweenColumnsProperty);
        }

        public static void SetMarginBetweenColumns(DependencyObject obj, double value)
        {
            obj.SetValue(MarginBetweenColumnsProperty, value);
        }

        private static void OnMarginBetweenColumnsChanged(GridView gridView, double marginBetweenColumns)
        {
            SubscribeToSizeChanged(gridView, GetNumberOfColumns(gridView), GetItemSizeRatio(gridView), marginBetweenColumns);
        }

        private static void SubscribeToSizeChanged(GridView gridView, int numberOfColumns, double itemSizeRatio, double marginBetweenColumns)
        {
            // Setup stays inactive until columns and ratio are both positive; a margin of zero is
            // allowed. Each property's callback retries this, so the layout applies whatever order
            // the values are set in.
            if (numberOfColumns <= 0 || itemSizeRatio <= 0)
            {
                return;
            }

            // Height and Width are explicitly set sizes, not ActualWidth; an unset size is NaN and
            // fails this test, leaving the work to the SizeChanged path.
            if (gridView.Height > 0 && gridView.Width > 0)
            {
                Update(gridView, numberOfColumns, itemSizeRatio, marginBetweenColumns);
            }

            // Removing before adding keeps at most one subscription, however many properties
            // change.
            gridView.SizeChanged -= OnGridViewSizeChanged;
            gridView.SizeChanged += OnGridViewSizeChanged;
        }

        private static void OnGridViewSizeChanged(object sender, SizeChangedEventArgs e)
        {
            var gridView = sender as GridView;
            Update(gridView, GetNumberOfColumns(gridView), GetItemSizeRatio(gridView), GetMarginBetweenColumns(gridView));
        }

        private static void Update(GridView gridView, int numberOfColumns, double itemSizeRatio, double marginBetweenColumns)
        {
            // ItemsPanelRoot is null before the panel exists, and the cast fails for other panel
            // types; the handler then stays attached, so a later SizeChanged retries.
            var itemsPanel = gridView.ItemsPanelRoot as ItemsWrapGrid;
            if (itemsPanel == null)
            {
                return;
            }

            // Subtracts the gaps between columns and the side padding, splits the rest evenly and
            // floors it. With ActualWidth 400, margin 10, 3 columns and padding 5 and 5: (400 - 20
            // - 10) / 3 = 123.33, so 123. A ratio of 1.5 then gives height 184.5.
            var itemWith = System.Math.Floor((gridView.ActualWidth - marginBetweenColumns * (numberOfColumns - 1) - gridView.Padding.Left - gridView.Padding.Right) / numberOfColumns);
            itemsPanel.ItemWidth = itemWith;
            itemsPanel.ItemHeight = itemWith * itemSizeRatio;

            // Once a positive width is set, later resizes do not recompute until an attached
            // property changes again.
            if (itemWith > 0)
            {
                gridView.SizeChanged -= OnGridViewSizeChanged;
            }
        }
    }
}
