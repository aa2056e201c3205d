/*
 * Tests ticket sharing two ways: directly through the program's connect endpoint, bound to a
 * services server started inside the test process, and through a separate host process driven by
 * typed commands whose output lines are awaited. Each test instance starts its own server in a
 * field initializer, resolves the serializer and binds the endpoint in the constructor, and stops
 * the server in Dispose; xUnit builds a new instance per test, so no two tests share a server. A
 * 30-second token source bounds the direct calls. Orders polls until a time frame's first page has
 * items, and later assertions rely on that. Host tests wait for a specific output line before
 * typing the next commands, so each command reaches the screen it is meant for.
 */
using System;
using System.IO;
using System.Linq;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Extensions;
using Fenmerix.Media.Scan;
using Microsoft.AspNetCore.Builder;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using Uno.Serialization;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using Xunit;
using static Telmevan.Corporate.Tests.ServerEndpoints;

namespace Telmevan.Corporate.Tests
{
	/// <summary>
	/// The tickets job: the program's connect endpoint (the calls of TicketService) against the
	/// cinema's services stand-in started in this process, signed in as the seed accounts; and the
	/// host, where a ticket link reaches the running program.
	/// </summary>
	public sealed class TicketsJobTests : IDisposable
	{
		/// <summary>
		/// Time frame codes handed to the order history endpoint: 6 asks for current and upcoming
		/// orders, 3 for past ones.
		/// </summary>
		private const int CurrentAndUpcoming = 6, Past = 3;

		/// <summary>
		/// Runs before the constructor body, so the constructor can already connect to this server.
		/// </summary>
		private readonly WebApplication _server = Server.Program.Start();
		private readonly IObjectSerializer _serializer;
		private readonly ConnectEndpoint _endpoint;
		/// <summary>
		/// One budget for the whole test, counted from construction: a call that never answers ends
		/// in a cancellation instead of blocking the run.
		/// </summary>
		private readonly CancellationTokenSource _cts = new CancellationTokenSource(TimeSpan.FromSeconds(30));

		/// <summary>
		/// Field initializers have already started _server here, which Connect needs.
		/// </summary>
		public TicketsJobTests()
		{
			_serializer = Services().Resolve<IObjectSerializer>();
			_endpoint = Connect(_server);
		}

		/// <summary>
		/// Stops the server synchronously, because xUnit's Dispose cannot be awaited.
		/// </summary>
		public void Dispose()
		{
			_cts.Dispose();
			_server.StopAsync().GetAwaiter().GetResult();
		}

		/// <summary>
		/// Signs the given profile in against this test's server, under the shared budget.
		/// </summary>
		private Task<UserApplicationRequestData> SignedIn(string profile) => ServerEndpoints.SignedIn(_server, profile, _cts.Token);

		// The first page of the orders of a time frame, once it came in.
		private async Task<OrderHistory[]> Orders(UserApplicationRequestData user, int timeFrame)
		{
			// Awaits only the feed's first value. Its CurrentItems can still be empty at that
			// point, because the page's items can arrive afterwards.
			var orders = await _endpoint.TicketingOrderHistory.With((user, timeFrame)).Source().ToTask(_cts.Token).GetAsync();
			// Polls every 50 ms. The delay takes the shared token, so a time frame that stays
			// empty ends in a cancellation after the budget instead of looping forever.
			while (!orders.CurrentItems.Any())
			{
				await Task.Delay(50, _cts.Token);
			}
			// OrderHistory wraps each raw order, and its properties are what the tests read.
			return orders.CurrentItems.Select(order => new OrderHistory(order)).ToArray();
		}

