/*
 * Reports the current language as a code, an enum value or an integer, plus page-specific codes;
 * each method takes a defaultLanguage argument that is English when omitted.
 */
using ApplicationFramework.Entities;


namespace ApplicationFramework.Contracts
{
    public interface ILanguageProvider
    {
        string GetCurrentLanguageCode(LanguageType defaultLanguage = LanguageType.English);
        LanguageType GetCurrentLanguage(LanguageType defaultLanguage = LanguageType.English);
        int GetCurrentLanguageValue(LanguageType defaultLanguage = LanguageType.English);
        string GetCurrentLanguageCodeHelpdeskPage (LanguageType defaultLanguage = LanguageType.English);      
        string GetCurrentLanguageCodeCineclubPage (LanguageType defaultLanguage = LanguageType.English);

    }
}
