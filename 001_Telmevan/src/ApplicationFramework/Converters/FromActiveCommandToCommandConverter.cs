/*
 * Converts a bound IActiveCommand into an ActiveCommandProxy for use where a command is expected;
 * any other value, including null, converts to null.
 */
using System;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using Fenmerix.View.Converters;

namespace ApplicationFramework.Converters
{
    public class FromActiveCommandToCommandConverter : ConverterBase
    {
        protected override object Convert(object value, Type targetType, object parameter)
        {
            if (!(value is IActiveCommand activeCommand))
                return null;

            return new ActiveCommandProxy(activeCommand);
        }
    }
}