		[Fact]
		public async Task The_upcoming_show_s_ticket_is_sent_and_the_link_of_its_e_mail_moves_it_to_the_account_that_accepts_it()
		{
			// Both accounts are signed in first: the sender's session sends the ticket and the
			// recipient's accepts it.
			var alex = await SignedIn(Alex);
			var sam = await SignedIn(Sam);

			// Single holds only if the sender has exactly one current or upcoming order, and the
			// next line needs that order to hold exactly one ticket.
			var upcoming = (await Orders(alex, CurrentAndUpcoming)).Single();
			var ticket = upcoming.TicketOrders.Single();
			// A single tuple comparison checks the movie, theatre, seat, screen and unfinished
			// state together.
			Assert.Equal(("Northern Circuit", "Harbourfront Cinemas", "J12", "1", false), (upcoming.MovieName, upcoming.TheatreName, ticket.ReservedSeats, ticket.ScreenName, upcoming.IsMovieFinished));
			Assert.True(ticket.IsTicketShareable);
			Assert.Equal("Paper Moons", (await Orders(alex, Past)).Single().MovieName);

			// The ticket is named by both its barcode and its id. The recipient message ends with
			// the accept link, after its last space.
			var sent = await _endpoint.SendTicket.Execute(_cts.Token, (alex, "Sam Lee", ticket.BarCode, ticket.TicketId));
			var link = new Uri(sent.RecipientMessage.Split(' ').Last());
			// The hash read from the link must be the one the service returned, because
			// AcceptTicket is given only that hash.
			Assert.Equal(sent.HashValue, DeeplinkHelper.GetTicketHashValueFromAcceptTicketUri(link));
			// Until the recipient accepts, the sender's ticket stays PendingShared.
			Assert.Equal(ShareTicketStatusType.PendingShared, (await Orders(alex, CurrentAndUpcoming)).Single().FirstTicketOrder.ShareTicketStatusType);

			// The recipient accepts with the hash alone; the returned order carries the sender's
			// name and the Received status.
			var accepted = await _endpoint.AcceptTicket.Execute(_cts.Token, (sam, sent.HashValue));
			var received = new OrderHistory(accepted.Order).TicketOrders.Single();
			Assert.Equal((ticket.BarCode, "Alex Morgan", ShareTicketStatusType.Received), (received.BarCode, received.ShareTicketSenderName, received.ShareTicketStatusType));
			Assert.Equal(ticket.BarCode, (await Orders(sam, CurrentAndUpcoming)).Single().FirstTicketOrder.BarCode);
			// Once accepted, the recipient's upcoming frame holds the same barcode and the
			// sender's copy turns from PendingShared to Shared.
			Assert.Equal(ShareTicketStatusType.Shared, (await Orders(alex, CurrentAndUpcoming)).Single().FirstTicketOrder.ShareTicketStatusType);

			// The purchase confirmation page looks the booking up by its transaction Guid.
			var booking = await _endpoint.BookingDetails.With((alex, upcoming.Guid)).Source().ToTask(_cts.Token).GetAsync();
			// The lookup must find exactly one booking, and it must be the order's own.
			Assert.Equal(upcoming.BookingId, booking.CurrentItems.Single().BookingId);
		}

		[Fact]
		public async Task A_link_whose_hash_the_service_does_not_know_is_refused_with_the_message_the_program_shows()
		{
			// Only the recipient's session is needed, since nothing is sent first.
			var sam = await SignedIn(Sam);

			// The service refuses the hash, and the endpoint raises that refusal as
			// ConnectEndpointException carrying the service's error details.
			var refused = await Assert.ThrowsAsync<ConnectEndpointException>(() => _endpoint.AcceptTicket.Execute(_cts.Token, (sam, "0123456789abcdef")));

			Assert.True(refused.ErrorDetails.IsError);
			// This exact text is also awaited on screen by the host test that opens a refused
			// link.
			Assert.Equal("This ticket link is not valid, or its ticket was already accepted.", refused.ErrorDetails.ErrorMessage);
		}

		[Fact]
		public async Task The_upcoming_shows_kept_in_the_user_settings_are_read_back_on_the_next_start()
		{
			var alex = await SignedIn(Alex);
			// Only ShowsHistory is filled, so the round trip tests that list alone.
			var settings = new UserSettings { ShowsHistory = (await Orders(alex, CurrentAndUpcoming)).Select(order => order.OrderHistoryData).ToArray() };

			// Round trip through the serializer resolved from the program's services, written to a
			// string and read back as UserSettings.
			var read = (UserSettings)_serializer.FromString(_serializer.ToString(settings, typeof(UserSettings)), typeof(UserSettings));

			// Passes only if the one kept show's booking id comes back unchanged.
			Assert.Equal("WBM3X9", read.ShowsHistory.Single().BookingId);
		}

