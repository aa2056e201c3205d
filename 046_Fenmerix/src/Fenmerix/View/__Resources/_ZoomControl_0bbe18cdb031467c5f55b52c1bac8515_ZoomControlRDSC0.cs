/*
 * Builds the zoom control's template inside out: a content presenter for the control's content, a
 * scroll viewer around it that scrolls both ways with visible scroll bars and zooming on, and a
 * black Grid as root. Both inner parts are named in one name scope, attached to the Grid at the
 * end.
 */
namespace Fenmerix.View.__Resources
{
	/// <summary>
	/// Builds the template of ZoomControl (ZoomControl.xaml): on a black Grid, a scroll viewer that
	/// scrolls and zooms both ways around a presenter of the control's content.
	/// </summary>
	internal class _ZoomControl_0bbe18cdb031467c5f55b52c1bac8515_ZoomControlRDSC0
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				// Top and left alignment keep the content at its own size in the top left corner
				// instead of stretched to fill the viewport.
				Name = "ContentPresenter",
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
			};
			// Registered under its Name so a lookup of ContentPresenter in this tree finds it.
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
			{
				Path = "Content",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			contentPresenter.CreationComplete();

			var scrollViewer = new global::Windows.UI.Xaml.Controls.ScrollViewer
			{
				Name = "ScrollViewer",
				HorizontalScrollMode = global::Windows.UI.Xaml.Controls.ScrollMode.Enabled,
				VerticalScrollMode = global::Windows.UI.Xaml.Controls.ScrollMode.Enabled,
				HorizontalScrollBarVisibility = global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Visible,
				VerticalScrollBarVisibility = global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Visible,
				ZoomMode = global::Windows.UI.Xaml.Controls.ZoomMode.Enabled,
				Content = contentPresenter,
			};
			nameScope.RegisterName("ScrollViewer", scrollViewer);
			scrollViewer.CreationComplete();

			var grid = new global::Windows.UI.Xaml.Controls.Grid
			{
				Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Black),
			};
			grid.Children.Add(scrollViewer);
			grid.CreationComplete();

			// The scope goes on the root only after the tree is complete.
			global::Windows.UI.Xaml.NameScope.SetNameScope(grid, nameScope);

			return grid;
		}
	}
}
