using System;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	public class ScreenCommandsTests
	{
		[Fact]
		public async Task On_a_first_launch_show_lists_the_onboarding_no_thanks_button_and_tapping_it_goes_on_to_whats_on()
		{
			var output = await HostProcess.Run("show", "tap OnboardingItem_ButtonContent_NoThanks", "show");

			var shows = Shows(output);
			Assert.Equal(2, shows.Length);
			Assert.Contains("Frame: Telmevan.Corporate.Views.Content.OnboardingItemPage", shows[0]);
			Assert.Matches("\n    ActiveButton\n      TextBlock \"[^\"\n]*\" uid=OnboardingItem_ButtonContent_NoThanks\n", shows[0]);
			Assert.Matches("tapped TextBlock \"[^\"\n]*\" uid=OnboardingItem_ButtonContent_NoThanks \\(in ActiveButton\\)", output);
			Assert.Contains("Frame WhatsOnFrame: Telmevan.Corporate.Views.Content.WhatsOnPage", shows[1]);
			Assert.DoesNotContain("OnboardingItemPage", shows[1]);
			// Online, the no-network banner's own state slides it out of its clipped box: it is not seen.
			Assert.DoesNotContain("BannerTemplate_NoNetworkError", shows[1]);
		}

		[Fact]
		public async Task A_drop_down_shows_its_items_through_their_template_only_while_open_and_a_tapped_item_becomes_the_selection()
		{
			var output = await HostProcess.Run("tap OnboardingItem_ButtonContent_NoThanks", "show", "tap ComboBox", "show", "tap ComboBoxItem #2", "show");

			var shows = Shows(output);
			Assert.Equal(3, shows.Length);
			// Closed, the drop-down's popup (and the items in it) is off the screen.
			Assert.DoesNotContain("ComboBoxItem", shows[0]);
			// Open, each date item shows its text through the item template, with the item as its DataContext.
			Assert.Contains("Popup: Popup", shows[1]);
			var dates = shows[1].Split('\n').SkipWhile(l => !l.StartsWith("Popup")).Where(l => l.StartsWith("    TextBlock \"")).ToArray();
			Assert.True(dates.Length >= 7, shows[1]);
			// The tapped item is selected, the drop-down closes and the selection box shows the item.
			Assert.DoesNotContain("Popup", shows[2]);
			Assert.Contains("    ComboBox\n      TextBlock " + dates[1].Trim().Substring("TextBlock ".Length) + "\n", shows[2]);
		}

		/// <summary>The answers of the `show` commands: each starts at its "Window:" line and runs over its pages' lines.</summary>
		private static string[] Shows(string output)
			=> output.Split("Window: ").Skip(1)
				.Select(show => "Window: " + string.Join("\n", show.Split('\n').TakeWhile((line, i) => i == 0 || line.StartsWith(" ") || line.StartsWith("Popup: "))) + "\n")
				.ToArray();

	}
}
