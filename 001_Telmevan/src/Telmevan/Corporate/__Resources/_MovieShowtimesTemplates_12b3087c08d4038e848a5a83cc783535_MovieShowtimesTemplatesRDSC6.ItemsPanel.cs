/*
 * Builds one items panel for the showtimes list: a StrategyBasedPanel given a new
 * LeftWrapStrategy, finished in its lambda with CreationComplete, then given its own NameScope;
 * each call returns a new panel and scope.
 */
using Windows.UI.Xaml;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
namespace Telmevan.Corporate.__Resources
{
	partial class _MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC6 
	{
		private class _MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535__MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC6MovieShowtimesTemplatesRDSC7 
		{
			public global::Android.Views.View Build()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				var panel = MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel
				{
					IsParsing = true,
					Strategy = new global::ApplicationFramework.Panels.LeftWrapStrategy(),
				},
				(global::velneNex.Fenmerix.Views.Panels.StrategyBasedPanel c37) =>
				{
					c37.CreationComplete();
				});

				// The scope is attached only when the finished panel is a DependencyObject;
				// otherwise it is dropped.
				if ((object)panel is global::Windows.UI.Xaml.DependencyObject scopeOwner)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(scopeOwner, nameScope);
				}
				return panel;
			}
		}
	}
}
