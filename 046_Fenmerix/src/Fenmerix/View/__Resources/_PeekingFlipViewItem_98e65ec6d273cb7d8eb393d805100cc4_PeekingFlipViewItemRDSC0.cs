/*
 * Builds the visual tree of one flip view item, innermost first: a content presenter whose
 * content, content template and template selector follow the templated item, then a Grid that
 * holds it and is returned as the root.
 */
namespace Fenmerix.View.__Resources
{
	/// <summary>
	/// Builds the template of PeekingFlipViewItem (PeekingFlipView.xaml): a Grid around a presenter
	/// of the item's content, template and template selector.
	/// </summary>
	internal class _PeekingFlipViewItem_98e65ec6d273cb7d8eb393d805100cc4_PeekingFlipViewItemRDSC0
	{
		public global::Android.Views.View Build()
		{
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter();
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplateBinding("Content"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplateBinding("ContentTemplate"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, TemplateBinding("ContentTemplateSelector"));
			contentPresenter.CreationComplete();

			var grid = new global::Windows.UI.Xaml.Controls.Grid();
			grid.Children.Add(contentPresenter);
			grid.CreationComplete();

			return grid;
		}

		/// <summary>
		/// Each binding reads the named property of the templated parent, the item this tree is
		/// built for; a new Binding is made per call, so no two targets share one.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding TemplateBinding(string path) => new global::Windows.UI.Xaml.Data.Binding
		{
			Path = path,
			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
		};
	}
}
