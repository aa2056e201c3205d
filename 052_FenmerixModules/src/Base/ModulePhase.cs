namespace Fenmerix.Modules.Base
{
	/// <summary>
	/// The phases of the start, in the order they run: Core (schedulers, error handling,
	/// logging), Application (the services) and ApplicationView (navigation and the views).
	/// </summary>
	public static class ModulePhase
	{
		public const string Core = "Core";
		public const string Application = "Application";
		public const string ApplicationView = "ApplicationView";
	}
}
