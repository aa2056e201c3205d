/*
 * Returns a new ContentControl templated with the shared AVPSmallNoNetworkContentTemplate, with a
 * new NameScope attached. No state persists between Build calls, so every call builds a separate
 * control around the same template object.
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
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC13
	{
		/// <summary>
		/// Each call returns a different control with a different NameScope.
		/// </summary>
		public global::Android.Views.View Build()
		{
		        // The scope belongs only to this build and is attached once the root exists.
		        var nameScope = new NameScope();
		        // The control is created bare. The handler sets ContentTemplate when it is invoked
		        // with the control, and the result of this call becomes the root.
		        var __rootInstance = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl{},
					(AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler9)((_ctx) => { _ctx.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.AVPSmallNoNetworkContentTemplate;})
				);
		        
		        // A non-DependencyObject root gives null here, so the scope is skipped but the
		        // root is still returned.
		        var ownerDO = __rootInstance as DependencyObject;
		        if(ownerDO != null)
		        {
		            global::Windows.UI.Xaml.NameScope.SetNameScope(ownerDO, nameScope);
		        }
		        return __rootInstance;
		}
    }
}
