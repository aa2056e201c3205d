using System.Collections.Generic;
using Fenmerix.View.Controls;
using Fenmerix.View.Converters;
using Telmevan.Corporate.Views.Content;
using Telmevan.Corporate.Views.Converters;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	public class ViewsGeneratedTests
	{
		[Fact]
		public void The_square_converter_of_the_pages_squares_the_bound_value_and_passes_null_on()
		{
			// As the program's converter resources build "SquareConverter".
			IValueConverter square = new PartitionConverter { PartitionStrategy = new ExponentialStrategy { Exponent = 2 } };

			Assert.Equal(9d, square.Convert(3, typeof(double), null, null));
			Assert.Null(square.Convert(null, typeof(double), null, null));
		}

		[Fact]
		public void A_price_is_written_in_canadian_dollars_and_a_missing_price_is_blank()
		{
			// As the program's converter resources build "DoubleToFormattedPriceWithCents".
			IValueConverter price = new FromDoubleToFormattedPriceConverter { FormatString = "{0:C2}" };

			Assert.Equal("$12.50", price.Convert(12.5, typeof(string), null, null));
			Assert.Equal(string.Empty, price.Convert(null, typeof(string), null, null));
		}

		[Fact]
		public void An_amount_field_shows_zero_as_blank_and_reads_unparsable_text_as_zero()
		{
			IValueConverter amount = new FromStringToDecimalConverter();

			Assert.Equal(string.Empty, amount.Convert(0m, typeof(string), null, null));
			Assert.Equal(12.5m, amount.ConvertBack("12.50", typeof(decimal), null, null));
			Assert.Equal(0m, amount.ConvertBack("twelve", typeof(decimal), null, null));
		}

		[Fact]
		public void The_terms_page_builds_its_tree_and_hands_its_view_models_terms_to_the_async_presenter()
		{
			// The generated InitializeComponent of the page: a star stack panel with the title and a
			// grid holding the presenter bound to [TermsAndPrivacy] of the page's view model.
			var terms = new object();
			var page = new TermsAndPrivacyPage { DataContext = new Dictionary<string, object> { ["TermsAndPrivacy"] = terms } };

			var grid = (Grid)((StarStackPanel)page.Content).Children[1];
			var presenter = (AsyncValuePresenter)grid.Children[0];
			Assert.Same(terms, presenter.DataSource);
		}
	}
}
