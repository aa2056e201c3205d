/*
 * Builds a Border styled by ShowtimeBorderStyle. It wraps a centered TextBlock styled Typo33 whose
 * text is made of three Runs: the start time bound from Showtime.ShowStartDateTime through the
 * DateTimeToShortTime converter, a literal space, and the string loaded from
 * MovieShowtimes_Sold/Text. If the converter yields T and the resource yields S, the line reads "T
 * S". Construction runs from the inside out, so the Runs and the TextBlock's callback finish
 * before the Border's. A new NameScope is set on the Border before it is returned.
 */
namespace Telmevan.Corporate.__Resources
{
	class _MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC2
	{
		public Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
			// Margin (0,5,15,5) matches the button templates' spacing: 5 above and below, 15 on
			// the right.
			var __rootInstance = global::Telmevan.Corporate.__Resources.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Windows.UI.Xaml.Controls.Border(){ IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(0,5,15,5), Child = global::Telmevan.Corporate.__Resources.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(){ IsParsing = true, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, Inlines = 
			{
				global::Telmevan.Corporate.__Resources.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), _c5 =>
				{
					// The Run callbacks only set a binding or an x:Uid and make no
					// CreationComplete call; that call is made on the TextBlock and the Border.
					_c5.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Showtime.ShowStartDateTime", Converter = (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeToShortTime", out var __shortTime, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_) ? __shortTime as global::Windows.UI.Xaml.Data.IValueConverter : null) });
				}),
				new global::Windows.UI.Xaml.Documents.Run(){ Text = " " },
				global::Telmevan.Corporate.__Resources.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(new global::Windows.UI.Xaml.Documents.Run(){ Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("MovieShowtimes_Sold/Text") }, _c6 =>
				{
					// The x:Uid matches the prefix of the key used to load this Run's Text, tying
					// the element to the same localization entry.
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(_c6, "MovieShowtimes_Sold");
				})
			}
			}, _c7 =>
			{
				// The style is set on the TextBlock only; the Runs carry no formatting of their
				// own and take it from the TextBlock that contains them.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo33", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
				_c7.CreationComplete();
			})
			}, _c8 =>
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowtimeBorderStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.__ParseContext_);
				global::Windows.UI.Xaml.FrameworkElement
					__element_c8 = _c8 as global::Windows.UI.Xaml.FrameworkElement;
				// Completing the Border is the last step of construction, after its style is
				// applied and its whole child tree has been completed.
				__element_c8.CreationComplete();
			});
			(__rootInstance as global::Windows.UI.Xaml.DependencyObject)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, nameScope);
			return __rootInstance;
		}
	}
}
