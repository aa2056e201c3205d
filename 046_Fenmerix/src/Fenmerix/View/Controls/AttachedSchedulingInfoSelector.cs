/*
 * Lets XAML elements carry scheduling data through the attached TimeOfDay and Duration properties.
 * Each UIElement gets a lazily created SchedulingInfo, stored in a weak table keyed by the
 * element. The property-changed callbacks write into that info, and each write pushes a
 * notification through its Changed stream. A new info starts from DefaultDateProvider and
 * DefaultDuration, which are read when the info is created.
 */
using System;
using System.Reactive;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using velneNex.Fenmerix.Extensions;

namespace Fenmerix.View.Controls
{
	public class AttachedSchedulingInfoSelector : ISchedulingInfoSelector
	{
		/// <summary>
		/// The table does not keep its keys alive, so an element's entry goes away when the element
		/// is collected.
		/// </summary>
		private static readonly ConditionalWeakTable<UIElement, SchedulingInfo> _infos = new ConditionalWeakTable<UIElement, SchedulingInfo>();

		/// <summary>
		/// The time of day is added to the date captured when the type was initialized, so 09:30
		/// becomes that day at 09:30, converted to DateTimeOffset with the local offset.
		/// </summary>
		public static readonly DependencyProperty TimeOfDayProperty =
			DependencyProperty.RegisterAttached(
				"TimeOfDay",
				typeof(TimeSpan),
				typeof(UIElement),
				new PropertyMetadata(
					default(TimeSpan),
					(d, e) => GetShedulingInfo((UIElement)d).Date = _today + (TimeSpan)e.NewValue));

		public static readonly DependencyProperty DurationProperty =
			DependencyProperty.RegisterAttached(
				"Duration",
				typeof(TimeSpan),
				typeof(UIElement),
				new PropertyMetadata(
					default(TimeSpan),
					(d, e) => GetShedulingInfo((UIElement)d).Duration = (TimeSpan)e.NewValue));

		private static readonly DateTime _today = DateTime.Today; // HACK: Need a full bindable DateTime even without Date.
		public static Func<DateTime> DefaultDateProvider { get; set; } = () => DateTime.Now;
		public static TimeSpan DefaultDuration { get; set; } = TimeSpan.FromHours(1);

		public static TimeSpan GetTimeOfDay(UIElement element)
			=> (TimeSpan)element.GetValue(TimeOfDayProperty);

		public static void SetTimeOfDay(UIElement element, TimeSpan timeOfDay)
			=> element.SetValue(TimeOfDayProperty, timeOfDay);

		public static TimeSpan GetDuration(UIElement element)
			=> (TimeSpan)element.GetValue(DurationProperty);

		public static void SetDuration(UIElement element, TimeSpan duration)
			=> element.SetValue(DurationProperty, duration);

		/// <summary>
		/// The cast throws InvalidCastException when the item is not a UIElement.
		/// </summary>
		public ISchedulingInfo GetShedulingInfo(object item)
			=> GetShedulingInfo((UIElement)item);

		/// <summary>
		/// The first lookup for an element creates its default info, so reading an element before
		/// setting either attached property yields DefaultDateProvider() and DefaultDuration.
		/// </summary>
		private static SchedulingInfo GetShedulingInfo(UIElement item)
			=> _infos.GetValue(item, _ => new SchedulingInfo { Date = DefaultDateProvider(), Duration = DefaultDuration });

		private class SchedulingInfo : ISchedulingInfo
		{
			#region ISchedulingInfo.Date & ISchedulingInfo.Duration
			private DateTimeOffset _date;
			public DateTimeOffset Date
			{
				get => _date;
				set
				{
					_date = value;
					// Every assignment notifies, even when the value is unchanged.
					_propertyChanged.OnNext();
				}
			}

			private TimeSpan _duration;
			public TimeSpan Duration
			{
				get => _duration;
				set
				{
					_duration = value;
					_propertyChanged.OnNext();
				}
			}
			#endregion

			#region ISchedulingInfo.Changed
			private readonly Subject<Unit> _propertyChanged = new Subject<Unit>();
			public IObservable<Unit> Changed => _propertyChanged;
			#endregion
		}
	}
}
