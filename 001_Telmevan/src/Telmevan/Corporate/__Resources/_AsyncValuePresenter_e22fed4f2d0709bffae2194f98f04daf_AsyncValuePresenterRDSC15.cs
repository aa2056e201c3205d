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
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC15
	{
		/// <summary>
		/// Full-height no-network page with the same two-row layout as the error page: message on
		/// top, footer bar below.
		/// </summary>
		public global::Android.Views.View Build()
		{
		        // Each build gets its own name scope so the two children's names stay local to
		        // this instance.
		        var nameScope = new NameScope();
		        // Row 0 is 1* and row 1 is Auto, so the footer keeps its own height and the
		        // message takes the rest. For example, 640 total minus a 56 footer leaves 584 for
		        // the message.
		        var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid{RowDefinitions = 
						{
							new RowDefinition()
							{Height = new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star)}
							,
							new RowDefinition()
							{Height = new global::Windows.UI.Xaml.GridLength(0,global::Windows.UI.Xaml.GridUnitType.Auto)}
							,
						}
					,};
				// With no row set this child sits in row 0, the stretching row, which is where the
				// message belongs.
				__rootInstance.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl{},
					(AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler9)((_ctx) => { _ctx.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.AVPNoNetworkContentTemplate;})
				));
				// The footer must be set to row 1; without SetRow it would land in row 0 on top of
				// the message.
				__rootInstance.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl{},
					(AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler9)((_ctx) => { global::Windows.UI.Xaml.Controls.Grid.SetRow(_ctx,1);_ctx.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.BottomBarWithVisibleBoundsPaddingFooterTemplate;})
				));
		        
		        // A Grid root always passes this cast; the guard only matters for a different root
		        // type.
		        var ownerDO = __rootInstance as DependencyObject;
		        if(ownerDO != null)
		        {
		            // The Grid root becomes the lookup point for names in both children.
		            global::Windows.UI.Xaml.NameScope.SetNameScope(ownerDO, nameScope);
		        }
		        return __rootInstance;
		}
    }
}
