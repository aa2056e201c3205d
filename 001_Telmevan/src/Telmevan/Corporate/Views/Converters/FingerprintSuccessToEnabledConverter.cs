using System;
using Fenmerix.View.Converters;

namespace Telmevan.Corporate.Views.Converters
{
    /// <summary>
    /// For the fingerprint dialog: a successful authentication result gives SuccessValue, any
    /// other result, or none yet, gives DefaultValue. The result is recognized by its name, as the
    /// dialog's template selector does.
    /// </summary>
    public class FingerprintSuccessToEnabledConverter : ConverterBase
    {
        public object DefaultValue { get; set; }

        public object SuccessValue { get; set; }

        protected override object Convert(object value, Type targetType, object parameter)
        {
            return value?.ToString() == "Success" ? SuccessValue : DefaultValue;
        }
    }
}
