/*
 * Builds a view tree for a glyph-style button template: a Border named RootBorder that takes the
 * button's background and holds one TextBlock named GlyphElement, which shows the button's content
 * as text in the button's foreground, font family and content alignments. One CommonStates group
 * on the root lowers the whole border's opacity in PointerOver, Pressed and Disabled. Normal has
 * no setters, so going back to it drops the other states' opacity. Names live in a name scope made
 * per call and attached to the root at the end.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of DeleteOrRevealButtonStyle, from the glyph template of Button.xaml: the content is
	/// shown as a glyph text that dims while pressed or hovered and fades when disabled.
	/// </summary>
	internal class _Button_12c5527e7b76d422c871bf6bd80f14a4_ButtonRDSC3
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootBorder = new global::Windows.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Name = "RootBorder",
			};
			nameScope.RegisterName("RootBorder", rootBorder);
			rootBorder.SetBinding(global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Font style and size are fixed at Normal and 16 rather than bound, so a FontSize set
			// on the button does not change the glyph, while the FontFamily binding below does
			// follow the button.
			var glyphElement = new global::Windows.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Name = "GlyphElement",
				FontStyle = global::Windows.UI.Text.FontStyle.Normal,
				FontSize = 16d,
			};
			nameScope.RegisterName("GlyphElement", glyphElement);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(glyphElement, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			glyphElement.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The button's Padding becomes the glyph's Margin, so it is space around the text
			// inside the border; a Padding of 4 puts 4 between each border edge and the glyph.
			glyphElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The button's Content feeds the TextBlock's Text, so the glyph is the button's
			// content shown as text.
			glyphElement.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			glyphElement.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The button's content alignments become the glyph's own alignments, which place the
			// text inside the border.
			glyphElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			glyphElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			glyphElement.CreationComplete();
			// A Border holds a single element, so the glyph is set as Child rather than added to a
			// children list.
			rootBorder.Child = glyphElement;
			// The setters target rootBorder, not the glyph, so background and text dim together;
			// at 0.6 the whole button draws at 60 percent opacity on hover or press, and at 0.3
			// when disabled.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootBorder, new global::System.Collections.Generic.List<global::Windows.UI.Xaml.VisualStateGroup>
			{
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState { Name = "Normal" },
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "PointerOver",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(rootBorder, "Opacity"), "0.6"),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "Pressed",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(rootBorder, "Opacity"), "0.6"),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "Disabled",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(rootBorder, "Opacity"), "0.3"),
							},
						},
					},
				},
			});
			// The root is completed only after its child and visual states are set, and the scope
			// is attached last so both names resolve from this root.
			rootBorder.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootBorder, nameScope);
			return rootBorder;
		}
	}
}
