/*
 * Builds the button's visual tree in code and gives it a name scope, so the visual states can
 * reach its parts by name. Theme brushes are looked up by resource key while the tree is built.
 * Values set on the button reach its parts through template bindings. The small helpers return the
 * pieces that Build puts together: focus rectangles, state groups, storyboards and zero-length
 * animations.
 */
namespace Fenmerix.Activities.__Resources
{
	/// <summary>
	/// Builds the template of the activity button (ActivityButton.xaml): a Border around the
	/// content, two focus rectangles, and the states: CommonStates, FocusStates, and
	/// ActivityStates whose Visible state shows the button as pressed while its activity is
	/// visible.
	/// </summary>
	internal class _ActivityButton_c5b89b672a729cf3fdaaf489ce8295eb_ActivityButtonRDSC0
	{
		/// <summary>
		/// Creates new elements on each call, so every button that applies the template gets its
		/// own tree, with the grid as its root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter { Name = "ContentPresenter" };
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplateBinding("Content"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, TemplateBinding("ContentTransitions"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplateBinding("ContentTemplate"));
			// The button's Padding becomes the presenter's Margin, which insets the content inside
			// the border.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, TemplateBinding("Padding"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
			// Raw keeps the presenter out of the content and control views of the accessibility
			// tree.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			contentPresenter.CreationComplete();

			// The fixed margin of 3 leaves a gap around the border, where the focus rectangles
			// draw, since they fill the whole grid cell.
			var border = new global::Windows.UI.Xaml.Controls.Border
			{
				Name = "Border",
				Margin = new global::Windows.UI.Xaml.Thickness(3),
				Child = contentPresenter,
			};
			nameScope.RegisterName("Border", border);
			border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, TemplateBinding("Background"));
			border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, TemplateBinding("BorderBrush"));
			border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, TemplateBinding("BorderThickness"));
			border.CreationComplete();

			// Both rectangles use a 1,1 dash pattern, so the pattern repeats every 2 units. The
			// offsets 1.5 and 0.5 differ by 1, which is half that period, so the white dashes fall
			// in the black gaps and the outline alternates white and black.
			var focusVisualWhite = FocusVisual(nameScope, "FocusVisualWhite", "FocusVisualWhiteStrokeThemeBrush", 1.5);
			var focusVisualBlack = FocusVisual(nameScope, "FocusVisualBlack", "FocusVisualBlackStrokeThemeBrush", 0.5);

			var grid = new global::Windows.UI.Xaml.Controls.Grid();
			grid.Children.Add(border);
			grid.Children.Add(focusVisualWhite);
			grid.Children.Add(focusVisualBlack);

			// Each group keeps its own current state. A state's storyboard holds its values only
			// while that state is current, and moving to a state without animations, such as
			// Normal or Hidden, lets the bound values show again.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new[]
			{
				Group("CommonStates",
					State("Normal"),
					State("PointerOver",
						Swap("Border", "Background", "ButtonPointerOverBackgroundThemeBrush"),
						Swap("ContentPresenter", "Foreground", "ButtonPointerOverForegroundThemeBrush")),
					State("Pressed",
						Swap("Border", "Background", "ButtonPressedBackgroundThemeBrush"),
						Swap("ContentPresenter", "Foreground", "ButtonPressedForegroundThemeBrush")),
					State("Disabled",
						Swap("Border", "Background", "ButtonDisabledBackgroundThemeBrush"),
						Swap("Border", "BorderBrush", "ButtonDisabledBorderThemeBrush"),
						Swap("ContentPresenter", "Foreground", "ButtonDisabledForegroundThemeBrush"))),
				Group("FocusStates",
					State("Focused",
						Show("FocusVisualWhite"),
						Show("FocusVisualBlack")),
					State("Unfocused"),
					State("PointerFocused")),
				Group("ActivityStates",
					State("Visible",
						Swap("Border", "Background", "ButtonPressedBackgroundThemeBrush"),
						Swap("ContentPresenter", "Foreground", "ButtonPressedForegroundThemeBrush")),
					State("Hidden")),
			});
			grid.CreationComplete();

			// Attaching the scope to the root lets each storyboard resolve its target name;
			// without it the states would not find Border, ContentPresenter or the focus
			// rectangles.
			global::Windows.UI.Xaml.NameScope.SetNameScope(grid, nameScope);

			return grid;
		}

		/// <summary>
		/// Starts fully transparent and outside hit testing, so it shows only while Focused raises
		/// its opacity and never takes pointer input. A key that doesn't resolve, or a resource
		/// that isn't a brush, leaves Stroke null.
		/// </summary>
		private static global::Windows.UI.Xaml.Shapes.Rectangle FocusVisual(global::Windows.UI.Xaml.NameScope nameScope, string name, string strokeKey, double dashOffset)
		{
			var rectangle = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				Name = name,
				IsHitTestVisible = false,
				Stroke = Resource(strokeKey) as global::Windows.UI.Xaml.Media.Brush,
				StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
				StrokeDashArray = new global::Windows.UI.Xaml.Media.DoubleCollection { 1, 1 },
				Opacity = 0,
				StrokeDashOffset = dashOffset,
			};
			nameScope.RegisterName(name, rectangle);
			rectangle.CreationComplete();

			return rectangle;
		}

		private static global::Windows.UI.Xaml.VisualStateGroup Group(string name, params global::Windows.UI.Xaml.VisualState[] states)
		{
			var group = new global::Windows.UI.Xaml.VisualStateGroup { Name = name };
			foreach (var state in states)
			{
				group.States.Add(state);
			}

			return group;
		}

		private static global::Windows.UI.Xaml.VisualState State(string name, params global::Windows.UI.Xaml.Media.Animation.Timeline[] animations)
		{
			var state = new global::Windows.UI.Xaml.VisualState { Name = name };
			if (animations.Length > 0)
			{
				var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				foreach (var animation in animations)
				{
					storyboard.Children.Add(animation);
				}
				state.Storyboard = storyboard;
			}

			return state;
		}

		/// <summary>
		/// Sets the property of the named element to the brush of the resource key, at once.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Animation.Timeline Swap(string target, string property, string resourceKey)
		{
			// A single discrete key frame at time zero makes the change immediate; if the key
			// doesn't resolve, the value set is null.
			var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			animation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
			{
				KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero),
				Value = Resource(resourceKey),
			});
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, target);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, property);

			return animation;
		}

		/// <summary>
		/// Makes the named element opaque, at once.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Animation.Timeline Show(string target)
		{
			// With no From value and a zero duration, the opacity jumps straight to 1.
			var animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
			{
				To = 1,
				Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Zero),
			};
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, target);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");

			return animation;
		}

		/// <summary>
		/// Yields null instead of throwing when the key can't be resolved.
		/// </summary>
		private static object Resource(string key)
			=> global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var value, null) ? value : null;

		/// <summary>
		/// Binding to the templated parent takes the value from the button the template is applied
		/// to, such as its Background for the border.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding TemplateBinding(string path) => new global::Windows.UI.Xaml.Data.Binding
		{
			Path = path,
			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
		};
	}
}
