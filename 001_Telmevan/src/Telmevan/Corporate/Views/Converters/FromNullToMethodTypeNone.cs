/*
 * Passes values through to the view, and on the way back replaces null with TipMethod.Default, so
 * the source never receives null from this converter.
 */
using System;
using Telmevan.Corporate.Business;
using Fenmerix.View.Converters;

namespace Telmevan.Corporate.Views.Converters
{
    public class FromNullToMethodTypeNone : ConverterBase
    {
        protected override object Convert(object value, Type targetType, object parameter)
        {
            return value;
        }

        protected override object ConvertBack(object value,Type targetType, object parameter)
        {
            return value ?? TipMethod.Default;
        }
    }
}
