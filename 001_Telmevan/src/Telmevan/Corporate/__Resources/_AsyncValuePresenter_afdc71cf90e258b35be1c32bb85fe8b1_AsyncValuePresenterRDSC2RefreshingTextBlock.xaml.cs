/*
 * Builds a TextBlock whose Text is read at build time from the current view's string resources. It
 * tags the TextBlock with the x:Uid AVP_Refreshing through MarkupHelper.SetXUid and attaches an
 * empty NameScope before returning it as an Android View.
 */
using System.Text;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization;
using Uno.UI.Controls;
using Uno.UI.Media;
using Uno.UI;
using Uno;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Uno.UI.Extensions;

namespace Telmevan.Corporate.__Resources
{
	internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC2
	{
		/// <summary>
		/// Each call builds a new TextBlock and looks the string up again, so the text matches the
		/// resources of the current view at the moment Build runs.
		/// </summary>
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// The resource key is the Uid followed by the property path: "AVP_Refreshing" plus
			// "/Text" gives "AVP_Refreshing/Text". Changing one without the other would leave the
			// text and the Uid pointing at different entries.
			global::Windows.UI.Xaml.Controls.TextBlock ret = 
AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_Refreshing/Text")}

, c15 =>
{
// The Uid is set after Text and must stay the same string as the prefix of the key used above.
Uno.UI.Helpers.MarkupHelper.SetXUid(c15, "AVP_Refreshing");c15.CreationComplete();
}

);
global::Windows.UI.Xaml.DependencyObject dependencyObject = ret as global::Windows.UI.Xaml.DependencyObject;
if(dependencyObject != null)
{
	global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
}
return ret;
		}
	}
}
