namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	/// <summary>
	/// Identifies a view in its presenters (and in the logs, by its value).
	/// </summary>
	public interface IViewId
	{
		string Value { get; }
	}
}
