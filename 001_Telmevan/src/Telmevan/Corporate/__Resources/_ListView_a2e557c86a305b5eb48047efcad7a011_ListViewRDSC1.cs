/*
 * Builds the template tree for a list view: a Border that wraps a named ScrollViewer, whose
 * content is an ItemsPresenter. The Border takes its background and border from the templated
 * parent. The ScrollViewer gets a style looked up by key, plus scrolling settings read from the
 * parent's ScrollViewer attached properties. The ItemsPresenter receives the parent's header,
 * footer and padding. Each inner XamlApply call is evaluated inside its parent's object
 * initializer, so it finishes before the outer call is made: the ItemsPresenter first, then the
 * ScrollViewer, then the Border. The shared NameScope is attached to the root last.
 */
using System;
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
	internal class _ListView_a2e557c86a305b5eb48047efcad7a011_ListViewRDSC1
	{
		/// <summary>
		/// Each call creates a new tree and a new NameScope. The ScrollViewer property ends up
		/// holding the scroller from the latest call.
		/// </summary>
		public global::Android.Views.View Build()
		#region user code
		{
			#pragma warning disable  // disable all warnings until the end of the region
			NameScope nameScope = new NameScope();
			var root = global::Telmevan.Corporate.__Resources.ListView_a2e557c86a305b5eb48047efcad7a011XamlApplyExtensions.ListView_a2e557c86a305b5eb48047efcad7a011_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
			{
				// Every element here starts with IsParsing set, and its own callback ends that
				// state with CreationComplete.
				IsParsing = true,
				Child = (global::Windows.UI.Xaml.UIElement)global::Telmevan.Corporate.__Resources.ListView_a2e557c86a305b5eb48047efcad7a011XamlApplyExtensions.ListView_a2e557c86a305b5eb48047efcad7a011_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer()
				{
					IsParsing = true,
					Name = @"ScrollViewer",
					Content = (global::System.Object)global::Telmevan.Corporate.__Resources.ListView_a2e557c86a305b5eb48047efcad7a011XamlApplyExtensions.ListView_a2e557c86a305b5eb48047efcad7a011_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsPresenter()
					{
						IsParsing = true
					}, c2 =>
                    {
                        // The header and footer bindings, along with their templates and
                        // transitions, pass the parent's values straight to the presenter. Changes
                        // on the list therefore reach it without the tree being rebuilt.
                        c2.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                        c2.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                        c2.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HeaderTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                        c2.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Footer", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                        c2.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FooterTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                        c2.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FooterTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                        // Padding is applied to the presenter that sits inside the ScrollViewer's
                        // content, not to the Border. It therefore lies within the scrolled area.
                        c2.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                        c2.CreationComplete();
					})
				}, c3 =>
                {
                    // The name is registered in the same scope that is attached to the root at the
                    // end of Build.
                    nameScope.RegisterName(@"ScrollViewer", c3);
                    ScrollViewer = c3;
                    // The style is resolved by the key ListViewBaseScrollViewerStyle in the given
                    // parse context. It is applied before the bindings below, and local bindings
                    // on the same element take precedence over style setters for the properties
                    // they set.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ListViewBaseScrollViewerStyle", false, GlobalStaticResources.ResourceDictionarySingleton__58.Instance.__ParseContext_);
                    c3.SetBinding(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "TabNavigation", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                    // These paths name ScrollViewer attached properties on the templated parent. A
                    // setting such as ScrollViewer.VerticalScrollMode placed on the list therefore
                    // flows into this inner ScrollViewer.
                    c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                    c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                    c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsHorizontalScrollChainingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                    c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                    c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                    c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsVerticalScrollChainingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                    c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                    c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                    c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.ZoomMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                    c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                    c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                    // AccessibilityView.Raw keeps the ScrollViewer out of the control and content
                    // views of the automation tree. Assistive tools then see the list rather than
                    // its scroller.
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                    // This completes the ScrollViewer only after its style, bindings and
                    // automation setting are all in place.
                    c3.CreationComplete();
				})
			}, c4 =>
            {
                // BorderBrush, Background and BorderThickness bind to the templated parent, so the
                // Border draws the list's frame and fill around the scroll area.
                c4.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                c4.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                c4.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
                c4.CreationComplete();
			});
			// The scope is attached only after the whole tree exists, so the ScrollViewer name
			// registered earlier is reachable from the root.
			if (root is DependencyObject depObj)
			{
				NameScope.SetNameScope(depObj, nameScope);
			}
			return root;
			#pragma warning restore
		}
		#endregion

		/// <summary>
		/// This follows the same subject-backed pattern as the named presenter elsewhere. Each
		/// Build replaces the stored ScrollViewer.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get { return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance; }
			set { _ScrollViewerSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The subject is created once per instance and shared by every Build call on that
		/// instance.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
