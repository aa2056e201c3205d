using System;
using System.Linq;
using Telmevan.Corporate.Business;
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
	}
}
