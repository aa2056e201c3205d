namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The set of services the application talks to. Stored in the user settings by name; the
	/// numbers are also accepted when read back.
	/// </summary>
	public enum ConfigurationType
	{
		Production = 0,
		Prestage = 1,
		UAT = 2,
	}
}
