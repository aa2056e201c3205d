namespace velneNex.Fenmerix.Presentation.Extensions
{
	/// <summary>
	/// Ordered from lowest to highest priority.
	/// </summary>
	public enum DispatcherPriority
	{
		Idle,
		Low,
		Normal,
		High,
	}
}
