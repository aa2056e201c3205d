/*
 * Switches the current thread's UI and formatting cultures for the lifetime of a using block, then
 * restores the cultures captured at construction when disposed.
 */
using System;
using System.Globalization;

namespace velneNex.Fenmerix.Localisation
{
    //Usage: using(var ctxt = CultureContext.Create("en-US")) { }
    public class CultureContext : IDisposable
    {
        private readonly CultureInfo _previousUICulture;
        private readonly CultureInfo _previousCulture;

        public CultureContext(CultureInfo uiCulture, CultureInfo culture = null)
        {
            // The previous cultures are captured before switching, so nested contexts restore
            // correctly when disposed in reverse order.
            _previousUICulture = CultureInfo.CurrentUICulture;
            _previousCulture = CultureInfo.CurrentCulture;

            SetCurrentCulture(uiCulture, culture);
        }

        public void Dispose()
        {
            SetCurrentCulture(_previousUICulture, _previousCulture);
        }

        public static void SetCurrentCulture(CultureInfo uiCulture, CultureInfo culture = null)
        {
            if (uiCulture == null)
                throw new ArgumentNullException(nameof(uiCulture));

            System.Threading.Thread.CurrentThread.CurrentUICulture = uiCulture;
            // With no formatting culture given, both are set to uiCulture. For example,
            // Create("fr-FR") sets both the UI and the formatting culture to fr-FR.
            System.Threading.Thread.CurrentThread.CurrentCulture = culture ?? uiCulture;
        }

        public static CultureContext Create(string cultureIdentifier)
        {
            return new CultureContext(new CultureInfo(cultureIdentifier));
        }
    }
}
