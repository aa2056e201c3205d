namespace velneNex.Fenmerix.Presentation.Extensions
{
	/// <summary>
	/// Ordered from lowest to highest priority; the values are those of CoreDispatcherPriority,
	/// which the schedulers provider casts them to (a default DispatcherKind is Normal).
	/// </summary>
	public enum DispatcherPriority
	{
		Idle = -2,
		Low = -1,
		Normal = 0,
		High = 1,
	}
}
