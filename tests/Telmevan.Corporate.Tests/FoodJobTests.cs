using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	/// <summary>
	/// The food job through the host, as a signed-in user at the theatre runs it: an item without its
	/// required size is refused where the order takes it, with a size it goes into the cart (badge,
	/// lines and the server's totals, a tip), and placing the order opens the billing site's payment
	/// page, which answers it unpaid until the test's own call pays it; then the confirmation shows the order.
	/// </summary>
	public class FoodJobTests
	{
		[Fact]
		public async Task Signed_in_at_the_theatre_a_popcorn_needs_its_size_goes_into_the_cart_and_its_order_stays_unpaid_until_paid_then_is_confirmed()
		{
			using var host = await HostProcess.Start(null, HostProcess.LateMorning());
			var port = (await host.Until("Host: the cinema's services stand-in listens on")).Split(':').Last();
			await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.OnboardingItemPage");
			host.Type("location 43.6416 -79.3871", "tap SetupButton", "allow", "tap Account", "tap \"LOG IN\"",
				"tap \"Log in with your Telmevan account\"", "type Email alex.morgan@example.com", "type Password Popcorn-2024", "tap LoginButton");
			await host.Until("Server: POST apis.cinemas.example/prod/connect/v1/GetUserProfileInfo");
			host.Type("tap Food", "tap \"View menu\"");
			await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.FoodOnboardingPage");
			await Task.Delay(3000);
			host.Type("tap Next", "tap \"Popcorn & Snacks\"", "tap View");
			await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.MenuItemDetailsPage");
			await Task.Delay(3000);

			// No size picked: the order is made for the seat, and the item is refused.
			host.Type("tap \"Add to cart\"", "tap ActiveButton #2", "tap \"Quiet Harbour\"", "tap ActiveButton #3", "tap \"9:30 PM\"",
				"type Row F", "type Seat 12", "tap Save");
			await host.Until("Server: POST apis.cinemas.example/prod/connect/v1/FoodAndConcession/CreateOrder -> 200");
			await host.ShowUntil("  TextBlock \"Popcorn: Choose a size.\"");

			// Regular with caramel: added, counted on the badge, and in the cart with the server's totals.
			host.Type("tap OK", "tap ActiveButton #3", "tap ActiveButton #9", "tap \"Add to cart\"");
			await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.AddFoodConfirmation");
			await host.ShowUntilGone("  Frame: Telmevan.Corporate.Views.Content.AddFoodConfirmation");
			await host.Repeat("        TextBlock \"1\"", "show");
			host.Type("tap ActiveButton #4");
			await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.FoodCartPage");
			await Task.Delay(4000);

			// No tip chosen yet: placing the order asks for one (not an error); Cancel stays on the cart.
			host.Type("tap \"Place order\"");
			await host.ShowUntil("  TextBlock \"Would you like to add a tip for your server?\"");
			host.Type("tap Cancel");
			await Task.Delay(2000);
			host.Type("tap 15%");
			await host.Until("Server: POST apis.cinemas.example/prod/connect/v1/FoodAndConcession/AddTipToOrder -> 200");
			await host.ShowUntil("      TextBlock \"Caramel drizzle\"");
			await host.Until("    TextBlock \"$9.60\"");
			await host.Until("    TextBlock \"$1.44\"");
			await host.Until("    TextBlock \"Total$11.04\"");

			// Placing it opens the payment page, which answers the order unpaid.
			host.Type("tap \"Place order\"");
			await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.WebViewPage");
			var page = await host.Until("Server: GET ticketing.cinemas.example/PaymentOptions/");
			Assert.EndsWith("-> 200", page);

			// Paid by the test's own call: the payment page goes on to the order's completion.
			var order = page.Split(' ')[2].Split('/').Last();
			using var http = new HttpClient();
			(await http.PostAsync($"http://127.0.0.1:{port}/PaymentOptions/{order}/TestPayment", null)).EnsureSuccessStatusCode();
			host.Type("back", "tap \"Place order\"");
			await host.Until($"Server: GET ticketing.cinemas.example/FoodOrderComplete/{order} -> 200");
			await host.Until("Server: POST apis.cinemas.example/prod/connect/v1/FoodAndConcession/GetOrderConfirmation -> 200");
			await host.ShowUntil("  Frame: Telmevan.Corporate.Views.Content.FoodConfirmationPage");
			await host.Until("    TextBlock \"A confirmation was sent to alex.morgan@example.com\"");
			await host.Until("    TextBlock \"Seat F-12\"");
		}

		[Fact]
		public async Task More_chicken_tenders_than_the_kitchen_has_left_leave_the_line_it_cannot_serve_out_of_the_order_and_the_item_off_the_menu()
		{
			// The kitchen has 2 chicken tenders left: a line of 2, then a line of 1.
			const string Confirmation = "  Frame: Telmevan.Corporate.Views.Content.AddFoodConfirmation";
			using var host = await HostProcess.Start(null, HostProcess.LateMorning());
			await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.OnboardingItemPage");
			host.Type("location 43.6416 -79.3871", "tap SetupButton", "allow", "tap Account", "tap \"LOG IN\"",
				"tap \"Log in with your Telmevan account\"", "type Email alex.morgan@example.com", "type Password Popcorn-2024", "tap LoginButton");
			await host.Until("Server: POST apis.cinemas.example/prod/connect/v1/GetUserProfileInfo");
			await host.Send("Screen (frame): Telmevan.Corporate.Views.Content.MenuCategoryPage", "tap Food", "tap \"View menu\"", "tap Next", "tap Kitchen");
			await host.Send("Screen (frame): Telmevan.Corporate.Views.Content.MenuItemDetailsPage", "tap View #2");
			await host.ShowUntil("TextBlock \"Crispy tenders with plum sauce.\"");
			host.Type("tap ActiveButton #3", "tap \"Add to cart\"", "tap ActiveButton #2", "tap \"Quiet Harbour\"", "tap ActiveButton #3", "tap \"9:30 PM\"",
				"type Row F", "type Seat 12", "tap Save");
			await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.AddFoodConfirmation");
			await host.ShowUntilGone(Confirmation);
			await host.Send("Screen (frame): Telmevan.Corporate.Views.Content.MenuItemDetailsPage", "tap View #2");
			await host.ShowUntil("TextBlock \"Crispy tenders with plum sauce.\"");
			await host.Send("Screen (frame): Telmevan.Corporate.Views.Content.AddFoodConfirmation", "tap \"Add to cart\"");
			await host.ShowUntilGone(Confirmation);

			// Processing the order (the cart asks for it) serves the line of 2 and leaves out the line of 1.
			await host.Send("Screen (frame): Telmevan.Corporate.Views.Content.UnprocessedItemsPage", "tap ActiveButton #4");
			await host.ShowUntil("  Frame: Telmevan.Corporate.Views.Content.UnprocessedItemsPage");
			Assert.Contains("      TextBlock \"Chicken Tenders\"", host.Since("  Frame: Telmevan.Corporate.Views.Content.UnprocessedItemsPage"));

			// The order goes on with the line served: the cart's totals, then the payment page.
			host.Type("tap ActiveButton #2");
			await host.ShowUntilGone("  Frame: Telmevan.Corporate.Views.Content.UnprocessedItemsPage");
			await host.ShowUntil("    TextBlock \"Total$33.90\"");
			Assert.Equal(1, host.Since("  Frame: Telmevan.Corporate.Views.Content.FoodCartPage").Count(line => line == "      TextBlock \"Chicken Tenders\""));
			await host.Send("Server: POST apis.cinemas.example/prod/connect/v1/FoodAndConcession/AddTipToOrder -> 200", "tap 15%");
			await host.ShowUntil("    TextBlock \"Total$38.98\"");
			await host.Send("Server: GET ticketing.cinemas.example/PaymentOptions/", "tap \"Place order\"");

			// None left: the menu no longer offers the tenders.
			await host.Send("Web view: loads about:blank", "back");
			host.Type("tap Close");
			await host.ShowUntilGone("  Frame: Telmevan.Corporate.Views.Content.FoodCartPage");
			await host.Send("Screen (frame): Telmevan.Corporate.Views.Content.MenuPage", "back");
			await host.Send("Screen (frame): Telmevan.Corporate.Views.Content.MenuCategoryPage", "tap Kitchen");
			await host.ShowUntil("      TextBlock \"$15.00\"");
			Assert.Equal(1, host.Since("  Frame FoodFrame: Telmevan.Corporate.Views.Content.MenuCategoryPage").Count(line => line.Contains("ActiveButton \"View\"")));
		}
	}
}
