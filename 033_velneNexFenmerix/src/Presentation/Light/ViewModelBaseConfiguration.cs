namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Configuration settings for ViewModelBase.
	/// </summary>
	/// <remarks>
	/// Note that there is no concurrency issue with these settings which is why
	/// they are of simple type.  We assume (properly) that these settings are
	/// defined at app startup and never modified again.
	/// </remarks>
	public static class ViewModelBaseConfiguration
	{
		/// <summary>
		/// Provides a default value for RaiseViewEvents for ViewModelBase instances.
		/// This must be configured at application startup.
		/// </summary>
		public static bool? RaiseViewEventsDefault { get; set; }
	}
}
