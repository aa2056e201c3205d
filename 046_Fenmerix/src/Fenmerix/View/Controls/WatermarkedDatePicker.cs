/*
 * Shows a placeholder visual state on a DatePicker until the user interacts with it.
 * "PlaceholderVisible" is chosen while Date is still the default year-1 value or matches
 * PlaceholderDate to the second. The _placeholderDisplayed latch is set once the placeholder has
 * been shown after loading or once the flyout button is clicked, and from then on the state is
 * "PlaceholderInvisible". Loaded wires up the template's flyout button and DateChanged and sets
 * the first state. Unloaded removes both handlers and clears the flags, so a later load starts
 * over.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media.Animation;

namespace Fenmerix.View.Controls
{
	public class WatermarkedDatePicker : DatePicker
	{
		private const string PlaceholderVisibleStateName = "PlaceholderVisible";
		private const string PlaceholderInvisibleStateName = "PlaceholderInvisible";
		private const string PlaceholderStatesGroupName = "PlaceholderStates";
		/// <summary>
		/// Once true, UpdatePlaceholderState always picks the invisible state until Unloaded clears
		/// it.
		/// </summary>
		private bool _placeholderDisplayed;
		private Button _flyoutButton;
		private bool _flyoutButtonClickRegistered;
		/// <summary>
		/// Lets PlaceholderDateChanged treat a value that arrives before the first load as part of
		/// the initial load, so it does not set the latch.
		/// </summary>
		private bool _onLoadedCalled;

		public WatermarkedDatePicker()
		{
			Loaded += (sender, args) => OnLoaded();
			Unloaded += (sender, args) => OnUnloaded();
		}

		public static readonly DependencyProperty PlaceholderDateProperty = DependencyProperty.Register(
			nameof(PlaceholderDate),
			typeof(DateTimeOffset),
			typeof(WatermarkedDatePicker),
			new PropertyMetadata(default(DateTimeOffset), PlaceholderDateChanged)
		);

		public DateTimeOffset PlaceholderDate
		{
			get => (DateTimeOffset)GetValue(PlaceholderDateProperty);
			set => SetValue(PlaceholderDateProperty, value);
		}

		private static void PlaceholderDateChanged(object d, DependencyPropertyChangedEventArgs e)
		{
			var datePicker = d as WatermarkedDatePicker;
			var dateValue = e.NewValue as DateTimeOffset?;
			// Year 1 is the default DateTimeOffset, so an unset or cleared PlaceholderDate leaves
			// the visual state alone.
			if (dateValue.HasValue && dateValue.Value.Year != 1)
			{
				datePicker?.UpdatePlaceholderState(forceHidePlaceHolder: false, initialLoad: !datePicker._onLoadedCalled);
			}
		}

		public static readonly DependencyProperty PlaceholderProperty = DependencyProperty.Register(
			nameof(Placeholder),
			typeof(object),
			typeof(WatermarkedDatePicker),
			new PropertyMetadata(null)
		);

		public object Placeholder
		{
			get => GetValue(PlaceholderProperty);
			set => SetValue(PlaceholderProperty, value);
		}

		public static readonly DependencyProperty PlaceholderTemplateProperty = DependencyProperty.Register(
				nameof(PlaceholderTemplate),
				typeof(DataTemplate),
				typeof(WatermarkedDatePicker),
				new PropertyMetadata(null)
		);
	
		public DataTemplate PlaceholderTemplate
		{
			get => (DataTemplate)GetValue(PlaceholderTemplateProperty);
			set => SetValue(PlaceholderTemplateProperty, value);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			RegisterToFlyoutButtonClick();
		}

		private void RegisterToFlyoutButtonClick()
		{
			// The button is looked up once and cached, and the flag stops OnApplyTemplate and
			// OnLoaded from both subscribing the handler.
			if (_flyoutButton == null)
			{
				_flyoutButton = GetTemplateChild("FlyoutButton") as Button;
			}

			if (_flyoutButtonClickRegistered == false && _flyoutButton != null)
			{
				_flyoutButtonClickRegistered = true;
				_flyoutButton.Click += FlyoutButton_Click;
			}
		}

		private void UnregisterToFlyoutButtonClick()
		{
			_flyoutButtonClickRegistered = false;

			if (_flyoutButton != null)
			{
				_flyoutButton.Click -= FlyoutButton_Click;
			}
		}

		private void FlyoutButton_Click(object sender, RoutedEventArgs e)
		{
			// Opening the flyout counts as interaction: forcing the latch hides the placeholder
			// even if the user then keeps the same date.
			UpdatePlaceholderState(true);
		}

		private void OnLoaded()
		{
			RegisterToFlyoutButtonClick();

			DateChanged += OnDateChanged;
			UpdatePlaceholderState(forceHidePlaceHolder: false, initialLoad: true);
			_onLoadedCalled = true;
		}

		private void OnUnloaded()
		{
			UnregisterToFlyoutButtonClick();

			DateChanged -= OnDateChanged;

			_placeholderDisplayed = false;
			_onLoadedCalled = false;
		}

		private void OnDateChanged(object sender, DatePickerValueChangedEventArgs args)
		{
			UpdatePlaceholderState();
		}

		private void UpdatePlaceholderState(bool forceHidePlaceHolder = false, bool initialLoad = false)
		{
			if (forceHidePlaceHolder)
			{
				_placeholderDisplayed = true;
			}

			// Example: after loading, a DateChanged to a value equal to PlaceholderDate shows the
			// placeholder and sets the latch, so the next change hides it whatever the new date
			// is.
			if (_placeholderDisplayed == false && (Date.UtcDateTime.Year == 1 || Date.UtcDateTime.EqualsIgnoreMilliseconds(PlaceholderDate.UtcDateTime)))
			{
				VisualStateManager.GoToState(this, PlaceholderVisibleStateName, true);
				// During the initial load the latch stays false, so a date change that still
				// matches can show the placeholder again.
				if (initialLoad == false)
				{
					_placeholderDisplayed = true;
				}
			}
			else
			{
				VisualStateManager.GoToState(this, PlaceholderInvisibleStateName, true);
			}
		}
	}

	internal static class DateTimeOffsetExtension 
	{
		//DateTime are not fully accurate when passing the values in VisualState
		internal static bool EqualsIgnoreMilliseconds(this DateTime value, DateTime comparedTo) 
		{
			// Compares calendar fields down to the second, so 10:15:30.250 and 10:15:30.900 are
			// equal while 10:15:30.900 and 10:15:31.100 are not. Kind and sub-second ticks are not
			// compared.
			if (value.Year != comparedTo.Year) return false;
			if (value.Month != comparedTo.Month) return false;
			if (value.Day != comparedTo.Day) return false;
			if (value.Hour != comparedTo.Hour) return false;
			if (value.Minute != comparedTo.Minute) return false;
			if (value.Second != comparedTo.Second) return false;
			return true;
		}
	}
}
