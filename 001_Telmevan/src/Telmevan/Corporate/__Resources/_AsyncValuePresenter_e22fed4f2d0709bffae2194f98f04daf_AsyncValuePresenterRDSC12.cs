/*
 * Creates a ContentControl displaying the shared AVPSmallErrorContentTemplate and attaches a new
 * NameScope to it before returning it. Build holds no fields, so repeated calls produce unrelated
 * controls that differ only in identity; the template instance itself is shared.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using Android.Views;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Navigation;
using global::Windows.UI.Xaml.Shapes;
using global::Uno.UI;
using global::Uno.Extensions;
using global::Uno.UI.Extensions;
using global::Fenmerix.Presentation;
using global::Fenmerix.Legacy.Views.Extensions;
using global::Fenmerix.Presentation.Extensions;
using global::Fenmerix.Views;
using global::FenmerixApp.Core.Views;
using global::FenmerixApp.Core.Views.Composers;
using global::FenmerixApp.Core.Views.Extensions;
using global::FenmerixApp.Core.Views.Controls;
using global::Fenmerix.Environment;
using global::Telmevan.Corporate.Diagnostics.Logging.Provider;
using global::Fenmerix.Extensions.Legacy;
using global::Fenmerix.Feeds;
using global::Telmevan.Corporate.Composers.CollectionFeedPresenter;
using global::Telmevan.Corporate.Components.Menu.Model;
using global::Windows.UI.Xaml.Markup;
using global::Telmevan.Corporate.Views.Controls;
using global::Fenmerix.Presentation.Composers.AsyncValuePresenter;
using global::Uno.Diagnostics.Eventing;
using global::Uno.Logging;
using global::Uno.UI.DataBinding;
using global::Microsoft.Extensions.Logging;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Helper class that allows to create a complete subtree of elements
	/// with the right set of resources and ownership patching.
	/// </summary>
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC12
	{
		/// <summary>
		/// Safe to call again for another copy; each result gets its own NameScope.
		/// </summary>
		public global::Android.Views.View Build()
		{
		        // One scope per built tree; it is bound to the root after construction.
		        var nameScope = new NameScope();
		        // The handler lambda assigns the template only when it runs against the control,
		        // and the value returned by this call is what Build hands back.
		        var __rootInstance = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl{},
					(AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler9)((_ctx) => { _ctx.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.AVPSmallErrorContentTemplate;})
				);
		        
		        // When the root is not a DependencyObject, ownerDO is null and the scope is simply
		        // left unattached.
		        var ownerDO = __rootInstance as DependencyObject;
		        if(ownerDO != null)
		        {
		            global::Windows.UI.Xaml.NameScope.SetNameScope(ownerDO, nameScope);
		        }
		        return __rootInstance;
		}
    }
}
