/*
 * Builds a view tree for a content button template that dims on press and when disabled: a Border
 * named RootGrid, taking the button's background, border brush and thickness, holds one
 * ContentPresenter that shows the button's content with its template and transitions. The button's
 * Padding becomes the presenter's Margin, and its content alignments become the presenter's own
 * alignments. A CommonStates group on the root changes only opacity, in Pressed and Disabled,
 * while Normal and PointerOver have no setters. Names live in a name scope made per call and
 * attached to the root last.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of ContentActiveButtonStyletest, from the content template of Button.xaml that dims on
	/// press and when disabled: a border around the content presenter.
	/// </summary>
	internal class _Button_12c5527e7b76d422c871bf6bd80f14a4_ButtonRDSC5
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// rootGrid is a Border, so it takes its one child through Child further down rather
			// than through a children list.
			var rootGrid = new global::Windows.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Name = "RootGrid",
			};
			nameScope.RegisterName("RootGrid", rootGrid);
			rootGrid.SetBinding(global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootGrid.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootGrid.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter",
			};
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			// Raw keeps the presenter out of the control view of the accessibility tree, so
			// assistive tools meet the button rather than its content presenter.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Padding goes to Margin, not to the presenter's Padding, so it is space outside the
			// presenter; a Padding of 12 leaves 12 between the border's inner edge and the
			// presenter on each side.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Alignments are set on the presenter itself, so a HorizontalContentAlignment of Left
			// places the whole presenter at the left of the border rather than its content within
			// it.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.CreationComplete();
			rootGrid.Child = contentPresenter;
			// PointerOver has no setters, so hovering looks like Normal. Pressed drops the root to
			// 0.2 opacity (20 percent) and Disabled to 0.3, and because the setters target the
			// root, background, border and content dim together.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, new global::System.Collections.Generic.List<global::Windows.UI.Xaml.VisualStateGroup>
			{
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState { Name = "Normal" },
						new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" },
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "Pressed",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(rootGrid, "Opacity"), "0.2"),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "Disabled",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(rootGrid, "Opacity"), "0.3"),
							},
						},
					},
				},
			});
			// The root is completed after its child and states are set, and the scope is attached
			// last, once both names are registered.
			rootGrid.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootGrid, nameScope);
			return rootGrid;
		}
	}
}
