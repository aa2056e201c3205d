namespace ApplicationFramework.Services
{
	/// <summary>
	/// Keeps the colour of the status bar in step with the page shown.
	/// </summary>
	public interface IStatusBarColorService
	{
	}
}
