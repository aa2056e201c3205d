/*
 * Builds the view tree of one ExpanderToggleButton. The root grid has two columns (Star, Auto):
 * the content presenter fills the star column and the chevron path control sits in the auto
 * column. Content, template, padding and alignment come from the templated toggle through
 * TemplatedParent bindings. One CommonStates group swaps the chevron's style in the checked states
 * and fades the root in every disabled state. Named parts are registered in one scope that is
 * attached to the root last.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of ExpanderToggleButton: the toggle's content with a chevron beside it that points down
	/// while the expander is closed and up (ChevronTitleUpPathControlStyle) while it is checked; the whole
	/// button fades when disabled.
	/// </summary>
	internal class _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC2
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The names registered in this scope are how the ContentPresenter and
			// ChevronPathControl parts are found.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootGrid = new global::Windows.UI.Xaml.Controls.Grid
			{
				// Each element is flagged IsParsing while it is filled, and it gets its
				// CreationComplete call after its settings and children, before it is added to its
				// parent.
				IsParsing = true,
				Name = "RootGrid",
			};
			nameScope.RegisterName("RootGrid", rootGrid);
			// With Star then Auto columns, the chevron takes only its measured width and the
			// content gets the rest.
			rootGrid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star) });
			rootGrid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto) });
			// The root takes the toggle's Background, so the background covers both the content
			// and the chevron.
			rootGrid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter",
			};
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Padding becomes the presenter's margin, so it insets only the content and not the
			// chevron in column 1.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The content alignments are bound to the presenter's own alignment, which places it
			// within column 0.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.CreationComplete();
			rootGrid.Children.Add(contentPresenter);
			// The chevron is centred vertically in its column whatever the content's height.
			var chevronPathControl = new global::Fenmerix.View.Controls.PathControl
			{
				IsParsing = true,
				Name = "ChevronPathControl",
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
			};
			nameScope.RegisterName("ChevronPathControl", chevronPathControl);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(chevronPathControl, 1);
			// The down style is applied as the chevron's local Style when the tree is built. It is
			// what the chevron shows in every state that has no Style setter.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(chevronPathControl, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ChevronTitleDownPathControlStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			chevronPathControl.CreationComplete();
			rootGrid.Children.Add(chevronPathControl);
			// States without setters keep the values set outside the states: the down chevron and
			// the root's opacity. So Normal, PointerOver, Pressed and all three Indeterminate
			// states other than IndeterminateDisabled change nothing visible. Setters reach their
			// targets by reference, and "0.3" is converted to Opacity.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, new global::System.Collections.Generic.List<global::Windows.UI.Xaml.VisualStateGroup>
			{
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState { Name = "Normal" },
						new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" },
						new global::Windows.UI.Xaml.VisualState { Name = "Pressed" },
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "Disabled",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(rootGrid, "Opacity"), "0.3"),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							// The up style is resolved once, when Build runs, and the same lookup
							// is repeated for each of the four checked states.
							Name = "Checked",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(chevronPathControl, "Style"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("ChevronTitleUpPathControlStyle", typeof(global::Windows.UI.Xaml.Style), global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_)),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "CheckedPointerOver",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(chevronPathControl, "Style"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("ChevronTitleUpPathControlStyle", typeof(global::Windows.UI.Xaml.Style), global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_)),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "CheckedPressed",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(chevronPathControl, "Style"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("ChevronTitleUpPathControlStyle", typeof(global::Windows.UI.Xaml.Style), global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_)),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							// CheckedDisabled needs both setters, because a state applies only its
							// own setters. It shows the up chevron and the 0.3 fade together.
							Name = "CheckedDisabled",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(chevronPathControl, "Style"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("ChevronTitleUpPathControlStyle", typeof(global::Windows.UI.Xaml.Style), global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_)),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(rootGrid, "Opacity"), "0.3"),
							},
						},
						new global::Windows.UI.Xaml.VisualState { Name = "Indeterminate" },
						new global::Windows.UI.Xaml.VisualState { Name = "IndeterminatePointerOver" },
						new global::Windows.UI.Xaml.VisualState { Name = "IndeterminatePressed" },
						new global::Windows.UI.Xaml.VisualState
						{
							// This state fades the root but sets no style, so an indeterminate
							// toggle keeps the down chevron.
							Name = "IndeterminateDisabled",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(rootGrid, "Opacity"), "0.3"),
							},
						},
					},
				},
			});
			// The root is completed after its state group is set, and the name scope is attached
			// last, once both names have been registered.
			rootGrid.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootGrid, nameScope);
			return rootGrid;
		}
	}
}
