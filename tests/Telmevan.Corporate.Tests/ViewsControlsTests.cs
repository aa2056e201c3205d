/*
 * Builds view converters, controls, a template selector and a selection behavior directly in code,
 * feeds them values and checks what they produce, each test on its own. Converters are called
 * through the shared Convert helper. Tests of templated controls give the control a
 * ControlTemplate that returns one named element. They open a Popup holding the control before
 * asserting and close it at the end.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using ApplicationFramework.Behaviors;
using ApplicationFramework.Controls;
using Fenmerix.View.Controls;
using Fenmerix.View.Converters;
using Fenmerix.View.Legacy.Converters;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using Telmevan.Corporate.Presentation;
using Telmevan.Corporate.Views.Controls;
using Telmevan.Corporate.Views.TemplateSelectors;
using velneNex.Fenmerix.Web;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	public class ViewsControlsTests
	{
		/// <summary>
		/// The target type is object and the parameter and language are null, so each assertion
		/// depends only on the converter's own handling of the value.
		/// </summary>
		private static object Convert(IValueConverter converter, object value)
			=> converter.Convert(value, typeof(object), null, null);

		[Fact]
		public void A_nullable_bool_set_to_collapse_on_true_shows_the_element_for_false_and_null()
		{
			// "TrueToCollapsed" of the program's converter resources.
			var converter = new FromNullableBoolToVisibilityConverter { VisibilityIfTrue = VisibilityIfTrue.Collapsed };

			// Only true collapses the element; false and null both give Visible, so null is
			// handled like false.
			Assert.Equal(Visibility.Collapsed, Convert(converter, true));
			Assert.Equal(Visibility.Visible, Convert(converter, false));
			Assert.Equal(Visibility.Visible, Convert(converter, null));
		}

		[Fact]
		public void A_partition_converter_gives_the_value_of_the_interval_holding_the_number_or_its_default()
		{
			// "SingularToCollapsed" of the program's converter resources.
			var converter = new PartitionConverter
			{
				DefaultValue = "Collapsed",
				Partitions = new List<Partition>
				{
					new IntervalPartition { InRangeValue = "Visible", LowerBound = 1, LowerBoundMode = BoundMode.Inclusive },
				},
			};

			// There is one interval, with an inclusive lower bound of 1 and no upper bound. 0 lies
			// outside it and gets DefaultValue "Collapsed"; 1 sits on the inclusive bound and 4
			// lies above it, so both give "Visible".
			Assert.Equal("Collapsed", Convert(converter, 0));
			Assert.Equal("Visible", Convert(converter, 1));
			Assert.Equal("Visible", Convert(converter, 4));
		}

		[Fact]
		public void An_enum_value_is_shown_with_the_resource_named_after_its_type_and_value()
		{
			// Records every key the converter looks up, so the test can check both the key's form
			// and that null caused no lookup.
			var asked = new List<string>();
			var converter = new FromEnumToStringConverter(key => { asked.Add(key); return "text of " + key; });

			// The key is the type name, an underscore and the value name: DayOfWeek.Monday asks
			// for "DayOfWeek_Monday", and the lambda answers "text of DayOfWeek_Monday".
			Assert.Equal("text of DayOfWeek_Monday", Convert(converter, DayOfWeek.Monday));
			Assert.Null(Convert(converter, null));
			// A single recorded key shows that the null value returned null without a lookup.
			Assert.Equal(new[] { "DayOfWeek_Monday" }, asked);
		}

		[Fact]
		public void The_distance_of_a_theatre_is_written_in_whole_miles_then_lower_cased()
		{
			// The Android "DistanceToUpperString" of the program's resources: the distance in metres
			// through the short distance formatter in miles, then lower-cased.
			var formatter = new PrettyDistanceFormatter { DistanceUnitFormat = DistanceUnitFormat.Long, ForceKmOrMiles = true };
			// The converters run in list order, each taking the previous one's output: metres
			// become a miles string, which is then lower-cased.
			var converter = new MultiConverter
			{
				Converters = new List<IValueConverter>
				{
					new FromDistanceToPrettyStringConverter { DistanceUnit = DistanceUnit.Miles, Formatter = formatter },
					new FromStringToCasedStringConverter { CasingType = CasingType.Lower },
				},
			};

			// 3 × 1609.344 metres is exactly three miles, so the result is "3 miles". 20 metres is
			// about 0.012 miles and comes out as "0 miles", so the distance is written as a whole
			// number.
			Assert.Equal("3 miles", Convert(converter, 3 * 1609.344));
			Assert.Equal("0 miles", Convert(converter, 20d));
		}

		[Fact]
		public void An_empty_or_blank_string_gives_the_visibility_of_the_mode()
		{
			// "EmptyStringToVisible" and "EmptyStringToCollapsed" of the program's resources.
			var toVisible = new FromEmptyStringToVisibilityConverter { Mode = FromEmptyStringToVisibilityConverterMode.Visible };
			var toCollapsed = new FromEmptyStringToVisibilityConverter { Mode = FromEmptyStringToVisibilityConverterMode.Collapsed };

			// A whitespace-only string counts as empty, so the Visible mode gives Visible; a
			// non-empty string gives the opposite, Collapsed.
			Assert.Equal(Visibility.Visible, Convert(toVisible, "  "));
			Assert.Equal(Visibility.Collapsed, Convert(toVisible, "Scene+"));
			// Null counts as empty, so the Collapsed mode gives Collapsed.
			Assert.Equal(Visibility.Collapsed, Convert(toCollapsed, null));
			// A value that is not a string raises ArgumentException instead of being converted.
			Assert.Throws<ArgumentException>(() => Convert(toCollapsed, 12));
		}

		[Fact]
		public void A_slideshow_starts_again_from_the_first_image_when_it_gets_new_images()
		{
			var slideshow = new ImageSlideshow { ItemsSource = new[] { "a", "b", "c" } };
			slideshow.SelectedIndex = 2;

			// By default, a new ItemsSource resets the selection from 2 to the first image.
			slideshow.ItemsSource = new[] { "d", "e", "f" };
			Assert.Equal(0, slideshow.SelectedIndex);

			// With this flag on, index 2 survives a new source that also has three items.
			slideshow.ShouldPreserveSelectedIndex = true;
			slideshow.SelectedIndex = 2;
			slideshow.ItemsSource = new[] { "g", "h", "i" };
			Assert.Equal(2, slideshow.SelectedIndex);
		}

		/// <summary>
		/// Implements IOverflow with only a position and a length; ToPosition is their sum. The
		/// times, the parent and the overflowing items are empty defaults.
		/// </summary>
		private sealed class Showing : IOverflow
		{
			public Showing(double from, double length)
			{
				FromPosition = from;
				DurationLength = length;
			}

			public object Parent => null;
			public DateTimeOffset From => default;
			public DateTimeOffset To => default;
			public double FromPosition { get; }
			public double ToPosition => FromPosition + DurationLength;
			public double DurationLength { get; }
			public IEnumerable<object> OverflowingItems => Array.Empty<object>();
		}

		[Fact]
		public void An_overflow_panel_lays_each_entry_out_along_its_time_and_hides_what_has_no_time()
		{
			var early = new ContentControl { Content = new Showing(100, 20) };
			var late = new ContentControl { Content = new Showing(200, 100) };
			var other = new ContentControl { Content = "no time" };
			var panel = new OverflowPanel();
			panel.Children.Add(early);
			panel.Children.Add(late);
			panel.Children.Add(other);

			// The panel is given a width of 50 and is then arranged over that same 50 × 1000 area.
			panel.Measure(new Size(50, 1000));
			panel.Arrange(new Rect(0, 0, 50, 1000));

			// The desired height, 300, is the latest end, 200 + 100. Each entry's height is its
			// DurationLength, 20 and 100. The child whose content is not an IOverflow gets a zero
			// size.
			Assert.Equal(new Size(50, 300), panel.DesiredSize);
			Assert.Equal(new Size(50, 20), early.RenderSize);
			Assert.Equal(new Size(50, 100), late.RenderSize);
			Assert.Equal(new Size(0, 0), other.RenderSize);
		}

		[Fact]
		public void A_load_error_that_holds_a_lost_network_shows_the_no_network_template()
		{
			// The error of an async value arrives wrapped: the no-network cause is found inside.
			var selector = new AVPErrorTemplateSelector { NoNetworkErrorTemplate = new DataTemplate(), ErrorTemplate = new DataTemplate() };
			// The NoNetworkException sits two levels down, inside an InvalidOperationException
			// inside an AggregateException, and is still found.
			var wrapped = new AggregateException(new InvalidOperationException("load", new NoNetworkException(null)));

			Assert.Same(selector.NoNetworkErrorTemplate, selector.SelectTemplate(wrapped));
			// Any other exception, or null, falls back to ErrorTemplate.
			Assert.Same(selector.ErrorTemplate, selector.SelectTemplate(new TimeoutException()));
			Assert.Same(selector.ErrorTemplate, selector.SelectTemplate(null));
		}

		[Fact]
		public void A_drop_down_list_offers_every_choice_but_the_one_picked()
		{
			var expander = new DropDownListExpander { ItemsSource = new[] { "2D", "3D", "IMAX" } };
			// With nothing selected, every choice is offered in source order.
			Assert.Equal(new object[] { "2D", "3D", "IMAX" }, (object[])expander.DropDownListItemsSource);

			expander.SelectedItem = "3D";
			// Picking "3D" removes only that choice; the others keep their order.
			Assert.Equal(new object[] { "2D", "IMAX" }, (object[])expander.DropDownListItemsSource);
		}

		[Fact]
		public void A_long_text_is_shown_a_sentence_a_paragraph_and_its_last_sentence_keeps_its_one_dot()
		{
			// The test later reads this ListView's ItemsSource back as the paragraphs.
			var paragraphs = new ListView { Name = "PART_ItemsContainer" };
			var text = new LongTextBlock
			{
				Template = new ControlTemplate(() => paragraphs),
				SentencesPerParagraph = 1,
				Text = "Tickets are not refundable. Enjoy the show.",
			};
			var popup = new Popup { Child = text, IsOpen = true };

			// With one sentence per paragraph, the first paragraph keeps the space after its dot.
			// The last one keeps its single dot, with none added.
			Assert.Equal(new[] { "Tickets are not refundable. ", "Enjoy the show." }, ((IEnumerable<string>)paragraphs.ItemsSource).ToArray());
			popup.IsOpen = false;
		}

		[Fact]
		public void A_selector_given_another_list_selection_keeps_it_as_given_and_shows_its_selected_item()
		{
			var selector = new ComboBox();
			SelectionBehavior.SetSource(selector, new ListSelectionViewModel<string>(ImmutableList.Create("A", "B"), "A"));
			IListSelectionViewModel next = new ListSelectionViewModel<string>(ImmutableList.Create("C", "D"), "D");

			SelectionBehavior.SetSource(selector, next);

			// The second source replaces the first and is kept as the same instance. The selector
			// now shows that source's selected item, "D", not the earlier "A".
			Assert.Same(next, SelectionBehavior.GetSource(selector));
			Assert.Equal("D", selector.SelectedItem);
		}

		[Fact]
		public void A_showtime_picker_shows_its_selected_showtime_again_on_new_pages_after_a_reload_or_new_showtimes()
		{
			var first = new TheatreShowtimeItem(null, new Showtime(new ShowtimeData()), default, null);
			var slideshow = new ImageSlideshow { Name = "PART_DefaultImageSlideShow" };
			var picker = new ShowtimePickerControl
			{
				Template = new ControlTemplate(() => slideshow),
				ItemsSource = new ListSelectionViewModel<TheatreShowtimeItem>(ImmutableList.Create(first)),
			};
			var popup = new Popup { Child = picker, IsOpen = true };
			// The slideshow's items are read as pages of ListViews; one showtime gives a single
			// page, whose SelectedIndex is the showtime shown.
			Func<int> shownIndex = () => ((List<ListView>)slideshow.ItemsSource).Single().SelectedIndex;
			Assert.Equal(0, shownIndex());

			// Closing and reopening the popup must not lose the shown showtime.
			popup.IsOpen = false;
			popup.IsOpen = true;
			Assert.Equal(0, shownIndex());

			// A new source holding the same item still shows index 0, and SelectedShowtime is that
			// same first instance.
			picker.ItemsSource = new ListSelectionViewModel<TheatreShowtimeItem>(ImmutableList.Create(first));
			Assert.Equal(0, shownIndex());
			Assert.Same(first, picker.SelectedShowtime);
			popup.IsOpen = false;
		}
	}
}
