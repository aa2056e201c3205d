/*
 * Builds a single TextBlock whose text comes from the resource string "Search_EmptyResult/Text",
 * pinned to the top left with a margin. In the TextBlock's callback it links the x:Uid
 * "Search_EmptyResult", applies the "Typo12" style, and completes creation. No names are
 * registered, so the NameScope attached to the root stays empty.
 */
#pragma warning disable 1591
#pragma warning disable 612
#pragma warning disable 618

using Adobe.ADBMobile.AdBinding;
using Android.App;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Google.Apis.Auth.OAuth2;
using GoogleMediaFramework.GoogleMediaFramework.Analytics;
using GoogleMediaFramework.GoogleMediaFramework.Common;
using GoogleMediaFramework.GoogleMediaFramework.Player;
using Java.Lang;
using System.Collections.Immutable;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reactive;
using System.Reactive.Linq;
using System.Text;
using Fenmerix.Presentation;
using Fenmerix.Reactive;
using Fenmerix.View.Extensions;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.Xaml;
using Uno.Xaml;

namespace Telmevan.Corporate.__Resources
{
	internal class _SearchTemplates_b5c056985b9a5e32fbc205daba73ea3d_SearchTemplatesRDSC0
	{
		/// <summary>
		/// Each call returns a new TextBlock, and the text is looked up from the current view's
		/// resources at that moment.
		/// </summary>
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var o = SearchTemplates_b5c056985b9a5e32fbc205daba73ea3dXamlApplyExtensions.SearchTemplates_b5c056985b9a5e32fbc205daba73ea3d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() 
			{IsParsing = true,
			Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Search_EmptyResult/Text"),
			HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
			VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
			Margin = new global::Windows.UI.Xaml.Thickness(22.0, 20.0),
			}, 
			c0 =>
			{
			// Ties the element to the "Search_EmptyResult" uid, the same key prefix used for the
			// Text lookup above.
			Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "Search_EmptyResult");
				// The style is resolved by key at this point, after the local alignment and margin
				// values were set in the initializer. Local values take precedence over style
				// setters for the same property.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo12", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__106.Instance.__ParseContext_);
				c0.CreationComplete();
			}
			);
			// The scope holds no names here. It is attached only so the root carries a NameScope,
			// as the other builders' roots do.
			if (o is global::Windows.UI.Xaml.DependencyObject doDependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(doDependencyObject, nameScope);
			}
			return o;
			
		}
	}
}
