/*
 * Builds a three-row Grid. Rows 0 and 1 take their heights from application resources, and row 2
 * takes the remaining space. A Color01Brush Rectangle spans the first two rows, and a
 * ContentControl showing AVPNoNetworkContentTemplate fills the last row. The rows are set up
 * first, then the two children are added in order, and then a new NameScope is attached. No state
 * carries over between calls.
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
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC17
	{
		/// <summary>
		/// Every call builds a new tree, so both resource lookups and conversions run again each
		/// time.
		/// </summary>
		public global::Android.Views.View Build()
		{
		        // A new scope for this build alone, attached to the Grid at the end.
		        var nameScope = new NameScope();
		        // The StatusBarGridLength and ApplicationBarGridLength values are looked up in
		        // Application.Current.Resources and converted to GridLength at build time. They
		        // are then assigned as plain values, so later resource changes do not resize an
		        // already built Grid. For example, values of 24 and 56 pixels in an 800-pixel Grid
		        // leave 720 for row 2.
		        var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid{RowDefinitions = 
						{
							global::Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition{},
								(AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler10)((_ctx) => { _ctx.Height = (global::Windows.UI.Xaml.GridLength)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.GridLength), global::Windows.UI.Xaml.Application.Current.Resources["StatusBarGridLength"]);})
							),
							global::Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition{},
								(AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler10)((_ctx) => { _ctx.Height = (global::Windows.UI.Xaml.GridLength)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.GridLength), global::Windows.UI.Xaml.Application.Current.Resources["ApplicationBarGridLength"]);})
							),
							new RowDefinition()
							{Height = new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star)}
							,
						}
					,};
				// The Rectangle begins in the default row 0, and SetRowSpan(_ctx, 2) stretches it
				// over rows 0 and 1, covering their combined height (80 pixels in the example
				// above). The Brush cast requires Color01Brush to hold a Brush.
				__rootInstance.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle{VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch},
					(AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler11)((_ctx) => { global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(_ctx,2);_ctx.Fill = (global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.GlobalStaticResources.Color01Brush;})
				));
				// Row index 2 is the star row. Omitting SetRow would leave the no-network content
				// in row 0, overlapping the Rectangle.
				__rootInstance.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl{},
					(AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler9)((_ctx) => { global::Windows.UI.Xaml.Controls.Grid.SetRow(_ctx,2);_ctx.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.AVPNoNetworkContentTemplate;})
				));
		        
		        // The root is a Grid, so ownerDO is non-null and the scope is attached; the null
		        // branch would only skip attaching, and the Grid is returned either way.
		        var ownerDO = __rootInstance as DependencyObject;
		        if(ownerDO != null)
		        {
		            global::Windows.UI.Xaml.NameScope.SetNameScope(ownerDO, nameScope);
		        }
		        return __rootInstance;
		}
    }
}
