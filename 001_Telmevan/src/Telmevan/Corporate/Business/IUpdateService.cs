namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Checks whether a newer version of the application must or may be installed.
	/// </summary>
	public interface IUpdateService
	{
		/// <summary>
		/// Starts checking for updates each time the update check signal fires.
		/// </summary>
		void AutoStart();
	}
}
