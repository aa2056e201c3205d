using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Extensions;

namespace Telmevan.Corporate.Business
{
	public class DateService : IDateService
	{
		/// <summary>
		/// State seeded with the scheduler's current time when created, so the stored value starts
		/// as a full timestamp rather than a bare date.
		/// </summary>
		State<DateTimeOffset> CurrentDateValue
			=> this.States().Create(Scheduler.Now, toStringName: nameof(CurrentDateValue));

		public Feed<DateTimeOffset> CurrentDate => CurrentDateValue.Get;

		public async Task SyncCurrentDate(CancellationToken ct)
		{
			var currentDate = await CurrentDate.ToTask(ct);
			// The state is rewritten only when DateHelper reports a different day, so repeated
			// syncs within one day keep the earlier timestamp.
			if (!DateHelper.IsSameDayOfYear(Scheduler.Now, currentDate))
			{
				// Stores a fresh clock reading, honoring cancellation.
				await CurrentDateValue.Set.Capture(Scheduler.Now).Execute(ct);
			}
		}
	}
}
