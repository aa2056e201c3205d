/*
 * Builds a two-row Grid. The upper ContentControl shows AVPErrorContentTemplate and fills whatever
 * height is left, and the lower ContentControl shows
 * BottomBarWithVisibleBoundsPaddingFooterTemplate at its natural height. The Grid is created
 * first, then the two children are added in order, and finally a new NameScope is attached. No
 * state is kept between calls.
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
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC14
	{
		/// <summary>
		/// Each call returns a new Grid with new children and its own NameScope.
		/// </summary>
		public global::Android.Views.View Build()
		{
		        // Created per build and attached to the Grid at the end.
		        var nameScope = new NameScope();
		        // Row 0 is one Star and row 1 is Auto; the 0 passed with Auto has no effect
		        // because Auto rows size to their content. For example, in an 800-pixel Grid whose
		        // footer measures 60, row 1 gets 60 and row 0 gets the remaining 740.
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
				// This child has no Grid.SetRow call, so it stays in the default row 0, the star
				// row that takes the leftover height.
				__rootInstance.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl{},
					(AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler9)((_ctx) => { _ctx.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.AVPErrorContentTemplate;})
				));
				// SetRow(_ctx, 1) places the footer in the Auto row. Without that call it would
				// default to row 0 and overlap the error content.
				__rootInstance.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl{},
					(AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler9)((_ctx) => { global::Windows.UI.Xaml.Controls.Grid.SetRow(_ctx,1);_ctx.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.BottomBarWithVisibleBoundsPaddingFooterTemplate;})
				));
		        
		        // A Grid is always a DependencyObject, so the scope is attached in practice; the
		        // null check only skips attaching and never blocks the return.
		        var ownerDO = __rootInstance as DependencyObject;
		        if(ownerDO != null)
		        {
		            global::Windows.UI.Xaml.NameScope.SetNameScope(ownerDO, nameScope);
		        }
		        return __rootInstance;
		}
    }
}
