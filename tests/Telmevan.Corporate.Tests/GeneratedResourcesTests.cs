/*
 * Checks generated resources: bindable metadata that creates a Button and reads and writes its
 * base's Content, no metadata for a type without a builder, and the program's ImageEx style
 * switching its two images by visual state.
 */
using System.Reflection;
using Fenmerix.View.Legacy.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	public class GeneratedResourcesTests
	{
		[Fact]
		public void The_metadata_of_a_button_creates_one_and_binds_the_content_it_takes_from_its_base()
		{
			var metadata = new BindableMetadataProvider().GetBindableTypeByType(typeof(Button));

			Assert.NotNull(metadata);
			// CreateInstance returns a factory, which is invoked here.
			var button = Assert.IsType<Button>(metadata.CreateInstance()());

			// Content is declared by ContentControl: the Button builder chains to its base's.
			var content = metadata.GetProperty("Content");
			content.Setter(button, "Buy tickets", null);
			Assert.Equal("Buy tickets", button.Content);
			Assert.Equal("Buy tickets", content.Getter(button, null));
		}

		[Fact]
		public void A_type_without_a_builder_has_no_metadata()
		{
			Assert.Null(new BindableMetadataProvider().GetBindableTypeByType(typeof(GeneratedResourcesTests)));
		}

		[Fact]
		public void An_image_ex_of_the_program_s_style_shows_only_its_default_image_or_only_its_image_as_its_state_says()
		{
			// The program's "DefaultImageExStyle" (Styles/Controls/ImageEx.xaml) gives the template.
			var styles = (ResourceDictionary)typeof(GlobalStaticResources)
				.GetProperty("ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionary", BindingFlags.NonPublic | BindingFlags.Static)
				.GetValue(null);
			var imageEx = new ImageEx { Style = (Style)styles["DefaultImageExStyle"] };
			// Opening the popup places the control in a live tree so its template's parts can be
			// read.
			var popup = new Popup { Child = imageEx, IsOpen = true };
			var images = ((Grid)((Border)Windows.UI.Xaml.Media.VisualTreeHelper.GetChild(imageEx, 0)).Child).Children;
			var (placeholder, image) = ((Image)images[0], (Image)images[1]);

			VisualStateManager.GoToState(imageEx, "DefaultVisible", false);
			// The expected opacities are placeholder then image: one visible and the other hidden.
			Assert.Equal((1d, 0d), (placeholder.Opacity, image.Opacity));

			VisualStateManager.GoToState(imageEx, "ImageVisible", false);
			Assert.Equal((0d, 1d), (placeholder.Opacity, image.Opacity));
			popup.IsOpen = false;
		}
	}
}