		[Fact]
		public async Task A_ticket_s_barcode_is_made_from_its_code_and_reads_back_as_it()
		{
			// Made on the task pool, with the requested size 145 by 50.
			var barcode = await new BarcodeGeneratorService(TaskPoolScheduler.Default).GenerateBarcode(_cts.Token, new BarcodeRequest("WBM3X9-0001", width: 145, height: 50));

			// Read as a scanner sees it on the screen's white, with a margin around the bars.
			const int margin = 20;
			// Adds 20 blank columns on each side: a barcode 145 wide gives rows 185 wide.
			var width = barcode.Width + 2 * margin;
			// Builds a row-major one-byte-per-pixel buffer: index i maps to x = i % width - margin
			// and y = i / width. With width 185, i = 0 gives x = -20 (margin, white) and i = 20
			// gives x = 0, the first barcode column. Inside the barcode, a pixel whose low byte is
			// above 127 turns white, and any other pixel black.
			var gray = Enumerable.Range(0, width * barcode.Height)
				.Select(i => (x: i % width - margin, y: i / width))
				.Select(p => p.x < 0 || p.x >= barcode.Width || (barcode.GetPixel(p.x, p.y) & 0xFF) > 127 ? (byte)255 : (byte)0)
				.ToArray();
			// Gray8 matches the buffer's one byte per pixel.
			var luminance = new ZXing.RGBLuminanceSource(gray, width, barcode.Height, ZXing.RGBLuminanceSource.BitmapFormat.Gray8);
			// HybridBinarizer turns the gray buffer into black and white for MultiFormatReader,
			// which tries its supported barcode formats.
			var read = new ZXing.MultiFormatReader().decode(new ZXing.BinaryBitmap(new ZXing.Common.HybridBinarizer(luminance)));

			// The decoded text must be exactly the code the barcode was made from.
			Assert.Equal("WBM3X9-0001", read.Text);
		}

		[Fact]
		public async Task Signed_in_the_next_show_s_ticket_is_sent_and_its_link_opened_in_the_running_program_shows_the_accepted_order()
		{
			// A fresh host on a device folder of its own.
			using var host = await HostProcess.Start();
			// Typing starts only once onboarding shows, so the first tap lands on it.
			await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.OnboardingItemPage");
			host.Type("tap \"No thanks\"", "tap Account", "tap \"LOG IN\"", "tap \"Log in with your Telmevan account\"",
				"type Email alex.morgan@example.com", "type Password Popcorn-2024", "tap LoginButton");
			// This profile request is the sign-in's last awaited step, after which the tickets can
			// be opened.
			await host.Until("Server: POST apis.cinemas.example/prod/connect/v1/GetUserProfileInfo");
			host.Type("tap \"My tickets\"", "tap \"Send ticket\"", "show");
			// The seat line shows the send page has loaded the ticket before the recipient is
			// typed.
			await host.Until("    TextBlock \"Seat J12\"");
			host.Type("type SendTicket_RecipientName Sam Lee", "tap SendTicket_SendTicket");
			// Until returns the matching line, and the link is its last space-separated word.
			var mail = await host.Until("Server: share e-mail to Sam Lee:");
			var link = mail.Split(' ').Last();

			// Back leaves the send page, then open hands the link to the program that is already
			// running.
			host.Type("back", "open " + link);
			await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.UpcomingShowTicketsPage");
			host.Type("show");

			// The link uses the program's own scheme and the accept path.
			Assert.StartsWith("telmevan://tickets/AcceptTicket/", link);
			// The sender's ticket now shows as sent to the recipient.
			await host.Until("      TextBlock \"Cancelled Sam Lee\"");
		}

		[Fact]
		public async Task A_refused_ticket_link_shows_the_refusal_and_leaves_my_tickets_as_they_were()
		{
			using var host = await HostProcess.Start();
			await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.OnboardingItemPage");
			host.Type("tap \"No thanks\"", "tap Account", "tap \"LOG IN\"", "tap \"Log in with your Telmevan account\"",
				"type Email alex.morgan@example.com", "type Password Popcorn-2024", "tap LoginButton");
			await host.Until("Server: POST apis.cinemas.example/prod/connect/v1/GetUserProfileInfo");
			host.Type("tap \"My tickets\"");
			// The tickets must be on screen before the link arrives, so the check after the
			// refusal compares like with like.
			await host.ShowUntil("TextBlock \"Seat J12\"");

			host.Type("open telmevan://tickets/AcceptTicket/0123456789abcdef");
			// The accept request must reach the server; the refusal comes from there.
			await host.Expect("Server: POST apis.cinemas.example/prod/connect/v1/ShareTicketAccept");
			await host.ShowUntil("TextBlock \"This ticket link is not valid, or its ticket was already accepted.\"");
			host.Type("tap OK");
			// Waits for the tap's echo so that Since reads only the lines after it.
			await host.Until("tapped Button \"OK\"");
			await host.ShowUntil("uid=Home_NavigationBar_Account");

			// The ticket is still listed after the refusal is dismissed.
			Assert.Contains(host.Since("tapped Button \"OK\""), line => line == "      TextBlock \"Seat J12\"");
			// The refusal must not fall through to the web page's load error.
			Assert.DoesNotContain(host.Lines, line => line.Contains("This content could not be loaded."));
		}

