using System.Threading;

namespace velneNex.Fenmerix.Diagnostics.Eventing
{
	/// <summary>
	/// An activity started by an event, that later events can be related to.
	/// </summary>
	public class EventActivity
	{
		private static long _nextId;

		public EventActivity(EventActivity relatedActivity = null)
		{
			Id = Interlocked.Increment(ref _nextId);
			RelatedActivity = relatedActivity;
		}

		public long Id { get; }

		public EventActivity RelatedActivity { get; }

		public override string ToString() => $"Activity #{Id}";
	}
}
