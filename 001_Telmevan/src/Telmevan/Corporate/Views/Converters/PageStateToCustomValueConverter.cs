using Fenmerix.View.Converters;

namespace Telmevan.Corporate.Views.Converters
{
    /// <summary>
    /// The page state converter of the modules, under the names the program's resources use:
    /// a small page is a narrow one and a large page a wide one.
    /// </summary>
    public class PageStateToCustomValueConverter : Fenmerix.Modules.PageState.PageStateToCustomValueConverter
    {
        public object PhoneSmallValue
        {
            get => PhoneNarrowValue;
            set => PhoneNarrowValue = value;
        }

        public object PhoneLargeValue
        {
            get => PhoneWideValue;
            set => PhoneWideValue = value;
        }

        public object TabletSmallValue
        {
            get => TabletNarrowValue;
            set => TabletNarrowValue = value;
        }

        public object TabletLargeValue
        {
            get => TabletWideValue;
            set => TabletWideValue = value;
        }
    }
}
