/*
 * Builds in code the visual tree for ImageEx: a border around a grid that stacks a placeholder
 * image under the main image, with the border bound to the templated parent's background, border
 * brush, thickness, alignment and size. Both images start fully transparent. A visual state group
 * of three states animates their opacities to show one image or the other. Each named part, the
 * group and each state are registered in one name scope, which is attached to the border before it
 * is returned.
 */
namespace Telmevan.Corporate.Shared.Views.Controls
{
	#region Usings
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media.Animation;

	#endregion

	/// <summary>
	/// Template content of ImageEx.
	/// </summary>
	internal static class ImageExTemplate
	{
		/// <summary>
		/// Qualified property path for UIElement.Opacity, used as the target property of every
		/// opacity animation.
		/// </summary>
		private const string OpacityPropertyPath = "(Windows.UI.Xaml:UIElement.Opacity)";

		/// <summary>
		/// Instantiate the entire ImageEx tree.
		/// </summary>
		/// <returns>The root border of the template.</returns>
		public static Border Build()
		{
			var nameScope = new NameScope();

			var defaultImage = new Image
			{
				Name = "PART_DefaultImage",
				Opacity = 0d,
			};
			nameScope.RegisterName("PART_DefaultImage", defaultImage);
			defaultImage.SetBinding(FrameworkElement.HorizontalAlignmentProperty, CreateTemplatedParentBinding("HorizontalContentAlignment"));
			defaultImage.SetBinding(FrameworkElement.VerticalAlignmentProperty, CreateTemplatedParentBinding("VerticalContentAlignment"));
			// The placeholder reads DefaultStretch, while the main image below reads Stretch, so
			// the two can scale differently.
			defaultImage.SetBinding(Image.StretchProperty, CreateTemplatedParentBinding("DefaultStretch"));

			var image = new Image
			{
				Name = "PART_Image",
				Opacity = 0d,
			};
			nameScope.RegisterName("PART_Image", image);
			image.SetBinding(FrameworkElement.HorizontalAlignmentProperty, CreateTemplatedParentBinding("HorizontalContentAlignment"));
			image.SetBinding(FrameworkElement.VerticalAlignmentProperty, CreateTemplatedParentBinding("VerticalContentAlignment"));
			image.SetBinding(Image.StretchProperty, CreateTemplatedParentBinding("Stretch"));

			var grid = new Grid();
			// Children added later are drawn on top, so the main image sits above the placeholder.
			grid.Children.Add(defaultImage);
			grid.Children.Add(image);

			var border = new Border
			{
				Name = "PART_ImageExBorder",
				Child = grid,
			};
			nameScope.RegisterName("PART_ImageExBorder", border);
			border.SetBinding(FrameworkElement.BackgroundProperty, CreateTemplatedParentBinding("Background"));
			border.SetBinding(Border.BorderBrushProperty, CreateTemplatedParentBinding("BorderBrush"));
			border.SetBinding(Border.BorderThicknessProperty, CreateTemplatedParentBinding("BorderThickness"));
			border.SetBinding(FrameworkElement.VerticalAlignmentProperty, CreateTemplatedParentBinding("VerticalAlignment"));
			border.SetBinding(FrameworkElement.HorizontalAlignmentProperty, CreateTemplatedParentBinding("HorizontalAlignment"));
			border.SetBinding(FrameworkElement.HeightProperty, CreateTemplatedParentBinding("Height"));
			border.SetBinding(FrameworkElement.WidthProperty, CreateTemplatedParentBinding("Width"));

			var imageGroup = new VisualStateGroup
			{
				Name = "ImageGroup",
			};
			imageGroup.States.Add(CreateState("None", defaultImage, image, nameScope));
			imageGroup.States.Add(CreateState("DefaultVisible", defaultImage, image, nameScope));
			imageGroup.States.Add(CreateState("ImageVisible", defaultImage, image, nameScope));
			nameScope.RegisterName("ImageGroup", imageGroup);

			VisualStateManager.SetVisualStateGroups(border, new[] { imageGroup });

			// The scope is attached to the root border, so the registered parts and states can be
			// found by name from the returned tree.
			NameScope.SetNameScope(border, nameScope);

			return border;
		}

		private static Binding CreateTemplatedParentBinding(string path)
		{
			return new Binding
			{
				Path = new PropertyPath(path),
				RelativeSource = new RelativeSource
				{
					Mode = RelativeSourceMode.TemplatedParent,
				},
			};
		}

		/// <summary>
		/// Builds one state whose storyboard sets the opacity of both images, and registers the
		/// state in the name scope under its name. Any name other than DefaultVisible, including an
		/// unknown one, gets the same targets as ImageVisible: for example, None gives the
		/// placeholder 0 and the image 1.
		/// </summary>
		private static VisualState CreateState(string name, Image defaultImage, Image image, NameScope nameScope)
		{
			// DefaultVisible shows the placeholder alone; None and ImageVisible show the image.
			var storyboard = new Storyboard();
			storyboard.Children.Add(CreateOpacityAnimation(defaultImage, name == "DefaultVisible" ? 1d : 0d));
			storyboard.Children.Add(CreateOpacityAnimation(image, name == "DefaultVisible" ? 0d : 1d));

			var state = new VisualState
			{
				Name = name,
				Storyboard = storyboard,
			};
			nameScope.RegisterName(name, state);

			return state;
		}

		private static DoubleAnimation CreateOpacityAnimation(Image target, double to)
		{
			// Only To is set, so the animation runs from the image's current opacity to the given
			// value.
			var animation = new DoubleAnimation
			{
				To = to,
			};
			Storyboard.SetTargetProperty(animation, OpacityPropertyPath);
			// The target is set both by name, which is resolved through the name scope, and
			// directly by reference.
			Storyboard.SetTargetName(animation, target.Name);
			Storyboard.SetTarget(animation, target);

			return animation;
		}
	}
}
