/*
 * Builds a template tree for a list header item: a StackPanel that holds one ContentPresenter.
 * Every visual property is bound to the templated parent, so the host control supplies the
 * padding, content, content template, transitions, alignment, background and border. Each element
 * is created with IsParsing set and handed to a XamlApply call together with a callback that
 * registers its name and bindings and then calls CreationComplete. After the tree exists, the
 * shared NameScope is attached to the root. The named presenter is also stored through an
 * ElementNameSubject so that lookups by element name can reach it.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;

namespace Telmevan.Corporate.__Resources
{
	internal class _ListViewHeaderItem_275779144cba784d03b711ef617288f7_ListViewHeaderItemRDSC0
	{
		/// <summary>
		/// Each call builds a new tree and a new NameScope. The ContentPresenter property is
		/// overwritten, so it holds the presenter from the most recent Build.
		/// </summary>
		public global::Android.Views.View Build()
		#region user code
		{
			#pragma warning disable  // disable all warnings until the end of the region
			// This scope collects the name registrations made inside the callbacks below. It is
			// attached to the root only once every child has been built.
			NameScope nameScope = new NameScope();
			var root = global::Telmevan.Corporate.__Resources.ListViewHeaderItem_275779144cba784d03b711ef617288f7XamlApplyExtensions.ListViewHeaderItem_275779144cba784d03b711ef617288f7_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				// IsParsing is paired with the CreationComplete call at the end of this element's
				// callback.
				IsParsing = true,
				Children =
				{
					(global::Windows.UI.Xaml.UIElement)global::Telmevan.Corporate.__Resources.ListViewHeaderItem_275779144cba784d03b711ef617288f7XamlApplyExtensions.ListViewHeaderItem_275779144cba784d03b711ef617288f7_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = @"ContentPresenter"
					}, c0 =>
                    {
                        // The string passed here must match the Name set above for lookups in this
                        // scope to resolve to this presenter.
                        nameScope.RegisterName(@"ContentPresenter", c0);
                        ContentPresenter = c0;
                        // The presenter's Margin follows the templated parent's Padding, so
                        // padding on the host insets the content. For example, Padding 12,0 gives
                        // a margin of 12 on the left and right.
                        c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                        c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                        c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                        c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                        c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                        c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                        // This runs after all the bindings, so the presenter leaves its parsing
                        // state with every binding already in place.
                        c0.CreationComplete();
					})
				}
			}, c1 =>
            {
                // Background, border brush and border thickness come from the templated parent and
                // are set on the StackPanel itself, not on the presenter.
                c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                c1.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                c1.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                c1.CreationComplete();
			});
			// The pattern check guards the cast. When root is a DependencyObject, the scope is
			// attached so the names registered above resolve from the root.
			if (root is DependencyObject depObj)
			{
				NameScope.SetNameScope(depObj, nameScope);
			}
			return root;
			#pragma warning restore
		}
		#endregion

		/// <summary>
		/// Reads and writes go through the subject, so anything holding the subject sees the
		/// presenter once Build assigns it. Before Build, the getter reads a fresh subject that
		/// nothing has set yet.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The subject is created with the instance, so every Build call on the same object shares
		/// it.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
