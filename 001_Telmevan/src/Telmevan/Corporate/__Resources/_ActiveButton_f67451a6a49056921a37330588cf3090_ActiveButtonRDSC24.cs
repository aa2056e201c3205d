/*
 * Builds a button's visual tree: a grid holding a content presenter and, drawn above it, a
 * full-size rectangle that stays invisible until a visual state raises it. The button's
 * background, border thickness, content, font, padding and alignment reach the tree through
 * TemplatedParent bindings. Each element is named in one shared scope, configured while flagged as
 * parsing, closed with CreationComplete and then added to its parent. The state groups are
 * attached after both children exist, because their setters hold the overlay object itself.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of NavigationActiveButtonStyle: the content presenter under a Color30Brush overlay that
	/// shows while the navigation button is pressed or disabled, as the account buttons beside it.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC24
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A fresh scope per call keeps the names RootGrid, ContentPresenter and PressedOverlay
			// from clashing between buttons built from this template.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootGrid = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "RootGrid",
			};
			nameScope.RegisterName("RootGrid", rootGrid);
			// Without these bindings the grid would keep its own defaults, and setting Background
			// or BorderThickness on the button would not show.
			rootGrid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootGrid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter",
			};
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			// Raw keeps the presenter out of the control and content views of the automation tree,
			// so assistive tools meet the button itself rather than a second element carrying the
			// same content.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Padding turns into the presenter's Margin, insetting the content inside the grid: a
			// Padding of 12,8 leaves 12 at left and right and 8 at top and bottom.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.CreationComplete();
			rootGrid.Children.Add(contentPresenter);
			// Added after the presenter, the overlay is drawn over the content. IsHitTestVisible
			// false lets taps go through to the elements beneath, and Opacity 0 hides it in every
			// state that sets nothing.
			var pressedOverlay = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				Name = "PressedOverlay",
				IsHitTestVisible = false,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Opacity = 0d,
			};
			nameScope.RegisterName("PressedOverlay", pressedOverlay);
			// The fill comes from the Color30Brush resource through the global parse context
			// rather than a fixed colour, so it follows whatever that resource holds.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(pressedOverlay, global::Windows.UI.Xaml.Shapes.Rectangle.FillProperty, "Color30Brush", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			pressedOverlay.CreationComplete();
			rootGrid.Children.Add(pressedOverlay);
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
							// The string "1" is converted to a double when the setter applies,
							// making the overlay fully opaque. Moving on to Normal or PointerOver,
							// which have no setters, undoes it, and the opacity falls back to 0.
							Name = "Pressed",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pressedOverlay, "Opacity"), "1"),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "Disabled",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pressedOverlay, "Opacity"), "1"),
							},
						},
					},
				},
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					// ActivityStates and ResultStates hold only empty states, so going to Idle,
					// Executing or any result state finds a match but changes nothing on screen.
					Name = "ActivityStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState { Name = "Idle" },
						new global::Windows.UI.Xaml.VisualState { Name = "Executing" },
					},
				},
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "ResultStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState { Name = "None" },
						new global::Windows.UI.Xaml.VisualState { Name = "Canceled" },
						new global::Windows.UI.Xaml.VisualState { Name = "Successful" },
						new global::Windows.UI.Xaml.VisualState { Name = "Unsuccessful" },
					},
				},
			});
			rootGrid.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootGrid, nameScope);
			return rootGrid;
		}
	}
}
