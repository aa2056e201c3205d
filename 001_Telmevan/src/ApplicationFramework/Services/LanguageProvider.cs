/*
 * Works out the app's language from the current culture: only the two-letter ISO name "fr" counts
 * as French, and anything else yields the caller's default, English unless one is given. The
 * result is available as the enum, as its integer value, as a culture code through ToCultureCode,
 * or as a bare "en" or "fr" code for the two page methods. One lazily created instance is shared
 * through Instance.
 */
using Uno.Extensions;
using ApplicationFramework.Contracts;
using ApplicationFramework.Entities;
using ApplicationFramework.Extensions;
using velneNex.Fenmerix.Extensions;

namespace ApplicationFramework.Services
{
	public class LanguageProvider : ILanguageProvider
	{
		public const string FrenchISOLanguageName = "fr";
		public const string EnglishISOLanguageName = "en";
		const string CanadaAbbreviatedName = "ca";
		const string UnitedStatesAbbreviatedName = "us";

		const string CultureNameFormat = "{0}-{1}";

		static LanguageProvider _instance;
		
		private LanguageProvider() { }

		/// <summary>
		/// Created on first access; the provider keeps no instance state, so every instance answers
		/// the same way.
		/// </summary>
		public static LanguageProvider Instance => _instance ?? (_instance = new LanguageProvider());

		/// <summary>
		/// Formats to "fr-ca"; the line below gives "en-us".
		/// </summary>
		public static readonly string FrenchCanadaCultureName = CultureNameFormat.InvariantCultureFormat(FrenchISOLanguageName, CanadaAbbreviatedName);
		public static readonly string EnglishUnitedStatesCultureName = CultureNameFormat.InvariantCultureFormat(EnglishISOLanguageName, UnitedStatesAbbreviatedName);
		
		public string GetCurrentLanguageCode(LanguageType defaultLanguage = LanguageType.English)
		{
			return GetCurrentLanguage(defaultLanguage).ToCultureCode();
		}

		public LanguageType GetCurrentLanguage(LanguageType defaultLanguage = LanguageType.English)
		{
			return FindCurrentLanguage() ?? defaultLanguage;
		}

		public int GetCurrentLanguageValue(LanguageType defaultLanguage = LanguageType.English)
		{
			// The number returned depends on the values LanguageType declares.
			return (int)(FindCurrentLanguage() ?? defaultLanguage);
		}

		public string GetCurrentLanguageCodeHelpdeskPage(LanguageType defaultLanguage = LanguageType.English)
		{
			var currentLanguage = FindCurrentLanguage() ?? defaultLanguage;

			// Anything other than English maps to "fr". For example, with culture "de-DE" and
			// default French, currentLanguage is French and the result is "fr".
			return currentLanguage == LanguageType.English ? EnglishISOLanguageName : FrenchISOLanguageName;
		}

		public string GetCurrentLanguageCodeCineclubPage(LanguageType defaultLanguage = LanguageType.English)
		{
			var currentLanguage = FindCurrentLanguage() ?? defaultLanguage;

			return currentLanguage == LanguageType.English ? EnglishISOLanguageName : FrenchISOLanguageName;
		}

		public LanguageType? FindCurrentLanguage()
		{
			// "fr-CA" gives TwoLetterISOLanguageName "fr" and so French; "en-US" or "es-ES" give
			// null, leaving callers to apply their default. English is never returned here.
			return System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName == FrenchISOLanguageName ? LanguageType.French : (LanguageType?)null;
		}
	}
}
