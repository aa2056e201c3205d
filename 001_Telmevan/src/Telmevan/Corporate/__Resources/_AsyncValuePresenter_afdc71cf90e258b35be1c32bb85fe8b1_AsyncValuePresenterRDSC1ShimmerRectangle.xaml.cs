/*
 * Builds a single Rectangle with no size, fill or other local value and attaches an empty
 * NameScope to it before returning it as an Android View. Because nothing is set locally,
 * everything it shows comes from styles or from values applied after Build returns.
 */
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
	internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC1
	{
		/// <summary>
		/// Each call creates a new Rectangle. Its callback only calls CreationComplete, closing the
		/// creation that began with IsParsing set.
		/// </summary>
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Shapes.Rectangle ret = 
AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true}

, c14 =>
{
c14.CreationComplete();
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
