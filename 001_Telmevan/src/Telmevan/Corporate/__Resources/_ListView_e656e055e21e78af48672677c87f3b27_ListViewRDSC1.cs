/*
 * Builds the control tree for a ListView template: a Border containing a ScrollViewer named
 * ScrollViewer, whose content is an ItemsPresenter. Almost every setting is a TemplatedParent
 * binding made by the TemplateBinding helper, so border, background, header, footer, padding and
 * scrolling options all follow the ListView the template is applied to. Build registers the
 * ScrollViewer in a NameScope and attaches that scope to the root Border. The ScrollViewer is also
 * stored in an ElementNameSubject behind the private ScrollViewer property.
 */
namespace Telmevan.Corporate.__Resources {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::Uno;
    using global::Uno.Extensions;
    using global::Uno.UI;
    using global::Uno.UI.Controls;
    using global::Uno.Disposables;
    using global::Uno.Logging;
    using global::Telmevan.Corporate;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Automation.Peers;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Documents;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Shapes;
    using global::Microsoft.Extensions.Logging;


    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0de1"/* Remove unecessary suppression for rule */, Justification="Internal generated namespace name that does not repect the guidelines.")]
    internal class _ListView_e656e055e21e78af48672677c87f3b27_ListViewRDSC1
    {
		/// <summary>
		/// The tree is nested in one object initializer: the ItemsPresenter is the ScrollViewer's
		/// Content and the ScrollViewer is the Border's Child. The Border's own bindings are added
		/// afterwards, through XamlApply on the finished Border.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The lambdas capture nameScope, so the ScrollViewer is registered here before the
			// scope is attached to the Border near the end of Build.
			var parent = new global::Windows.UI.Xaml.NameScope();
			var nameScope = parent;
			var instance = new global::Windows.UI.Xaml.Controls.Border()
			{
				Child = ListView_e656e055e21e78af48672677c87f3b27XamlApplyExtensions.ListView_e656e055e21e78af48672677c87f3b27_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer()
				{
					// The style comes from the platform's ListViewBaseScrollViewerStyle resource.
					// Properties bound below are local values, so they take precedence over that
					// style's setters.
					Style = global::Uno.UI.GlobalStaticResources.ListViewBaseScrollViewerStyle,
					Name = "ScrollViewer",
					Content = ListView_e656e055e21e78af48672677c87f3b27XamlApplyExtensions.ListView_e656e055e21e78af48672677c87f3b27_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsPresenter(), presenter =>
					{
						// The presenter takes the header and footer, with their templates and
						// transitions, from the ListView; since it sits inside the ScrollViewer,
						// they scroll with the items.
						var view = (global::Uno.UI.Controls.BindableView)presenter;
						view.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, TemplateBinding("Header"));
						view.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, TemplateBinding("HeaderTemplate"));
						view.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, TemplateBinding("HeaderTransitions"));
						view.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, TemplateBinding("Footer"));
						view.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, TemplateBinding("FooterTemplate"));
						view.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, TemplateBinding("FooterTransitions"));
						// Padding is bound on the presenter, not on the ScrollViewer or Border, so
						// the ListView's Padding insets the content inside the scrolled area.
						view.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, TemplateBinding("Padding"));
					})
				}, scrollViewer =>
				{
					// Registering under the same string as Name keeps name lookups and the
					// element's own Name in agreement; the property assignment then fills
					// _ScrollViewerSubject.
					nameScope.RegisterName("ScrollViewer", scrollViewer);
					this.ScrollViewer = scrollViewer;
					var view = (global::Uno.UI.Controls.BindableView)scrollViewer;
					view.SetBinding(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, TemplateBinding("TabNavigation"));
					// Paths such as ScrollViewer.HorizontalScrollMode name attached properties, so
					// these bindings read ScrollViewer settings placed on the ListView itself. For
					// example, a ScrollViewer.VerticalScrollBarVisibility value set on the
					// ListView reaches this inner ScrollViewer.
					view.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, TemplateBinding("ScrollViewer.HorizontalScrollMode"));
					view.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, TemplateBinding("ScrollViewer.HorizontalScrollBarVisibility"));
					view.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, TemplateBinding("ScrollViewer.IsHorizontalScrollChainingEnabled"));
					view.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, TemplateBinding("ScrollViewer.VerticalScrollMode"));
					view.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, TemplateBinding("ScrollViewer.VerticalScrollBarVisibility"));
					view.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, TemplateBinding("ScrollViewer.IsVerticalScrollChainingEnabled"));
					view.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, TemplateBinding("ScrollViewer.IsHorizontalRailEnabled"));
					view.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, TemplateBinding("ScrollViewer.IsVerticalRailEnabled"));
					view.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, TemplateBinding("ScrollViewer.ZoomMode"));
					view.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, TemplateBinding("ScrollViewer.IsDeferredScrollingEnabled"));
					view.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, TemplateBinding("ScrollViewer.BringIntoViewOnFocusChange"));
					// The Raw accessibility view keeps this scroll viewer out of the control and
					// content views of the automation tree, so assistive tools see the list and
					// its items instead of the wrapper.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				})
			};

			// The Border's brush, thickness and background all come from the ListView, so setting
			// those on the ListView styles this outer Border.
			var returnInstance = ListView_e656e055e21e78af48672677c87f3b27XamlApplyExtensions.ListView_e656e055e21e78af48672677c87f3b27_XamlApply(instance, border =>
			{
				var view = (global::Uno.UI.Controls.BindableView)border;
				view.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, TemplateBinding("BorderBrush"));
				view.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, TemplateBinding("Background"));
				view.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, TemplateBinding("BorderThickness"));
			});
			if (returnInstance is global::Windows.UI.Xaml.DependencyObject eltInstance)
			{
				// Attaching the scope to the Border makes the ScrollViewer name resolvable from
				// within this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(eltInstance, parent);
			}

			return returnInstance;
		}

		/// <summary>
		/// Each call returns a new Binding with the given path and TemplatedParent as its source,
		/// so every bound property gets its own Binding object.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding TemplateBinding(string path)
		{
			return new global::Windows.UI.Xaml.Data.Binding() {Path = (global::Windows.UI.Xaml.PropertyPath) path, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
		}

		/// <summary>
		/// Backed by _ScrollViewerSubject. Each Build call replaces the stored element, so after
		/// several calls the subject holds the latest ScrollViewer.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set
			{
				this._ScrollViewerSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
