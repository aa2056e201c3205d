namespace velneNex.Fenmerix.Diagnostics.Eventing
{
	/// <summary>
	/// What an event is: its id, its opcode and the activity it belongs to.
	/// </summary>
	public struct EventDescriptor
	{
		public EventDescriptor(int eventId, EventOpcode opcode = EventOpcode.Info, long activityId = 0, long relatedActivityId = 0)
		{
			EventId = eventId;
			Opcode = opcode;
			ActivityId = activityId;
			RelatedActivityId = relatedActivityId;
		}

		public int EventId { get; }

		public EventOpcode Opcode { get; }

		public long ActivityId { get; }

		public long RelatedActivityId { get; }
	}

	/// <summary>
	/// The step of an activity that an event marks.
	/// </summary>
	public enum EventOpcode
	{
		Info = 0,
		Start = 1,
		Stop = 2,
		Send = 9,
		Receive = 240,
	}
}
