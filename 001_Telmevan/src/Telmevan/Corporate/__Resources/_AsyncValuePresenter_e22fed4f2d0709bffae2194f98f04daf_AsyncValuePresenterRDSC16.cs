/*
 * Builds a three-row Grid. The first two row heights come from application resources, and the last
 * row fills the rest. A Rectangle filled with Color01Brush stretches across the two resource-sized
 * rows, and a ContentControl showing AVPErrorContentTemplate sits in the third row. The rows are
 * defined first, then the Rectangle and the ContentControl are added, and then a new NameScope is
 * attached. Each call builds an independent tree.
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
	internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC16
	{
		/// <summary>
		/// Reads Application.Current.Resources on every call, so the keys StatusBarGridLength and
		/// ApplicationBarGridLength must already be present when Build runs.
		/// </summary>
		public global::Android.Views.View Build()
		{
		        // One new scope per call, attached to the Grid once all children are added.
		        var nameScope = new NameScope();
		        // Each resource value is converted to a GridLength through
		        // XamlBindingHelper.ConvertValue and assigned once, not bound, so a later change
		        // to the resource only affects trees built afterward. For example, if the values
		        // convert to 24 and 56 pixels in an 800-pixel Grid, rows 0 and 1 take 80 pixels
		        // and the star row 2 gets 720.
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
				// With no SetRow, the Rectangle starts at row 0, and SetRowSpan(_ctx, 2) extends
				// it through row 1, so it exactly covers the two resource-sized rows. The stretch
				// alignments make it fill that area. The cast requires Color01Brush to hold a
				// Brush.
				__rootInstance.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle{VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch},
					(AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler11)((_ctx) => { global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(_ctx,2);_ctx.Fill = (global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.GlobalStaticResources.Color01Brush;})
				));
				// SetRow(_ctx, 2) is the third row, the star row. Without it, the error content
				// would default to row 0 under the Rectangle's area.
				__rootInstance.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl{},
					(AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler9)((_ctx) => { global::Windows.UI.Xaml.Controls.Grid.SetRow(_ctx,2);_ctx.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.AVPErrorContentTemplate;})
				));
		        
		        // A Grid always passes this as-cast, so the scope is attached. The check only
		        // decides whether attaching is skipped; the Grid is returned either way.
		        var ownerDO = __rootInstance as DependencyObject;
		        if(ownerDO != null)
		        {
		            global::Windows.UI.Xaml.NameScope.SetNameScope(ownerDO, nameScope);
		        }
		        return __rootInstance;
		}
    }
}
