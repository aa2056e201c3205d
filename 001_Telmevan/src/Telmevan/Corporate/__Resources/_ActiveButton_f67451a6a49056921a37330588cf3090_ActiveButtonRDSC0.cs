/*
 * Build makes the template in one pass: first the root border, then the presenter as its child,
 * then the state groups on the root, and last it attaches the name scope and returns the root.
 * Every brush, thickness, margin and alignment except the Pressed and Disabled brush is bound to
 * the templated parent, so later changes on the button reach the border and presenter. The state
 * setters hold direct references to rootBorder, so the border must exist before the groups are
 * built. Each element is flagged with IsParsing when it is created and gets CreationComplete only
 * after its bindings and children are set.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of DefaultActiveButtonStyle, from ActiveButton.xaml: a border carrying the button's
	/// background and border around the content presenter; pressed and disabled show Color06Brush. The
	/// activity and result groups hold the states that ActiveButton goes to while its command runs.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC0
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Both names are registered in this scope, but the scope is attached to the root only
			// at the end. From then on, name lookups through the root resolve RootBorder and
			// ContentPresenter.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootBorder = new global::Windows.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Name = "RootBorder",
			};
			nameScope.RegisterName("RootBorder", rootBorder);
			// Background, BorderBrush and BorderThickness follow the button, so while no state
			// setter is active the border shows the button's own values.
			rootBorder.SetBinding(global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootBorder.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootBorder.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter",
			};
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			// Raw keeps the presenter out of the control and content views of the automation tree,
			// so assistive tools see the button rather than its inner presenter.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The button's Padding becomes the presenter's Margin. For example, a Padding of 12
			// leaves 12 units between the border's inner edge and the content on each side.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The button's content alignments become the presenter's own alignments inside the
			// border. For example, HorizontalContentAlignment Left places the presenter against
			// the border's left edge.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.CreationComplete();
			rootBorder.Child = contentPresenter;
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootBorder, new global::System.Collections.Generic.List<global::Windows.UI.Xaml.VisualStateGroup>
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
							// Pressed and Disabled set the same brush on the border's Background,
							// so the two states look alike. Normal and PointerOver carry no setter
							// and leave the bound Background in place.
							Name = "Pressed",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(rootBorder, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("Color06Brush", typeof(global::Windows.UI.Xaml.Media.Brush), global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_)),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "Disabled",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(rootBorder, "Background"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("Color06Brush", typeof(global::Windows.UI.Xaml.Media.Brush), global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_)),
							},
						},
					},
				},
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					// The three groups are independent, so the button can be Pressed and Executing
					// at once. Neither activity state has a setter, so Executing changes nothing
					// visible here, but the name still has a state to match.
					Name = "ActivityStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState { Name = "Idle" },
						new global::Windows.UI.Xaml.VisualState { Name = "Executing" },
					},
				},
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					// None of the four result states has a setter, so moving from Successful to
					// Unsuccessful, for example, leaves the border unchanged.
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
			// The root is completed only after its child and state groups are set. The name scope
			// is attached after that, just before the tree is returned.
			rootBorder.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootBorder, nameScope);
			return rootBorder;
		}
	}
}
