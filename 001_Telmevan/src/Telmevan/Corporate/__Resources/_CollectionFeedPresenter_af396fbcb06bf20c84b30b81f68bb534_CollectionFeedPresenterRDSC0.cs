/*
 * Builds a view tree holding one ListView named PART_ItemsControl inside an unnamed Grid, with the
 * list's header, header template, footer and footer template bound from the templated control. The
 * list stretches across the Grid and stretches its item content both ways, and its vertical scroll
 * bar is hidden. The list's name is registered in a name scope made per call and attached to the
 * Grid last.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of DefaultCollectionFeedPresenterStyle, from CollectionFeedPresenter.xaml: a grid holding
	/// the list (PART_ItemsControl) that shows the feed's items, with the presenter's header and footer.
	/// </summary>
	internal class _CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534_CollectionFeedPresenterRDSC0
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var grid1 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
			};
			// Stretch on the list fills the Grid's width, and the two content alignments stretch
			// each item's content to the item's full width and height.
			var pARTItemsControl = new global::Windows.UI.Xaml.Controls.ListView
			{
				IsParsing = true,
				Name = "PART_ItemsControl",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
			};
			nameScope.RegisterName("PART_ItemsControl", pARTItemsControl);
			// The bar is set through the ScrollViewer attached property on the list; Hidden,
			// unlike Disabled, hides the bar without turning off vertical scrolling.
			global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(pARTItemsControl, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
			// Header and footer come from the templated control, so whatever the control sets
			// there is drawn by the list around its items.
			pARTItemsControl.SetBinding(global::Windows.UI.Xaml.Controls.ListView.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			pARTItemsControl.SetBinding(global::Windows.UI.Xaml.Controls.ListView.HeaderTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			pARTItemsControl.SetBinding(global::Windows.UI.Xaml.Controls.ListView.FooterProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Footer", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			pARTItemsControl.SetBinding(global::Windows.UI.Xaml.Controls.ListView.FooterTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FooterTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The list is completed before it is added to the Grid, and the Grid is completed
			// before the scope holding the list's name is attached.
			pARTItemsControl.CreationComplete();
			grid1.Children.Add(pARTItemsControl);
			grid1.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(grid1, nameScope);
			return grid1;
		}
	}
}
