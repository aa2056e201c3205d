/*
 * Maps LanguageType values to strings, either a culture name taken from LanguageProvider constants
 * or a two-letter language code.
 */
using ApplicationFramework.Entities;
using ApplicationFramework.Services;

namespace ApplicationFramework.Extensions
{
    public static class LanguageTypeExtensions
    {
        /// <summary>
        /// English maps to the United States culture name and French to the Canada one. None and
        /// any undefined enum value give an empty string.
        /// </summary>
        public static string ToCultureCode(this LanguageType language)
        {
            switch (language)
            {
                case LanguageType.English:
                    return LanguageProvider.EnglishUnitedStatesCultureName;
                case LanguageType.French:
                    return LanguageProvider.FrenchCanadaCultureName;
                case LanguageType.None:
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Returns the neutral code, so French gives "fr". None or an unlisted value gives an empty
        /// string, which callers need to handle before using the result as a culture.
        /// </summary>
        public static string ToLanguageCode(this LanguageType language)
        {
            switch (language)
            {
                case LanguageType.English:
                    return "en";
                case LanguageType.French:
                    return "fr";
                case LanguageType.None:
                default:
                    return string.Empty;
            }
        }
    }
}
