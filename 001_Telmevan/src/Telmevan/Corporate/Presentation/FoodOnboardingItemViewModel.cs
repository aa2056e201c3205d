/*
 * Holds four display strings for one onboarding item; they are set once in the constructor and
 * exposed only through get-only properties, so an instance never changes after creation.
 */
using Windows.Media.Protection.PlayReady;
using Telmevan.Corporate.Business;
using Uno.Collections;
using Microsoft.Practices.ServiceLocation;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Navigation.Presentation.Multi;


namespace Telmevan.Corporate.Presentation
{
    [Bindable]
    public class FoodOnboardingItemViewModel
    {
        /// <summary>
        /// Arguments map by position, and thirdText comes after imageSource, so callers must keep
        /// that order or texts land in the wrong properties.
        /// </summary>
        public FoodOnboardingItemViewModel(string primaryText, string secondaryText, string imageSource, string thirdText)
        {
            PrimaryText = primaryText;
            SecondaryText = secondaryText;
            ImageSource = imageSource;
            ThirdText = thirdText;
        }

        public string PrimaryText { get; }

        public string SecondaryText { get; }

        public string ImageSource { get; }

        public string ThirdText { get; }
    }
}
