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
			// CreateInstance gives a factory, and calling it must make a Button.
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
			// A type with no builder gives null, not an error.
			Assert.Null(new BindableMetadataProvider().GetBindableTypeByType(typeof(GeneratedResourcesTests)));
		}
	}
}
