/*
 * Layers a full-screen overlay button under a bottom-aligned 400-high panel in one Grid cell. A
 * ModalStates group pairs, for each state, a hit-test setter with a storyboard from Slide. The
 * panel starts pushed 400 down by its TranslateTransform. Slide targets the overlay and the
 * transform both by object and by registered name, so the names in the scope must match the names
 * those storyboards give.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of DefaultModalControlStyle, from ModalControl.xaml: a full-screen overlay button
	/// (PART_OverlayButton) behind a 400-high panel at the bottom that holds the close button
	/// (PART_CloseButton) and the content. Open slides the panel up and fades the overlay in; Closed
	/// slides it down and fades the overlay out, and the overlay only takes taps while open.
	/// </summary>
	internal class _ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ModalControlRDSC0
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var root = new global::Windows.UI.Xaml.Controls.Grid { IsParsing = true };

			// Added first, so the panel added later draws over it. Its look comes from the
			// FullScreenModalControlButtonStyle resource.
			var overlayButton = new global::Windows.UI.Xaml.Controls.Button { IsParsing = true, Name = "PART_OverlayButton" };
			nameScope.RegisterName("PART_OverlayButton", overlayButton);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(overlayButton, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FullScreenModalControlButtonStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			overlayButton.CreationComplete();
			root.Children.Add(overlayButton);

			// Y equals the panel Height of 400, and the panel is bottom-aligned, so its top edge
			// starts exactly at the root's bottom and none of it shows until Open animates Y to 0.
			// Changing Height means changing this value and the Closed offset with it. A render
			// transform does not affect layout, so the panel keeps its slot while moved.
			var translateTransform = new global::Windows.UI.Xaml.Media.TranslateTransform { Y = 400d };
			// Registered under the target name that Slide gives the offset animation.
			nameScope.RegisterName("TranslateTransform", translateTransform);
			var modal = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "Modal",
				Height = 400d,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
				Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.White),
				Opacity = 1d,
				RenderTransform = translateTransform,
			};
			nameScope.RegisterName("Modal", modal);

			var closeButton = new global::Fenmerix.View.Controls.ActiveButton { IsParsing = true, Name = "PART_CloseButton", Opacity = 1d };
			nameScope.RegisterName("PART_CloseButton", closeButton);
			// The x:Uid lets localized resources under ModalPromptClose set properties of the
			// close button.
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(closeButton, "ModalPromptClose");
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(closeButton, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ModalControlCloseButtonStyle", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			closeButton.CreationComplete();
			modal.Children.Add(closeButton);

			// Shares the panel's single cell with the close button and is drawn after it, so the
			// content lies over the button where they overlap.
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter" };
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.CreationComplete();
			modal.Children.Add(contentPresenter);
			modal.CreationComplete();
			root.Children.Add(modal);

			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new global::System.Collections.Generic.List<global::Windows.UI.Xaml.VisualStateGroup>
			{
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "ModalStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState
						{
							// Open lets the overlay take taps, fades it to 0.5 and slides the
							// panel to Y 0. Closed turns hit testing off and animates to opacity 0
							// and Y 400. The hit-test setter is a plain setter, outside the 0.3
							// second storyboard.
							Name = "Open",
							Setters = { new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(overlayButton, "IsHitTestVisible"), "True") },
							Storyboard = Slide(overlayButton, translateTransform, 0.5, 0),
						},
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "Closed",
							Setters = { new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(overlayButton, "IsHitTestVisible"), "False") },
							Storyboard = Slide(overlayButton, translateTransform, 0, 400),
						},
					},
				},
			});
			root.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
			return root;
		}

		/// <summary>
		/// The 0.3 second storyboard of a modal state: the overlay's opacity and the panel's offset.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Animation.Storyboard Slide(global::Windows.UI.Xaml.Controls.Button overlay, global::Windows.UI.Xaml.Media.TranslateTransform transform, double overlayOpacity, double offset)
		{
			// Both animations set only To, so each starts from the current value. Closing halfway
			// through an opening slides back from the midway offset instead of jumping to 0.
			var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			var fade = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = overlayOpacity, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromSeconds(0.3)) };
			// The target is given both by name and as the object, and the name matches the one
			// Build registers.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(fade, "PART_OverlayButton");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(fade, overlay);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(fade, "Opacity");
			storyboard.Children.Add(fade);
			var slide = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = offset, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromSeconds(0.3)) };
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(slide, "TranslateTransform");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(slide, transform);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(slide, "Y");
			storyboard.Children.Add(slide);
			return storyboard;
		}
	}
}
