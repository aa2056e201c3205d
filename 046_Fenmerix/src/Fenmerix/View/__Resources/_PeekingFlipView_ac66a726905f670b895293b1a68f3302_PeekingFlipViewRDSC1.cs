/*
 * Builds the flip view's control template from the inside out: the items presenter, then the
 * scroll viewer that hosts it, then the outer Border returned as root. Most values are template
 * bindings to the templated control, so its header, footer, padding, scroll settings and border
 * brushes reach the inner parts. A name scope made at the start holds the scroll viewer's name and
 * is attached to the root at the end, so a lookup by that name within this tree finds it.
 */
namespace Fenmerix.View.__Resources
{
	/// <summary>
	/// Builds the template of PeekingFlipView (PeekingFlipView.xaml): a Border around a horizontal
	/// scroll viewer that snaps one item to its centre, around the items presenter. The border,
	/// the scroll settings and the header and footer come from the control.
	/// </summary>
	internal class _PeekingFlipView_ac66a726905f670b895293b1a68f3302_PeekingFlipViewRDSC1
	{
		public global::Android.Views.View Build()
		{
			// Created first so each named part can be registered as it is built; it becomes the
			// scope of the tree only at the end.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			// The presenter shows the control's items; its header, footer, their templates and
			// transitions, and its padding all follow the control.
			var itemsPresenter = new global::Windows.UI.Xaml.Controls.ItemsPresenter();
			itemsPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, TemplateBinding("Header"));
			itemsPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, TemplateBinding("HeaderTemplate"));
			itemsPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, TemplateBinding("HeaderTransitions"));
			itemsPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, TemplateBinding("Footer"));
			itemsPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, TemplateBinding("FooterTemplate"));
			itemsPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, TemplateBinding("FooterTransitions"));
			itemsPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, TemplateBinding("Padding"));
			itemsPresenter.CreationComplete();

			var scrollViewer = new global::Windows.UI.Xaml.Controls.ScrollViewer
			{
				// MandatorySingle snap points aligned to the centre make a horizontal scroll stop
				// with exactly one item centred in the viewport.
				Name = "ScrollViewer",
				HorizontalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle,
				HorizontalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Center,
				Content = itemsPresenter,
			};
			// Registered under the same text as its Name, so a lookup of ScrollViewer in this tree
			// finds this instance.
			nameScope.RegisterName("ScrollViewer", scrollViewer);
			// The style is the resource named ListViewBaseScrollViewerStyle, found through the
			// program's global parse context; the bindings set below are local values, so they win
			// over any of the same properties the style sets.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(scrollViewer, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ListViewBaseScrollViewerStyle", false, global::Fenmerix.View.GlobalStaticResources.__ParseContext_);
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, TemplateBinding("TabNavigation"));
			// The parenthesised paths read ScrollViewer attached properties set on the templated
			// control, so callers tune scrolling on the flip view itself.
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, TemplateBinding("(ScrollViewer.HorizontalScrollMode)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, TemplateBinding("(ScrollViewer.HorizontalScrollBarVisibility)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, TemplateBinding("(ScrollViewer.IsHorizontalScrollChainingEnabled)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, TemplateBinding("(ScrollViewer.VerticalScrollMode)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, TemplateBinding("(ScrollViewer.VerticalScrollBarVisibility)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, TemplateBinding("(ScrollViewer.IsVerticalScrollChainingEnabled)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, TemplateBinding("(ScrollViewer.IsHorizontalRailEnabled)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, TemplateBinding("(ScrollViewer.IsVerticalRailEnabled)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, TemplateBinding("(ScrollViewer.ZoomMode)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, TemplateBinding("(ScrollViewer.IsDeferredScrollingEnabled)"));
			scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, TemplateBinding("(ScrollViewer.BringIntoViewOnFocusChange)"));
			// Raw keeps the scroll viewer out of the content and control views of the automation
			// tree.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			scrollViewer.CreationComplete();

			var border = new global::Windows.UI.Xaml.Controls.Border
			{
				Child = scrollViewer,
			};
			border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, TemplateBinding("BorderBrush"));
			border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, TemplateBinding("Background"));
			border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, TemplateBinding("BorderThickness"));
			border.CreationComplete();

			// The scope is attached only once the whole tree is built, and only to the root that
			// is returned.
			global::Windows.UI.Xaml.NameScope.SetNameScope(border, nameScope);

			return border;
		}

		/// <summary>
		/// Binds to the property named by path on the templated parent; each call gives a new
		/// Binding.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding TemplateBinding(string path) => new global::Windows.UI.Xaml.Data.Binding
		{
			Path = path,
			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
		};
	}
}
