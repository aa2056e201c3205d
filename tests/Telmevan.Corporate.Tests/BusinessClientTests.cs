using System;
using System.Linq;
using System.Text;
using Fenmerix.Modules.Serialization;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using Uno.Serialization.Json;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	public class BusinessClientTests
	{
		[Fact]
		public void An_accept_ticket_link_gives_the_share_hash_and_any_other_link_gives_none()
		{
			Assert.Equal("9f2c41", DeeplinkHelper.GetTicketHashValueFromAcceptTicketUri(new Uri("https://www.cinemas.example/Tickets/AcceptTicket/9f2c41")));
			Assert.Equal(string.Empty, DeeplinkHelper.GetTicketHashValueFromAcceptTicketUri(new Uri("https://www.cinemas.example/Tickets/Show/9f2c41")));
		}

		[Fact]
		public void The_whats_on_dates_are_the_days_from_the_chosen_one_at_the_same_time()
		{
			var from = new DateTimeOffset(2021, 2, 26, 10, 0, 0, TimeSpan.Zero);

			var days = DateHelper.GetFutureDays(7, from);

			Assert.Equal(7, days.Length);
			Assert.Equal(from.ToLocalTime(), days.First());
			Assert.Equal(from.AddDays(6).ToLocalTime(), days.Last());
		}

		private static SideData ReadSide(string json)
		{
			var reader = new StringJsonReader(json);
			return TelmevanCorporateClient_SideData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out _);
		}

		private static string Write(SideData side)
		{
			var text = new StringBuilder();
			TelmevanCorporateClient_SideData_StaticJsonSerializer.Instance.Serialize(new StringJsonWriter(text), side);
			return text.ToString();
		}

		[Fact]
		public void A_menu_side_read_by_its_generated_serializer_is_written_back_and_read_again_equal()
		{
			var side = ReadSide("{\"name\": \"Fries\", \"id\": 12, \"sortOrder\": 2, \"price\": 3.5, \"isIncluded\": false, \"isAvailable\": true, \"calories\": 380}");

			Assert.Equal("Fries", side.Name);
			Assert.Equal(12, side.Id);
			Assert.Equal(3.5, side.Price);
			Assert.True(side.IsAvailable);

			var again = ReadSide(Write(side));

			Assert.Equal(side, again);
			Assert.Equal(side.GetHashCode(), again.GetHashCode());
		}

		[Fact]
		public void Two_sides_of_one_id_that_differ_in_price_are_not_equal_though_their_hash_is_the_same()
		{
			var side = ReadSide("{\"Name\":\"Fries\",\"Id\":12,\"Price\":3.5,\"IsAvailable\":true}");
			var dearer = ReadSide("{\"Name\":\"Fries\",\"Id\":12,\"Price\":4.0,\"IsAvailable\":true}");

			Assert.NotEqual(side, dearer);
			Assert.Equal(side.GetHashCode(), dearer.GetHashCode());
			Assert.False(side.Equals(null));
		}

		[Fact]
		public void A_food_time_window_is_ongoing_from_its_start_to_its_end_and_future_or_past_outside()
		{
			var noon = new DateTimeOffset(2021, 2, 26, 12, 0, 0, TimeSpan.Zero);
			var times = ToBeDeletedMockData.OrderWindowTimes.CreateWindowTimes(b => b.AddTimeWindow(noon, noon.AddHours(2), "Lunch"));
			var window = new TimeWindow(times.TimeWindows.Single());

			Assert.Equal(ChronologicalState.Future, window.WithStateFromReferenceTime(noon.AddMinutes(-1)).ChronologicalState);
			Assert.Equal(ChronologicalState.Ongoing, window.WithStateFromReferenceTime(noon).ChronologicalState);
			Assert.Equal(ChronologicalState.Ongoing, window.WithStateFromReferenceTime(noon.AddHours(2)).ChronologicalState);
			Assert.Equal(ChronologicalState.Past, window.WithStateFromReferenceTime(noon.AddHours(2).AddMinutes(1)).ChronologicalState);
			Assert.NotEqual(window, window.WithStateFromReferenceTime(noon));
		}
	}
}
