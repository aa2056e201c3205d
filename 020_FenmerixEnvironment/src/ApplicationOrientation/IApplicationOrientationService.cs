namespace Fenmerix.Environment.ApplicationOrientation
{
	/// <summary>
	/// The orientation of the application's screens.
	/// </summary>
	public interface IApplicationOrientationService
	{
	}
}
