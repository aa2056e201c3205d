using System;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using Fenmerix.View.Converters;

namespace Telmevan.Corporate.Views.Converters
{
    /// <summary>
    /// Gives the value set for the data state of an AsyncValuePresenter: waiting, refreshing,
    /// value present, empty or error. Any other state, or no state, gives DefaultValue, as does a
    /// state whose value is not set.
    /// </summary>
    public class AVPDataStateToValueConverter : ConverterBase
    {
        public object DefaultValue { get; set; }

        public object WaitingValue { get; set; }

        public object RefreshingValue { get; set; }

        public object ValuePresentValue { get; set; }

        public object EmptyValue { get; set; }

        public object ErrorValue { get; set; }

        protected override object Convert(object value, Type targetType, object parameter)
        {
            if (!(value is AsyncValueDataState state))
            {
                return DefaultValue;
            }

            switch (state)
            {
                case AsyncValueDataState.Waiting:
                    return WaitingValue ?? DefaultValue;
                case AsyncValueDataState.Refreshing:
                    return RefreshingValue ?? DefaultValue;
                case AsyncValueDataState.ValuePresent:
                    return ValuePresentValue ?? DefaultValue;
                case AsyncValueDataState.Empty:
                    return EmptyValue ?? DefaultValue;
                case AsyncValueDataState.Error:
                    return ErrorValue ?? DefaultValue;
                default:
                    return DefaultValue;
            }
        }
    }
}
