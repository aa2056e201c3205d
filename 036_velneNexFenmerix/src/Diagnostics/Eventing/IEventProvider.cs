namespace velneNex.Fenmerix.Diagnostics.Eventing
{
	/// <summary>
	/// Writes the events of one component.
	/// </summary>
	public interface IEventProvider
	{
		bool IsEnabled { get; }

		/// <summary>
		/// Writes an event with its payload; returns false when it was not written.
		/// </summary>
		bool WriteEvent(EventDescriptor eventDescriptor, params object[] values);
	}
}
