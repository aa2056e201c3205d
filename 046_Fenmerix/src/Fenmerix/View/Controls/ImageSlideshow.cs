/*
 * SelectedIndex is the one record of the current item. The flip view's selection writes it, and
 * its change callback writes back to the flip view only when the two differ and the index is in
 * range, which stops them from feeding each other. Any change to the items, the selection or an
 * indicator template rebuilds the whole indicator row. Auto-rotation is an async loop owned
 * through _autoRotation, and each change of AutoRotate cancels the running loop before any new one
 * starts.
 */
using System;
using System.Collections;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// Pages through its items in a flip view (PART_FlipView) with a row of indicators below
	/// (PART_ItemsControl): one per item, the selected one drawn with
	/// SelectedIndexIndicatorTemplate and the others with IndexIndicatorTemplate. SelectedIndex
	/// follows the flip view both ways. New items start again from the first one unless
	/// ShouldPreserveSelectedIndex is set. AutoRotate moves to the next item every few seconds.
	/// </summary>
	public class ImageSlideshow : Control
	{
		private const string FlipViewPartName = "PART_FlipView";
		private const string ItemsControlPartName = "PART_ItemsControl";
		/// <summary>
		/// The wait counts from the end of the previous advance, since the delay and the dispatched
		/// step run one after the other.
		/// </summary>
		private static readonly TimeSpan AutoRotateInterval = TimeSpan.FromSeconds(5);

		private Selector _flipView;
		private ItemsControl _indicators;
		private CancellationTokenSource _autoRotation;

		public static readonly DependencyProperty ItemsSourceProperty =
			DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(ImageSlideshow), new PropertyMetadata(null, OnItemsSourceChanged));

		public IEnumerable ItemsSource
		{
			get => (IEnumerable)GetValue(ItemsSourceProperty);
			set => SetValue(ItemsSourceProperty, value);
		}

		public static readonly DependencyProperty ItemTemplateProperty =
			DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(ImageSlideshow), new PropertyMetadata(null));

		public DataTemplate ItemTemplate
		{
			get => (DataTemplate)GetValue(ItemTemplateProperty);
			set => SetValue(ItemTemplateProperty, value);
		}

		public static readonly DependencyProperty ItemTemplateSelectorProperty =
			DependencyProperty.Register("ItemTemplateSelector", typeof(DataTemplateSelector), typeof(ImageSlideshow), new PropertyMetadata(null));

		public DataTemplateSelector ItemTemplateSelector
		{
			get => (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty);
			set => SetValue(ItemTemplateSelectorProperty, value);
		}

		public static readonly DependencyProperty SelectedIndexProperty =
			DependencyProperty.Register("SelectedIndex", typeof(int), typeof(ImageSlideshow), new PropertyMetadata(0, OnSelectedIndexChanged));

		public int SelectedIndex
		{
			get => (int)GetValue(SelectedIndexProperty);
			set => SetValue(SelectedIndexProperty, value);
		}

		public static readonly DependencyProperty IndexIndicatorTemplateProperty =
			DependencyProperty.Register("IndexIndicatorTemplate", typeof(DataTemplate), typeof(ImageSlideshow), new PropertyMetadata(null, OnIndicatorTemplateChanged));

		public DataTemplate IndexIndicatorTemplate
		{
			get => (DataTemplate)GetValue(IndexIndicatorTemplateProperty);
			set => SetValue(IndexIndicatorTemplateProperty, value);
		}

		public static readonly DependencyProperty SelectedIndexIndicatorTemplateProperty =
			DependencyProperty.Register("SelectedIndexIndicatorTemplate", typeof(DataTemplate), typeof(ImageSlideshow), new PropertyMetadata(null, OnIndicatorTemplateChanged));

		public DataTemplate SelectedIndexIndicatorTemplate
		{
			get => (DataTemplate)GetValue(SelectedIndexIndicatorTemplateProperty);
			set => SetValue(SelectedIndexIndicatorTemplateProperty, value);
		}

		public static readonly DependencyProperty ShouldPreserveSelectedIndexProperty =
			DependencyProperty.Register("ShouldPreserveSelectedIndex", typeof(bool), typeof(ImageSlideshow), new PropertyMetadata(false));

		public bool ShouldPreserveSelectedIndex
		{
			get => (bool)GetValue(ShouldPreserveSelectedIndexProperty);
			set => SetValue(ShouldPreserveSelectedIndexProperty, value);
		}

		public static readonly DependencyProperty AutoRotateProperty =
			DependencyProperty.Register("AutoRotate", typeof(bool), typeof(ImageSlideshow), new PropertyMetadata(false, OnAutoRotateChanged));

		public bool AutoRotate
		{
			get => (bool)GetValue(AutoRotateProperty);
			set => SetValue(AutoRotateProperty, value);
		}

		public ImageSlideshow()
		{
			DefaultStyleKey = typeof(ImageSlideshow);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// The handler leaves a former template's flip view before the parts are looked up
			// again.
			if (_flipView != null)
			{
				_flipView.SelectionChanged -= OnFlipViewSelectionChanged;
			}

			_flipView = GetTemplateChild(FlipViewPartName) as Selector;
			_indicators = GetTemplateChild(ItemsControlPartName) as ItemsControl;

			if (_flipView != null)
			{
				_flipView.ItemsSource = ItemsSource;
				// The stored index is clamped to the last item; with no items Count - 1 is -1,
				// which leaves the flip view with no selection.
				_flipView.SelectedIndex = Math.Min(SelectedIndex, Count - 1);
				_flipView.SelectionChanged += OnFlipViewSelectionChanged;
			}

			UpdateIndicators();
		}

		/// <summary>
		/// Enumerates the whole source on every read; a null source counts as zero items.
		/// </summary>
		private int Count => ItemsSource?.Cast<object>().Count() ?? 0;

		private static void OnItemsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var that = (ImageSlideshow)d;
			var count = that.Count;

			// With preservation off, each new source starts from 0. With it on, the index is kept
			// only while it is below the new count: index 4 is kept for 6 items but reset for 3.
			if (!that.ShouldPreserveSelectedIndex || that.SelectedIndex >= count)
			{
				// This runs OnSelectedIndexChanged while the flip view still holds the old items,
				// which is why the flip view's index is set again below, after its items change.
				that.SelectedIndex = 0;
			}

			if (that._flipView != null)
			{
				that._flipView.ItemsSource = e.NewValue;
				that._flipView.SelectedIndex = Math.Min(that.SelectedIndex, count - 1);
			}

			that.UpdateIndicators();
		}

		private static void OnSelectedIndexChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var that = (ImageSlideshow)d;
			var index = (int)e.NewValue;

			// A change that came from the flip view itself stops here. An index at or past the
			// item count is stored but not passed on.
			if (that._flipView != null && that._flipView.SelectedIndex != index && index < that.Count)
			{
				that._flipView.SelectedIndex = index;
			}

			that.UpdateIndicators();
		}

		private static void OnIndicatorTemplateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
			=> ((ImageSlideshow)d).UpdateIndicators();

		private void OnFlipViewSelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// Skips -1, which the flip view reports while it has no selection, so SelectedIndex
			// keeps its value.
			if (_flipView.SelectedIndex >= 0)
			{
				SelectedIndex = _flipView.SelectedIndex;
			}
		}

		/// <summary>
		/// One indicator per item, each a content control drawn with the template for its state.
		/// </summary>
		private void UpdateIndicators()
		{
			if (_indicators == null)
			{
				return;
			}

			var selectedIndex = SelectedIndex;
			// Fresh controls replace the row each time, and only their template differs: with 3
			// items and index 1 the row is plain, selected, plain.
			_indicators.ItemsSource = Enumerable
				.Range(0, Count)
				.Select(index => new ContentControl
				{
					ContentTemplate = index == selectedIndex ? SelectedIndexIndicatorTemplate : IndexIndicatorTemplate,
				})
				.ToArray();
		}

		private static void OnAutoRotateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var that = (ImageSlideshow)d;

			// The old token is cancelled before the field is replaced, so a loop from an earlier
			// value can no longer advance.
			that._autoRotation?.Cancel();
			that._autoRotation = null;

			if ((bool)e.NewValue)
			{
				that._autoRotation = new CancellationTokenSource();
				that.AutoRotateLoop(that._autoRotation.Token);
			}
		}

		private async void AutoRotateLoop(CancellationToken ct)
		{
			while (!ct.IsCancellationRequested)
			{
				try
				{
					// Cancelling during the wait ends the loop here, through the exception it
					// throws.
					await Task.Delay(AutoRotateInterval, ct);
				}
				catch (OperationCanceledException)
				{
					return;
				}

				await Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () =>
				{
					var count = Count;
					// The token is checked again on the UI thread, since cancelling may come after
					// the delay has ended; with no items nothing moves.
					if (!ct.IsCancellationRequested && count > 0)
					{
						// Wraps past the last item: index 2 of 3 items goes to 0.
						SelectedIndex = (SelectedIndex + 1) % count;
					}
				});
			}
		}
	}
}
