namespace velneNex.Fenmerix.Services.Input
{
	/// <summary>
	/// Provides the back command of each window (see <see cref="BackCommandProvider"/>).
	/// </summary>
	public interface IBackButtonCommandProvider
	{
	}
}
