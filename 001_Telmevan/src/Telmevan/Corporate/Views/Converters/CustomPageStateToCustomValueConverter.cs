using System;
using Fenmerix.Modules.PageState;

namespace Telmevan.Corporate.Views.Converters
{
    /// <summary>
    /// A page state converter with values of its own for iOS phones and tablets; on the other
    /// platforms it answers as PageStateToCustomValueConverter.
    /// </summary>
    public class CustomPageStateToCustomValueConverter : PageStateToCustomValueConverter
    {
        public object iOSPhoneValue { get; set; }

        public object iOSTabletValue { get; set; }

        protected override object Convert(object value, Type targetType, object parameter)
        {
            if (value is PageState state && state.HasFlag(PageState.iOS))
            {
                // Tablet is tested first, as the base converter does.
                if (state.HasFlag(PageState.Tablet) && iOSTabletValue != null)
                {
                    return iOSTabletValue;
                }

                if (state.HasFlag(PageState.Phone) && iOSPhoneValue != null)
                {
                    return iOSPhoneValue;
                }
            }

            return base.Convert(value, targetType, parameter);
        }
    }
}
