/*
 * Builds a loading indicator: a StackPanel on the Color04Brush background holding an active 26 by
 * 26 ProgressRing above a centered TextBlock showing the localized AVP_Loading/Text string. Each
 * control that needs a binding or an extra setter is passed with a lambda to the FeedView
 * XamlApply helper. The outer call's result gets a new NameScope and is returned.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _FeedView_969a37a1110429739dec6947dafe7cf5_FeedViewRDSC1
	{
		public   Android.Views.View Build()
		{
			var __owner = new global::Windows.UI.Xaml.NameScope();
			var __that = global::Telmevan.Corporate.__Resources.FeedView_969a37a1110429739dec6947dafe7cf5XamlApplyExtensions.FeedView_969a37a1110429739dec6947dafe7cf5_XamlApply(
			#region var control = new StackPanel(){ ... }
			new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				// The ring's Visibility is bound to its own IsActive through the TrueToVisible
				// converter, with Collapsed as the fallback when the binding produces no value.
				Children =
				{
					global::Telmevan.Corporate.__Resources.FeedView_969a37a1110429739dec6947dafe7cf5XamlApplyExtensions.FeedView_969a37a1110429739dec6947dafe7cf5_XamlApply(
					#region var control = new ProgressRing(){ ... }
					new global::Windows.UI.Xaml.Controls.ProgressRing()
					{
						// The ring's bottom margin of 6 plus the text's top margin of 6 leaves 12
						// units between the spinner and its caption.
						IsActive = true,
						Height = 26,
						Width = 26,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						Opacity = 0.55,
						Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,6)
					}
					#region XamlApply
#pragma warning disable 612, 618
					, c => c.SetBinding(global::Windows.UI.Xaml.Controls.ProgressRing.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.Self), Path = (global::Windows.UI.Xaml.PropertyPath)"IsActive", Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Telmevan.Corporate.GlobalStaticResources.TrueToVisible, FallbackValue = (object)"Collapsed" })
#pragma warning restore 612, 618
					#endregion
					)
					#endregion
					,
					new global::Windows.UI.Xaml.Controls.TextBlock()
					#region Properties
					{ Style = global::Telmevan.Corporate.GlobalStaticResources.Typo25, Margin = new global::Windows.UI.Xaml.Thickness(0,6,0,0), Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_Loading/Text"), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center }
					#endregion
				}
			}
			#region XamlApply
#pragma warning disable 612, 618
			, c => c.Background = (global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.GlobalStaticResources.Color04Brush
#pragma warning restore 612, 618
			#endregion
			)
#endregion


			;
			if (__that != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__that, __owner);
			}
			return __that;
		}
	}
}
