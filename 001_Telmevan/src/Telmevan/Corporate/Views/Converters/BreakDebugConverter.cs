using System;
using System.Diagnostics;
using Fenmerix.View.Converters;

namespace Telmevan.Corporate.Views.Converters
{
    /// <summary>
    /// A converter to debug bindings with: it stops in the debugger, when one is attached, and
    /// hands the value on unchanged both ways.
    /// </summary>
    public class BreakDebugConverter : ConverterBase
    {
        protected override object Convert(object value, Type targetType, object parameter)
        {
            if (Debugger.IsAttached)
            {
                Debugger.Break();
            }

            return value;
        }

        protected override object ConvertBack(object value, Type targetType, object parameter)
        {
            if (Debugger.IsAttached)
            {
                Debugger.Break();
            }

            return value;
        }
    }
}
