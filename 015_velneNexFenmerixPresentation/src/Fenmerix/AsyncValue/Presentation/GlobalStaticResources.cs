/*
 * Sets up this assembly's XAML resources once per process. The static constructor builds a parse
 * context tagged with the assembly name, then calls Initialize. Initialize makes three passes over
 * the same six dependent libraries: first their Initialize, then their default styles, then their
 * resource dictionaries by source. The two registration methods here only set their own flags, so
 * later calls have no effect.
 */
namespace Fenmerix.AsyncValue.Presentation
{
	public sealed class GlobalStaticResources
	{

        private static bool _initialized;
        private static bool _stylesRegistered;
        private static bool _dictionariesRegistered;
        private static readonly global::Uno.UI.Xaml.XamlParseContext _parseContext;

        static GlobalStaticResources()
        {
            _parseContext = new global::Uno.UI.Xaml.XamlParseContext();
            _parseContext.AssemblyName = "Fenmerix.AsyncValue.Presentation";

            // Runs when the type is first touched, after the parse context is assigned, so
            // explicit calls to Initialize later find the flag already set and return.
            Initialize();
        }
 

		public static void Initialize()
		{
            if (!_initialized)
            {
                // The flag is set before the dependent calls, so a re-entrant call to Initialize
                // during them returns at once instead of recursing.
                _initialized=true;
                Fenmerix.Presentation.UWP.GlobalStaticResources.Initialize();
                Fenmerix.Reactive.UWP.GlobalStaticResources.Initialize();
                Fenmerix.ViewExtensions.GlobalStaticResources.Initialize();
                global::Uno.UI.GlobalStaticResources.Initialize();
                global::Uno.UI.FluentTheme.GlobalStaticResources.Initialize();
                global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
                // Style registration starts only after every library has been initialized, and
                // dictionary registration only after all styles.
                Fenmerix.Presentation.UWP.GlobalStaticResources.RegisterDefaultStyles();
                Fenmerix.Reactive.UWP.GlobalStaticResources.RegisterDefaultStyles();
                Fenmerix.ViewExtensions.GlobalStaticResources.RegisterDefaultStyles();
                global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
                global::Uno.UI.FluentTheme.GlobalStaticResources.RegisterDefaultStyles();
                global::Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
                Fenmerix.Presentation.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Fenmerix.Reactive.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
                Fenmerix.ViewExtensions.GlobalStaticResources.RegisterResourceDictionariesBySource();
                global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
                global::Uno.UI.FluentTheme.GlobalStaticResources.RegisterResourceDictionariesBySource();
                global::Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
            }
 
		}
	 
		/// <summary>
		/// This assembly has no named resources of its own, so every lookup returns null.
		/// </summary>
		public static object FindResource(string name) => null;

		public static void RegisterDefaultStyles()
		{
            // Only the first call flips the flag; repeats change nothing.
            if(!_stylesRegistered)
            {
                _stylesRegistered = true;

            }

		}

		public static void RegisterResourceDictionariesBySource()
		{
            if(!_dictionariesRegistered)
            {
                _dictionariesRegistered = true;
            }

		}
	}
}
