using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Web.Cache;
using velneNex.Fenmerix.Web.Query.Cache;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	public class FrameworkCoreTests
	{
		[Fact]
		public void A_replay_one_subject_gives_its_last_value_to_a_late_subscriber()
		{
			var subject = new ReplayOneSubject<bool>(Scheduler.Immediate, false);
			subject.OnNext(true);

			var received = new List<bool>();
			subject.Subscribe(received.Add);

			Assert.Equal(new[] { true }, received);
		}

		[Fact]
		public void The_cache_reads_the_max_age_and_the_date_of_a_stored_response()
		{
			var metadata = new[]
			{
				new CacheMetadata("cache-control", "public, no-transform"),
				new CacheMetadata("Cache-Control", "public, max-age=60"),
				new CacheMetadata("Date", "Sun, 06 Nov 1994 08:49:37 GMT"),
			};

			Assert.Equal(TimeSpan.FromSeconds(60), metadata.GetItemHttpMaxAge());
			Assert.Equal(new DateTimeOffset(1994, 11, 6, 8, 49, 37, TimeSpan.Zero), metadata.GetItemHttpDate());
			Assert.Null(metadata.GetItemHttpExpires());
		}
	}
}