		[Fact]
		public async Task A_ticket_link_that_starts_the_program_is_accepted_once_after_its_sign_in_and_back_goes_to_my_tickets_once_onboarding_is_done()
		{
			var alex = await SignedIn(Alex);
			// The ticket that both launches below send, by barcode and id.
			var ticket = (await Orders(alex, CurrentAndUpcoming)).Single().FirstTicketOrder;
			// Handed to every host launched below, built from this test's server.
			var hosts = ("DEVICE_HOSTS", Server.Program.DeviceHosts(_server));
			// Each sending gets its own budget: the hosts started before the second one take their time.
			async Task<string> Send()
			{
				// A budget of its own, because the shared one has run since construction and the
				// hosts started before the second sending take their time.
				using var budget = new CancellationTokenSource(TimeSpan.FromSeconds(30));
				return (await _endpoint.SendTicket.Execute(budget.Token, (alex, "Jordan Kim", ticket.BarCode, ticket.TicketId))).RecipientMessage.Split(' ').Last();
			}

			// A first launch: the onboarding as on any first launch, the sign-in the link asks for
			// over it; the sender's own link takes the sending back.
			using (var host = await HostProcess.Launch(await Send(), null, hosts))
			{
				await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.OnboardingItemPage");
				// The sign-in page comes after onboarding, called for by the link.
				await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.SocialLoginPage");
				host.Type("tap \"Log in with your Telmevan account\"", "type LoginEmail alex.morgan@example.com", "type PasswordBox Popcorn-2024", "tap LoginButton");
				await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.UpcomingShowTicketsPage");
				await host.ShowUntil("TextBlock \"Cancelled Jordan Kim\"");
				// Ends the host, giving it up to 60 seconds, before its error lines are read.
				host.Exit(TimeSpan.FromSeconds(60));

				// Single: the accept query ran exactly once, even though the link waited through
				// the sign-in.
				Assert.Single(host.Errors, line => line.Contains("Executed query POST https://apis.cinemas.example/prod/connect/v1/ShareTicketAccept"));
				// The accept must not log an error about non-concurrent collections.
				Assert.DoesNotContain(host.Errors, line => line.Contains("non-concurrent collections"));
			}

			// A launch with the link on a device whose onboarding is done, signed out: the sign-in
			// over What's On, then the received ticket, and back goes to My tickets.
			var device = Path.Combine(Path.GetTempPath(), "host-test-" + Guid.NewGuid().ToString("N"));
			// The device folder is removed even when an assertion fails.
			try
			{
				// This host only completes onboarding on the device folder the second launch
				// reuses.
				using (var host = await HostProcess.Start(device, hosts))
				{
					host.Type("tap \"No thanks\"");
					// On failure, the settings dump becomes the assertion's message.
					Assert.True(await host.SettingBecomes("IsOnboardingCompleted", true), host.Settings());
				}
				// A new link, because the first launch already accepted the earlier one.
				using (var host = await HostProcess.Launch(await Send(), device, hosts))
				{
					await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.SocialLoginPage");
					// The recipient signs in and skips the MFA setup it is offered.
					host.Type("tap \"Log in with your Telmevan account\"", "type LoginEmail jordan.kim@example.com", "type PasswordBox Premiere-2024!", "tap LoginButton", "tap MFASetUp_SecondaryButton");
					await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.UpcomingShowTicketsPage");
					await host.ShowUntil("TextBlock \"Ticket sent by Alex Morgan\"");
					host.Type("back");

					// Back from the received ticket goes to My tickets, not to the screen the
					// launch started on.
					await host.Until("Screen (frame): Telmevan.Corporate.Views.Content.TicketsPage");
				}
			}
			finally
			{
				// Deletes the whole device folder with the settings the hosts wrote.
				Directory.Delete(device, recursive: true);
			}
		}
	}
}
