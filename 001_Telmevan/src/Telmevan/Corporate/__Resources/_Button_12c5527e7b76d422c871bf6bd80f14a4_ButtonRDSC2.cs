/*
 * Builds, on each call to Build, a fresh view tree for a button template: a Grid named RootBorder
 * that takes its background and border from the templated button and holds one ContentPresenter
 * that shows the button's content. Both elements are registered by name in a name scope created
 * per call, and that scope is attached to the root last, so two trees built from this class keep
 * separate names. No visual state groups are set on this tree.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of NoVisualStatesButtonStyle, from the state-less content template of Button.xaml: a
	/// grid carrying the button's background and border around its content presenter.
	/// </summary>
	internal class _Button_12c5527e7b76d422c871bf6bd80f14a4_ButtonRDSC2
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Each element here starts with IsParsing set and is closed by CreationComplete only
			// after its name and bindings are in place; both elements in this file follow that
			// pairing.
			var rootBorder = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "RootBorder",
			};
			nameScope.RegisterName("RootBorder", rootBorder);
			// A TemplatedParent binding reads the named property from the button this template is
			// applied to, so a Background set on the button shows on this grid and follows later
			// changes.
			rootBorder.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootBorder.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootBorder.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter",
			};
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			// Raw keeps the presenter out of the control view of the accessibility tree, so
			// assistive tools meet the button rather than a second element for its content.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The button's Padding goes to the presenter's own Padding, so it insets the content
			// inside the presenter; a Padding of 8 leaves 8 between each presenter edge and the
			// content.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The presenter is completed before it is added to the grid, and the grid is completed
			// only after its child is in, so each element finishes its setup before its parent
			// does.
			contentPresenter.CreationComplete();
			rootBorder.Children.Add(contentPresenter);
			rootBorder.CreationComplete();
			// The scope is attached after every name is registered, so looking up RootBorder or
			// ContentPresenter from this root finds the elements of this same tree.
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootBorder, nameScope);
			return rootBorder;
		}
	}
}
