/*
 * Maps a value to one of six configurable Visibility settings, so markup can show or hide an
 * element for each sale window of a movie. Convert checks the runtime type first. Any ActiveWindow
 * value goes through the switch. Anything else, null included, yields the MovieReleased setting.
 */
using System;
using Telmevan.Corporate.Business;
using Fenmerix.View.Converters;
using Windows.UI.Xaml;

namespace Telmevan.Corporate.Views.Converters
{
    public class FromActiveWindownToVisibilityConverter : ConverterBase
    {
        /// <summary>
        /// Each of these properties stays Visible, the enum's zero value, until markup sets it.
        /// </summary>
        public Visibility VisibilityIfActiveWindowIsNone { get; set; }

        public Visibility VisibilityIfActiveWindowIsAvailableSoon { get; set; }

        public Visibility VisibilityIfActiveWindowIsGeneralAvailableSoon { get; set; }

        public Visibility VisibilityIfActiveWindowIsSceneGoldPreSale { get; set; }

        public Visibility VisibilityIfActiveWindowIsRegularPreSale { get; set; }

        public Visibility VisibilityIfActiveWindowIsMovieReleased { get; set; }

        protected override object Convert(object value, Type targetType, object parameter)
        {
            if (value is ActiveWindow)
            {
                switch ((ActiveWindow)value)
                {
                    case ActiveWindow.None:
                        return VisibilityIfActiveWindowIsNone;
                    case ActiveWindow.AvailableSoon:
                        return VisibilityIfActiveWindowIsAvailableSoon;
                    case ActiveWindow.GeneralAvailableSoon:
                        return VisibilityIfActiveWindowIsGeneralAvailableSoon;
                    case ActiveWindow.SceneGoldPreSale:
                        return VisibilityIfActiveWindowIsSceneGoldPreSale;
                    case ActiveWindow.RegularPreSale:
                        return VisibilityIfActiveWindowIsRegularPreSale;
                    // ActiveWindow values without their own case fall back to the None setting.
                    default:
                        return VisibilityIfActiveWindowIsNone;
                }
            }
            else
            {
                return VisibilityIfActiveWindowIsMovieReleased;
            }
        }
    }
}
