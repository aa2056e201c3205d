using System;
using Fenmerix.View.Converters;

namespace Fenmerix.Modules.PageState
{
	/// <summary>
	/// Picks one of the configured values from a PageState flags value. The device flag decides
	/// first, then the width flag.
	/// </summary>
	public class PageStateToCustomValueConverter : ConverterBase
	{
		/// <summary>
		/// For <see cref="PageState.Tablet"/> | <see cref="PageState.Narrow"/>
		/// </summary>
		public object TabletNarrowValue { get; set; }

		/// <summary>
		/// For <see cref="PageState.Tablet"/> | <see cref="PageState.Medium"/>
		/// </summary>
		public object TabletMediumValue { get; set; }

		/// <summary>
		/// For <see cref="PageState.Tablet"/> | <see cref="PageState.Wide"/>
		/// </summary>
		public object TabletWideValue { get; set; }

		/// <summary>
		/// For <see cref="PageState.Phone"/> | <see cref="PageState.Narrow"/>
		/// </summary>
		public object PhoneNarrowValue { get; set; }

		/// <summary>
		/// For <see cref="PageState.Phone"/> | <see cref="PageState.Medium"/>
		/// </summary>
		public object PhoneMediumValue { get; set; }

		/// <summary>
		/// For <see cref="PageState.Phone"/> | <see cref="PageState.Wide"/>
		/// </summary>
		public object PhoneWideValue { get; set; }

		/// <summary>
		/// Fallback value for all others states
		/// </summary>
		public object DefaultValue { get; set; }

		/// <summary>
		/// Fallback value for all Phone states
		/// </summary>
		public object PhoneValue { get; set; }

		/// <summary>
		/// Fallback value for all Tablet states
		/// </summary>
		public object TabletValue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (value == null)
			{
				return this.DefaultValue;
			}

			// Any non-null value that is not a PageState throws InvalidCastException here.
			var inputValue = (PageState)value;

			// Tablet is tested before Phone, so a value carrying both flags gets the tablet
			// values.
			if (inputValue.HasFlag(PageState.Tablet))
			{
				return this.GetTabletValue(inputValue);
			}
			else if (inputValue.HasFlag(PageState.Phone))
			{
				return this.GetPhoneValue(inputValue);
			}
			else
			{
				// With neither device flag set, DefaultValue is used rather than PhoneValue or
				// TabletValue.
				return this.DefaultValue;
			}
		}

		private object GetTabletValue(PageState state)
		{
			// Narrow wins over Medium, and Medium over Wide, when several width flags are set. An
			// unset specific value falls back to TabletValue, which may itself be null.
			if (state.HasFlag(PageState.Narrow)) return this.TabletNarrowValue ?? this.TabletValue;
			if (state.HasFlag(PageState.Medium)) return this.TabletMediumValue ?? this.TabletValue;
			if (state.HasFlag(PageState.Wide)) return this.TabletWideValue ?? this.TabletValue;
			return this.TabletValue;
		}

		private object GetPhoneValue(PageState state)
		{
			if (state.HasFlag(PageState.Narrow)) return this.PhoneNarrowValue ?? this.PhoneValue;
			if (state.HasFlag(PageState.Medium)) return this.PhoneMediumValue ?? this.PhoneValue;
			if (state.HasFlag(PageState.Wide)) return this.PhoneWideValue ?? this.PhoneValue;
			return this.PhoneValue;
		}
	}
}
