/*
 * Lays out child elements along a time axis by each item's date and duration, and places items
 * whose time ranges overlap side by side in slots across the other axis. Measure builds the
 * schedule, or reuses it while the children are unchanged: each child is mapped to an item, turned
 * into a cached ScheduleInfoItem through the selector, sorted by start and given an overlap region
 * and slot index. The rendering range comes from From/To or from the items' extent, and may be
 * widened by the time-of-day bounds. Arrange reuses the schedule that Measure built, converts
 * ticks to pixels, hides items beyond the allowed slot count and publishes them as overflow groups
 * through the attached Overflows property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Fenmerix.View.Extensions;

namespace Fenmerix.View.Controls
{
	public class SchedulePanel : Panel
	{
#region DependencyProperties
		/// <summary>
		/// The default Vertical matches the vertical delegates the fields start with, so the
		/// callback only has to act when the value changes.
		/// </summary>
		public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(SchedulePanel), new PropertyMetadata(Orientation.Vertical, OnOrientationChanged));
		public Orientation Orientation
		{
			get => (Orientation)GetValue(OrientationProperty);
			set => SetValue(OrientationProperty, value);
		}

		/// <summary>
		/// A new selector can yield different dates, so the change callback drops both the built
		/// schedule and the per-item cache.
		/// </summary>
		public static readonly DependencyProperty SchedulingInfoSelectorProperty = DependencyProperty.Register(nameof(SchedulingInfoSelector), typeof(ISchedulingInfoSelector), typeof(SchedulePanel), new PropertyMetadata(DefaultSchedulingInfoSelector.Instance, OnSchedulingInfosChanged));
		[global::System.ComponentModel.DefaultValue("DefaultSchedulingInfoSelector.Instance")]
		public ISchedulingInfoSelector SchedulingInfoSelector
		{
			get => (ISchedulingInfoSelector)GetValue(SchedulingInfoSelectorProperty);
			set => SetValue(SchedulingInfoSelectorProperty, value);
		}

		/// <summary>
		/// When null, the range starts at the earliest item start; To falls back the same way to
		/// the latest padded item end. A change only recomputes the rendering range and does not
		/// rebuild the schedule.
		/// </summary>
		public static readonly DependencyProperty FromProperty = DependencyProperty.Register(nameof(From), typeof(DateTimeOffset?), typeof(SchedulePanel), new PropertyMetadata(null, OnRenderingTimeRangeChanged));
		[global::System.ComponentModel.DefaultValue("null")]
		public DateTimeOffset? From
		{
			get => (DateTimeOffset?)GetValue(FromProperty);
			set => SetValue(FromProperty, value);
		}

		public static readonly DependencyProperty ToProperty = DependencyProperty.Register(nameof(To), typeof(DateTimeOffset?), typeof(SchedulePanel), new PropertyMetadata(null, OnRenderingTimeRangeChanged));
		[global::System.ComponentModel.DefaultValue("null")]
		public DateTimeOffset? To
		{
			get => (DateTimeOffset?)GetValue(ToProperty);
			set => SetValue(ToProperty, value);
		}

		/// <summary>
		/// The negative default (TimeSpan.MinValue) switches the adjustment off, because
		/// UpdateRenderingTimeRange only applies values that are zero or more.
		/// </summary>
		public static readonly DependencyProperty MinFromTimeOfDayProperty = DependencyProperty.Register(nameof(MinFromTimeOfDay), typeof(TimeSpan), typeof(SchedulePanel), new PropertyMetadata(TimeSpan.MinValue, OnRenderingTimeRangeChanged));
		public TimeSpan MinFromTimeOfDay
		{
			get => (TimeSpan)GetValue(MinFromTimeOfDayProperty);
			set => SetValue(MinFromTimeOfDayProperty, value);
		}

		public static readonly DependencyProperty MinToTimeOfDayProperty = DependencyProperty.Register(nameof(MinToTimeOfDay), typeof(TimeSpan), typeof(SchedulePanel), new PropertyMetadata(TimeSpan.MinValue, OnRenderingTimeRangeChanged));
		public TimeSpan MinToTimeOfDay
		{
			get => (TimeSpan)GetValue(MinToTimeOfDayProperty);
			set => SetValue(MinToTimeOfDayProperty, value);
		}

		/// <summary>
		/// Pixels per hour on the time axis, used for the desired size; for example, 50 with a
		/// 3-hour rendering range asks for 150 pixels.
		/// </summary>
		public static readonly DependencyProperty HourLengthProperty = DependencyProperty.Register(nameof(HourLength), typeof(double), typeof(SchedulePanel), new PropertyMetadata(50.0, OnPropertyChanged));
		public double HourLength
		{
			get => (double)GetValue(HourLengthProperty);
			set => SetValue(HourLengthProperty, value);
		}

		/// <summary>
		/// With NaN or infinity, GetMaxSlotsCount returns int.MaxValue, so no item ever overflows.
		/// </summary>
		public static readonly DependencyProperty MinItemLengthProperty = DependencyProperty.Register(nameof(MinItemLength), typeof(double), typeof(SchedulePanel), new PropertyMetadata(double.NaN, OnPropertyChanged));
		public double MinItemLength
		{
			get => (double)GetValue(MinItemLengthProperty);
			set => SetValue(MinItemLengthProperty, value);
		}

		/// <summary>
		/// This value is baked into each cached item's To when the item is built, so a change must
		/// clear the cache and rebuild the schedule.
		/// </summary>
		public static readonly DependencyProperty MinItemDurationProperty = DependencyProperty.Register(nameof(MinItemDuration), typeof(TimeSpan), typeof(SchedulePanel), new PropertyMetadata(TimeSpan.Zero, OnSchedulingInfosChanged));
		public TimeSpan MinItemDuration
		{
			get => (TimeSpan)GetValue(MinItemDurationProperty);
			set => SetValue(MinItemDurationProperty, value);
		}

		/// <summary>
		/// Set on the host: the ItemsControl when the panel is an items host, otherwise the panel
		/// itself. Only this panel writes it, through the private setter.
		/// </summary>
		public static readonly DependencyProperty OverflowsProperty = DependencyProperty.RegisterAttached("Overflows", typeof(IEnumerable<IOverflow>), typeof(SchedulePanel), new PropertyMetadata(null));
		public static object GetOverflows(FrameworkElement schedule)
			=> schedule.GetValue(OverflowsProperty);
		private static void SetOverflows(FrameworkElement schedule, IEnumerable<IOverflow> overflows)
			=> schedule.SetValue(OverflowsProperty, overflows);

		/// <summary>
		/// Set on each visible child to the pixel length of its real duration, before
		/// MinItemDuration padding and clipped to the rendering range. This lets a child show its
		/// true length inside a possibly longer box.
		/// </summary>
		public static readonly DependencyProperty RealDurationLengthProperty = DependencyProperty.RegisterAttached("RealDurationLength", typeof(double), typeof(SchedulePanel), new PropertyMetadata(0.0));
		public static double GetRealDurationLength(FrameworkElement element)
			=> (double)element.GetValue(RealDurationLengthProperty);
		private static void SetRealDurationLength(FrameworkElement element, double length)
			=> element.SetValue(RealDurationLengthProperty, length);

		/// <summary>
		/// Swaps the three axis conversion delegates, so the rest of the layout code is written
		/// only in time-axis and slot-axis terms.
		/// </summary>
		private static void OnOrientationChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args)
		{
			var panel = sender as SchedulePanel;
			if (panel == null || args.NewValue == null)
			{
				return;
			}

			if ((Orientation)args.NewValue == Orientation.Vertical)
			{
				panel._getAxisLengths = GetAxisLengthVertical;
				panel._toSize = ToSizeVertical;
				panel._toRect = ToRectVertical;
			}
			else
			{
				panel._getAxisLengths = GetAxisLengthHorizontal;
				panel._toSize = ToSizeHorizontal;
				panel._toRect = ToRectHorizontal;
			}

			panel.InvalidateMeasure();
		}

		private static void OnSchedulingInfosChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args)
		{
			if (sender is SchedulePanel panel)
			{
				// A null schedule forces the next MeasureOverride to rebuild it. The fresh table
				// stops reuse of items computed with the old settings.
				panel._schedule = null;
				panel._scheduleItemsCache = new ConditionalWeakTable<object, ScheduleInfoItem>();
				panel.InvalidateMeasure();
			}
		}

		private static void OnRenderingTimeRangeChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args)
		{
			var panel = sender as SchedulePanel;
			// With no schedule yet, the next measure computes the range anyway. A remeasure is
			// only requested when the computed range actually moved.
			if (panel?._schedule != null && panel.UpdateRenderingTimeRange(panel._schedule))
			{
				panel.InvalidateMeasure();
			}
		}

		private static void OnPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args)
			=> (sender as SchedulePanel)?.InvalidateMeasure();
#endregion

		/// <summary>
		/// _isNewSchedule is set by MeasureOverride and read by ArrangeOverride to decide whether
		/// the overflow groups must be rebuilt.
		/// </summary>
		private bool _isInit;
		/// <summary>
		/// The object given as Parent to each Overflow: the ItemsControl host or the panel itself.
		/// </summary>
		private object _parent;
		private ScheduleInfo _schedule;
		private bool _isNewSchedule;

		/// <summary>
		/// Placeholders until Initialize replaces them. Initialize runs first in every
		/// MeasureOverride, so these are never used for layout.
		/// </summary>
		private ChildrenHasChangedDelegate _childrenHasChanged = () => true;
		private GetItemDelegate _getItem = _ => null;
		private GetAxisLengthsDelegate _getAxisLengths = GetAxisLengthVertical;
		private ToSizeDelegate _toSize = ToSizeVertical;
		private ToRectDelegate _toRect = ToRectVertical;
		private SetOverflowsDelegate _setOverflows = _ => { };
		/// <summary>
		/// Keyed by data item, so a ScheduleInfoItem is reused across rebuilds and its entry does
		/// not keep the item alive.
		/// </summary>
		private ConditionalWeakTable<object, ScheduleInfoItem> _scheduleItemsCache = new ConditionalWeakTable<object, ScheduleInfoItem>();

		private static readonly Size _zero = new Size(0, 0);
		private static readonly Rect _hidden = new Rect(0, 0, 0, 0);
		private static readonly IEnumerable<Overflow> _emptyOverflows = Enumerable.Empty<Overflow>();

		/// <summary>
		/// Starts at -1 so it differs from any real slot count, which is always at least 1.
		/// </summary>
		private int _overflowsMaxSlotCount = -1;

		public SchedulePanel()
		{
		}

		public SchedulePanel(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		private void Initialize()
		{
			// Runs once. The hosting mode chosen on the first measure stays fixed for the panel's
			// lifetime.
			if (_isInit)
			{
				return;
			}

			// In case we are hosted by a ItemsControl (be it ListView, GridView, ItemsRepeater, ...),
			// we delegate to it the management of the childrens. Otherwise we consider our Children collection as the schedule source.
			if (PanelExtensions.IsItemsHost(this, out var itemsControl))
			{
				_parent = itemsControl;
				// Hosted mode: children are containers, so the scheduled item is the data item
				// behind each container and overflows are published on the ItemsControl.
				_getItem = elt => itemsControl.ItemFromContainer(elt);
				_setOverflows = overflows => SetOverflows(itemsControl, overflows);
				_childrenHasChanged = ChildrenChangedFromItemsControl(itemsControl);
			}
			else
			{
				_parent = this;
				// Standalone mode: each child is its own item, and changes are found by diffing
				// the Children collection.
				_getItem = elt => elt;
				_setOverflows = overflows => SetOverflows(this, overflows);
				_childrenHasChanged = ChildrenChangedFromCollectionDiff(Children);
			}

			_isInit = true;
		}

		/// <summary>
		/// Create a items changed delegate base on ItemsControl events
		/// </summary>
		/// <param name="itemsControl">The items control host</param>
		/// <returns>A delegate that return true if a change occurred since last call</returns>
		private ChildrenHasChangedDelegate ChildrenChangedFromItemsControl(ItemsControl itemsControl)
		{
			var itemsChanged = false;
			// The handler only raises a flag captured by the returned closure; the delegate reads
			// it later during measure.
			itemsControl.Items.VectorChanged += (_, __) => { itemsChanged = true; };

            // This trick is used to clear the pending notification when we ask for child changes.
			// Note that we should not bother about threading as all these should occurs on the dispatcher only.
			return () =>
			{
				// Get and reset
				var changed = itemsChanged;
				// Clearing the flag makes each batch of collection changes trigger exactly one
				// rebuild.
				itemsChanged = false;

				// Return
				return changed;
			};
		}

		/// <summary>
		/// Create a items changed delegate base on our own <see cref="UIElement.Children"/> collection diff
		/// </summary>
		/// <param name="children">The collection to diff</param>
		/// <returns>A delegate that return true if a change occurred since last call</returns>
		private ChildrenHasChangedDelegate ChildrenChangedFromCollectionDiff(UIElementCollection children)
		{
			// Snapshot of the child count and each position's hash code. Same-count changes are
			// caught by position: [A,B] becoming [B,A] differs at index 0.
			var childrenCount = 0;
			var childrenHashes = new int[0];

			return () =>
			{
				var changed = children.Count != childrenCount;

				if (!changed)
				{
					for (var c = 0; c < childrenCount; c++)
					{
						if (children[c].GetHashCode() != childrenHashes[c])
						{
							changed = true;
							break;
						}
					}
				}

				if (changed)
				{
					// The snapshot is only refreshed when a change is seen, so the next call
					// compares against the layout that was actually built.
					childrenCount = children.Count;
					childrenHashes = new int[childrenCount];

					for (var c = 0; c < childrenCount; c++)
					{
						childrenHashes[c] = children[c].GetHashCode();
					}
				}

				return changed;
			};
		}

		/// <summary>
		/// Builds or reuses the schedule, measures each child to its slot size and asks for the
		/// HourLength-based length on the time axis.
		/// </summary>
		protected override Size MeasureOverride(Size availableSize)
		{
			Initialize();

			var children = Children;

			// Re-render items only if needed
			if (_schedule == null || _childrenHasChanged())
			{
				// The rendering range is computed on the new schedule before it is stored, so it
				// is valid before any item position is derived from it.
				var newSchedule = BuildSchedule(children, _getItem, SchedulingInfoSelector, _scheduleItemsCache, MinItemDuration);
				UpdateRenderingTimeRange(newSchedule);

				_schedule = newSchedule;
				_isNewSchedule = true;
			}
			else
			{
				_isNewSchedule = false;
			}

			// Hide the excluded children
			foreach (var excludedChild in _schedule.ExcludedChildren)
			{
				// Excluded children get zero size here and an empty rect in arrange, so they take
				// no space.
				MeasureElement(excludedChild, _zero);
			}

			if (_schedule.Items.Count == 0) // Empty panel
			{
				return _zero;
			}

			// Define the basics metrics
			var timeAxisLength = HourLength / TimeSpan.TicksPerHour * _schedule.RenderingDuration;
			_getAxisLengths(availableSize, out var availableTimeAxisLength, out var availableSlotAxisLength);
			// An unbounded time axis falls back to the desired length, and an unbounded slot axis
			// falls back to 100 pixels.
			Linearize(ref availableTimeAxisLength, timeAxisLength);
			Linearize(ref availableSlotAxisLength, 100);
			// For example, 600 pixels over 3 hours (108,000,000,000 ticks) gives about 5.6e-9
			// pixels per tick.
			var pixelsPerTicks = availableTimeAxisLength / _schedule.RenderingDuration;
			var maxSlotsCount = GetMaxSlotsCount(availableSlotAxisLength);

			foreach (var item in _schedule.Items)
			{
				item.RenderingPosition = GetPosition(_schedule, item.From);
				item.RenderingDuration = GetDuration(_schedule, item.From, item.To);
				item.RenderingRealDuration = GetDuration(_schedule, item.From, item.RealTo);

				// The slot count is capped so visible items share the width; a 4-slot region with
				// at most 2 slots on 300 pixels gives 150 each.
				var slots = Math.Min(item.OverlapingRegion.Slots, maxSlotsCount);
				var slotAxisLength = availableSlotAxisLength / slots;

				if (item.OverlapingSlotIndex >= maxSlotsCount) // This item will be rendered as overflow without any surface, so don't give it a size
				{
					MeasureElement(item.Child, _zero);
				}
				else
				{
					MeasureElement(item.Child, _toSize(pixelsPerTicks * item.RenderingDuration, slotAxisLength));
				}
			}

			// The time length is the HourLength-based value, not the available one; the slot axis
			// takes all available length.
			return _toSize(timeAxisLength, availableSlotAxisLength);
		}

		/// <summary>
		/// Relies on the schedule and tick-based positions computed by the last measure. Pixels per
		/// tick are recomputed from the final size, which can differ from the measured one.
		/// </summary>
		protected override Size ArrangeOverride(Size finalSize)
		{
			var schedule = _schedule;

			foreach (var excludedChild in schedule.ExcludedChildren)
			{
				ArrangeElement(excludedChild, _hidden);
			}

			if (schedule.Items.Count == 0) // Empty panel
			{
				_setOverflows(_emptyOverflows);
				return _zero;
			}

			_getAxisLengths(finalSize, out var timeAxisLength, out var slotAxisLength);
			var pixelsPerTicks = timeAxisLength / schedule.RenderingDuration;
			var maxSlotsCount = GetMaxSlotsCount(slotAxisLength);

			// Create an overflows collection only if rendering had changed since last execution
			var overflows = _isNewSchedule || _overflowsMaxSlotCount != maxSlotsCount ? new OverflowCollection(_parent, schedule, pixelsPerTicks) : null;

			foreach (var item in schedule.Items)
			{
				var slots = Math.Min(item.OverlapingRegion.Slots, maxSlotsCount);
				var childSlotAxisLength = slotAxisLength / slots;

				if (item.OverlapingSlotIndex >= maxSlotsCount) // This item will be rendered as overflow without any surface
				{
					// Items are in start order, so hidden items of the same region that overlap in
					// time arrive one after another and merge into one group.
					overflows?.Add(item);

					// Hide this element
					ArrangeElement(item.Child, _hidden);
				}
				else
				{
					// For example, with 50 pixels per hour, an item starting 1 hour after
					// RenderingFrom in slot 1 of 2 on 300 pixels goes to time offset 50, slot
					// offset 150, slot length 150.
					ArrangeElement(item.Child, _toRect(item.RenderingPosition * pixelsPerTicks, item.OverlapingSlotIndex * childSlotAxisLength, item.RenderingDuration * pixelsPerTicks, childSlotAxisLength));
					SetRealDurationLength(item.Child, item.RenderingRealDuration * pixelsPerTicks);
				}
			}

			if (overflows != null)
			{
				// Records the slot count the published overflows were built for, so a later
				// arrange with the same count can skip rebuilding them.
				_overflowsMaxSlotCount = maxSlotsCount;
				_setOverflows(overflows.Complete());
			}
			_isNewSchedule = false;

			return finalSize;
		}

		/// <summary>
		/// Maps children to cached items, collects the overall start and end, sorts by start and
		/// assigns each item a region and the lowest free slot among overlapping earlier items.
		/// </summary>
		private static ScheduleInfo BuildSchedule(UIElementCollection children, GetItemDelegate itemSelector, ISchedulingInfoSelector dateSelector, ConditionalWeakTable<object, ScheduleInfoItem> itemsCache, TimeSpan minDuration)
		{
			if (dateSelector == null
				|| itemSelector == null
				|| children.Count == 0)
			{
				// Info is set to DateTimeOffset.Now in order to avoid binding errors on dates, when the schedule is set but data are not fetch yet.
				var now = DateTimeOffset.Now;
				// With no items, every child is excluded and MeasureOverride returns a zero size.
				return new ScheduleInfo
				{
					From = now,
					To = now,
					Items = new ScheduleInfoItem[0],
					ExcludedChildren = children.Cast<FrameworkElement>().ToArray()
				};
			}

			// Sentinels chosen so the first included item replaces both.
			var thisStartingDate = DateTimeOffset.MaxValue;
			var thisEndingDate = DateTimeOffset.MinValue;

			var excludedChildren = new List<FrameworkElement>();
			var schedulingItems = new List<ScheduleInfoItem>();
			for (var i = 0; i < children.Count; i++)
			{
				var child = (FrameworkElement)children[i];
				var item = itemSelector(child);
				if (item == null)
				{
					excludedChildren.Add(child);
					continue;
				}

				// The selector is only called the first time an item is seen; later builds reuse
				// the cached ScheduleInfoItem.
				var info = itemsCache.GetValue(item, it =>
				{
					var schedulingInfo = dateSelector.GetShedulingInfo(it);
					return schedulingInfo != null ? new ScheduleInfoItem(it, schedulingInfo, minDuration) : null;
				});
				if (info == null)
				{
					excludedChildren.Add(child);
					continue;
				}
				// Cached infos outlive a single build, so the info is linked to the current
				// element on every build.
				info.Child = child;

				if (info.From < thisStartingDate)
				{
					thisStartingDate = info.From;
				}

				// Uses the padded To, so MinItemDuration can extend the schedule end.
				if (info.To > thisEndingDate)
				{
					thisEndingDate = info.To;
				}

				schedulingItems.Add(info);
			}

			// Make sure items are correctly ordered
			schedulingItems.Sort();

			// Attribute overlaping regions
			var o = 0;
			var previousInRegion = schedulingItems.FirstOrDefault();
			// Example: A 9-11, B 10-12, C 11-13. A creates a shared 2-slot region with B and takes
			// slot 0, B sees A in slot 0 and takes slot 1, and C, which touches A only at 11, sees
			// B in slot 1 and takes slot 0.
			for (var i = 0; i < schedulingItems.Count; i++)
			{
				var current = schedulingItems[i];
				var overlapsedSlots = new List<ScheduleInfoItem>(4);
				var usedSlots = new List<int>(4);
				var newSlotIndex = 0;
				// True while j scans items before current, which already have slots; it turns
				// false once j reaches current.
				var isNewSlot = true;
				for (var j = o;  j < schedulingItems.Count; j++)
				{
					if (i == j)
					{
						isNewSlot = false;
						continue;
					}

					var next = schedulingItems[j];
					if (next.To <= current.From) // Next doesn't overlap with current
					{
						// Moves the scan start o forward past items that end before current
						// starts; it never moves past current.
						while (previousInRegion.To < current.From && o < i)
						{
							previousInRegion = schedulingItems[++o];
						}
					}
					else if (next.From >= current.To) // Next item is after current, stop iterating
					{
						// Items are sorted by From, so no later item can overlap current once one
						// starts at or after its end.
						break;
					}
					else // next overlaps with current
					{
						overlapsedSlots.Add(next);

						// An earlier overlapping item: its slot is taken, and current joins its
						// region.
						if (isNewSlot)
						{
							usedSlots.Add(next.OverlapingSlotIndex);
							newSlotIndex = Math.Max(newSlotIndex, next.OverlapingSlotIndex);

							// We do not yet have set the previousInRegion, don't worry we reset it after
							current.OverlapingRegion = next.OverlapingRegion;
						}
						else
						{
							// A later overlapping item: it joins current's region, creating one if
							// current has none, and picks its own slot when it becomes current.
							if (current.OverlapingRegion == OverlapingRegion.None)
							{
								// This is quite safe as we already iterated through current once,
								// so this item can't be None.
								next.OverlapingRegion = current.OverlapingRegion = OverlapingRegion.Create();
							}
							else
							{
								next.OverlapingRegion = current.OverlapingRegion;
							}
						}
					}
				}

				// Compute the overlaping region
				var nextSlot = 0;
				// Finds the lowest slot not held by an overlapping earlier item; if slots 0 to
				// newSlotIndex are all held, the loop ends at newSlotIndex + 1.
				for(; nextSlot <= newSlotIndex; nextSlot++)
				{
					if (!usedSlots.Contains(nextSlot))
					{
						break;
					}
				}
				current.OverlapingSlotIndex = nextSlot;
				// Grows the region's slot count to include this index. The shared None region
				// accepts only slot 0.
				current.OverlapingRegion.ReachedSlot(nextSlot);
			}

			return new ScheduleInfo
			{
				From = thisStartingDate,
				To = thisEndingDate,
				Items = schedulingItems,
				ExcludedChildren = excludedChildren
			};
		}

		/// <summary>
		/// Derives RenderingFrom, RenderingTo and RenderingDuration and returns whether any of them
		/// changed. Example: items from 10:00 to 15:00 on one day with bounds 08:00 and 18:00
		/// render from 08:00 to 18:00; a start at 07:00 stays 07:00.
		/// </summary>
		private bool UpdateRenderingTimeRange(ScheduleInfo schedule)
		{
			if (schedule == null)
			{
				return false;
			}

			var oldR_From = schedule.RenderingFrom;
			var oldR_To = schedule.RenderingTo;
			var oldR_Dur = schedule.RenderingDuration;

			var from = From ?? schedule.From;
			var to = To ?? schedule.To;

			// Process minFromTimeOfDay
			if (from.LocalDateTime.Date == to.LocalDateTime.Date)
			{
				var minFromTimeOfDay = MinFromTimeOfDay;
				if (minFromTimeOfDay >= TimeSpan.Zero && from.TimeOfDay > minFromTimeOfDay)
				{
					from = from.Date + minFromTimeOfDay;
				}

				var minToTimeOfDay = MinToTimeOfDay;
				if (minToTimeOfDay >= TimeSpan.Zero && to.TimeOfDay < minToTimeOfDay)
				{
					to = to.Date + minToTimeOfDay;
				}
			}

			var duration = to.Ticks - from.Ticks;

			schedule.RenderingFrom = from;
			schedule.RenderingTo = to;
			schedule.RenderingDuration = duration;

			return from != oldR_From || to != oldR_To || duration != oldR_Dur;
		}

		/// <summary>
		/// Tick offset from the rendering start, clamped to 0 for items that start before it.
		/// </summary>
		private static long GetPosition(ScheduleInfo schedule, DateTimeOffset date)
			=> Math.Max(0, date.Ticks - schedule.RenderingFrom.Ticks);

		/// <summary>
		/// Length of the overlap between the range and the rendering range, or 0 if they are
		/// disjoint; for example, 07:00-09:00 against 08:00-18:00 gives 1 hour.
		/// </summary>
		private static long GetDuration(ScheduleInfo schedule, DateTimeOffset from, DateTimeOffset to)
			=> Math.Max(0, Math.Min(to.Ticks, schedule.RenderingTo.Ticks) - Math.Max(from.Ticks, schedule.RenderingFrom.Ticks));

		private static void Linearize(ref double valueField, double defaultValue)
		{
			if (double.IsInfinity(valueField) || double.IsNaN(valueField))
			{
				valueField = defaultValue;
			}
		}

		/// <summary>
		/// For example, 300 pixels with MinItemLength 80 gives floor(3.75) = 3. Any finite value
		/// gives at least 1 slot, even when the space is narrower than one item.
		/// </summary>
		private int GetMaxSlotsCount(double availablePixelsForSlots)
		{
			var minItemLength = MinItemLength;
			if (!double.IsNaN(minItemLength) && !double.IsInfinity(minItemLength))
			{
				return Math.Max(1, (int)Math.Floor(availablePixelsForSlots / minItemLength));
			}

			return int.MaxValue;
		}

		#region Time/Slot Axis conversion delegate implementations
		/// <summary>
		/// Vertical: time runs along the height and slots along the width; the horizontal variants
		/// swap them.
		/// </summary>
		private static void GetAxisLengthVertical(Size size, out double timeAxisLength, out double slotAxisLength)
		{
			timeAxisLength = size.Height;
			slotAxisLength = size.Width;
		}
		private static void GetAxisLengthHorizontal(Size size, out double timeAxisLength, out double slotAxisLength)
		{
			timeAxisLength = size.Width;
			slotAxisLength = size.Height;
		}

		/// <summary>
		/// Size takes width first, so vertical puts the slot length in the width.
		/// </summary>
		private static Size ToSizeVertical(double timeAxisLength, double slotAxisLength)
			=> new Size(slotAxisLength, timeAxisLength);
		private static Size ToSizeHorizontal(double timeAxisLength, double slotAxisLength)
			=> new Size(timeAxisLength, slotAxisLength);

		private static Rect ToRectVertical(double timeAxisPosition, double slotAxisPosition, double timeAxisLength, double slotAxisLength)
			=> new Rect(slotAxisPosition, timeAxisPosition, slotAxisLength, timeAxisLength);
		private static Rect ToRectHorizontal(double timeAxisPosition, double slotAxisPosition, double timeAxisLength, double slotAxisLength)
			=> new Rect(timeAxisPosition, slotAxisPosition, timeAxisLength, slotAxisLength);
		#endregion

		#region Internal Data definitions
		/// <summary>
		/// A delegate that determines if the <see cref="SchedulePanel.Children"/> has changed since last measurement and thus ask to be (re-)measured.
		/// </summary>
		/// <returns><code>True</code> if the <see cref="SchedulePanel.Children"/> had changed since last call, otherwise <code>False</code>.</returns>
		private delegate bool ChildrenHasChangedDelegate();
		/// <summary>
		/// Picks the scheduled item for a child; null excludes the child.
		/// </summary>
		private delegate object GetItemDelegate(FrameworkElement element);
		private delegate void GetAxisLengthsDelegate(Size size, out double timeAxisLength, out double slotAxisLength);
		private delegate Size ToSizeDelegate(double timeAxisLength, double slotAxisLength);
		private delegate Rect ToRectDelegate(double timeAxisPosition, double slotAxisPosition, double timeAxisLength, double slotAxisLength);
		private delegate void SetOverflowsDelegate(IEnumerable<IOverflow> overflows);

		/// <summary>
		/// From and To are the items' extent; layout uses only the Rendering values, which
		/// UpdateRenderingTimeRange derives.
		/// </summary>
		private class ScheduleInfo
		{
			// the "real" schedule start and end
			public DateTimeOffset From { get; set; }
			public DateTimeOffset To { get; set; }

			public ICollection<ScheduleInfoItem> Items { get; set; }

			/// <summary>
			/// Children that are excluded from the schedule, which means that we don't have a scheduling info nor a item for it.
			/// </summary>
			public ICollection<FrameworkElement> ExcludedChildren { get; set; }

			// The actual rendering (UI) schedule start and end, these ones may differ from from and to if the UI rendering uses more precise values (e.g. based on MinFromTimeOfDay / MinToTimeOfDay).
			public DateTimeOffset RenderingFrom { get; set; }
			public DateTimeOffset RenderingTo { get; set; }
			/// <summary>
			/// In ticks; position and duration values are multiplied by pixels per tick to get
			/// pixels.
			/// </summary>
			public long RenderingDuration { get; set; }
		}

		/// <summary>
		/// One per data item, kept in the weak cache and reused across builds. Items sort by From,
		/// and a null other sorts before this one.
		/// </summary>
		private class ScheduleInfoItem : IComparable, IComparable<ScheduleInfoItem>
		{
			public ScheduleInfoItem(object item, ISchedulingInfo itemInfo, TimeSpan minDuration)
			{
				Item = item;
				From = itemInfo.Date;
				RealTo = itemInfo.Date + itemInfo.Duration; // Keeping track of the "real" To is required to show the real duration
				// For example, a 10-minute item with MinItemDuration 30 minutes gets To at +30
				// minutes and RealTo at +10 minutes.
				To = itemInfo.Duration < minDuration ? itemInfo.Date + minDuration : itemInfo.Date + itemInfo.Duration;
			}

			public object Item { get; }
			public DateTimeOffset From { get; }
			public DateTimeOffset To { get; }
			public DateTimeOffset RealTo { get; }
			public FrameworkElement Child { get; set; }

			/// <summary>
			/// None is a single shared one-slot region held by every item that overlaps nothing.
			/// </summary>
			public OverlapingRegion OverlapingRegion { get; set; } = OverlapingRegion.None;
			public int OverlapingSlotIndex { get; set; }

			/// <summary>
			/// Tick values set during measure and read during arrange.
			/// </summary>
			public long RenderingPosition { get; set; }
			public long RenderingDuration { get; set; }
			public long RenderingRealDuration { get; set; }

			public int CompareTo(object obj)
				=> CompareTo(obj as ScheduleInfoItem);

			public int CompareTo(ScheduleInfoItem other)
			{
				if (other != null)
				{
					return From.CompareTo(other.From);
				}
				return int.MaxValue;
			}
		}
		#endregion

		#region Overflows management

		/// <summary>
		/// A group of hidden items in one region whose time ranges chain together. To grows as
		/// items join, and the pixel positions are filled in by Finalize.
		/// </summary>
		private class Overflow : IOverflow
		{
			private readonly int _regionId;
			private readonly List<object> _overflowingItems;

			internal Overflow(object parent, ScheduleInfoItem firstItem)
			{
				Parent = parent;
				From = firstItem.From;
				To = firstItem.RealTo;
				_regionId = firstItem.OverlapingRegion.Id;
				_overflowingItems = new List<object>(4) { firstItem.Item };
			}

			public object Parent { get; }
			public DateTimeOffset From { get; }
			public DateTimeOffset To { get; private set; }
			public double FromPosition { get; private set; }
			public double ToPosition { get; private set; }
			public double DurationLength { get; private set; }

			public IEnumerable<object> OverflowingItems => _overflowingItems;

			public bool TryAdd(ScheduleInfoItem item)
			{
				// An item joins only if it is in the same region and overlaps the group's current
				// span.
				if (_regionId == item.OverlapingRegion.Id && item.From < To && item.To > From)
				{
					if (item.To > To)
					{
						To = item.To;
					}
					_overflowingItems.Add(item.Item);
					return true;
				}

				return false;
			}

			/// <summary>
			/// Called once the group is complete, with pixel values the OverflowCollection derives
			/// from the rendering range.
			/// </summary>
			public void Finalize(double fromPosition, double durationLength)
			{
				FromPosition = fromPosition;
				ToPosition = fromPosition + durationLength;
				DurationLength = durationLength;
			}
		}

		/// <summary>
		/// Builds overflow groups from hidden items in schedule order; only the latest group can
		/// still take items.
		/// </summary>
		private class OverflowCollection
		{
			private readonly object _parent;
			private readonly ScheduleInfo _schedule;
			private readonly double _pixelsPerTicks;
			private readonly List<Overflow> _items = new List<Overflow>();
			private Overflow _currentOverflow;

			public OverflowCollection(object parent, ScheduleInfo schedule, double pixelsPerTicks)
			{
				_parent = parent;
				_schedule = schedule;
				_pixelsPerTicks = pixelsPerTicks;
			}

			public void Add(ScheduleInfoItem item)
			{
				if (_currentOverflow == null)
				{
					_items.Add(_currentOverflow = new Overflow(_parent, item));
					return;
				}

				if (!_currentOverflow.TryAdd(item))
				{
					// The current group is closed with its pixel positions before a new one
					// starts, so each group is finalized exactly once.
					FinalizeCurrent();
					_items.Add(_currentOverflow = new Overflow(_parent, item));
				}
			}

			public IEnumerable<IOverflow> Complete()
			{
				if (_currentOverflow != null)
				{
					FinalizeCurrent();
				}

				// Finalizes the open group; an empty result means no item overflowed.
				return _items;
			}

			/// <summary>
			/// Uses the same clamped tick helpers as item layout, so group positions line up with
			/// the visible items.
			/// </summary>
			private void FinalizeCurrent()
				=> _currentOverflow.Finalize(
					GetPosition(_schedule, _currentOverflow.From) * _pixelsPerTicks,
					GetDuration(_schedule, _currentOverflow.From, _currentOverflow.To) * _pixelsPerTicks);
		}
		#endregion

		#region Overlaping management

		/// <summary>
		/// Shared by items that overlap; Slots is how many slot positions the region is split into,
		/// and Id lets Overflow group hidden items.
		/// </summary>
		private abstract class OverlapingRegion
		{
			private class NoneRegion : OverlapingRegion
			{
				public override void ReachedSlot(int index)
				{
					if (index > 0)
					{
						// None is shared by every non-overlapping item, so it must stay at a
						// single slot.
						throw new InvalidOperationException("Cannot have an index greater than 0 on a None region");
					}
				}
			}

			private class Region : OverlapingRegion
			{
				public override void ReachedSlot(int index)
				{
					_slots = Math.Max(_slots, index + 1);
				}
			}

			/// <summary>
			/// Static counter that gives each region, None included, a distinct Id.
			/// </summary>
			private static int _count;
			private int _slots;

			public static OverlapingRegion Create()
				=> new Region { _slots = 2 };
			public static OverlapingRegion None { get; } = new NoneRegion { _slots = 1 };

			private OverlapingRegion()
			{
				Id = _count++;
			}

			public int Id { get; }
			public int Slots => _slots;

			public abstract void ReachedSlot(int index);
		}
		#endregion
	}
}
