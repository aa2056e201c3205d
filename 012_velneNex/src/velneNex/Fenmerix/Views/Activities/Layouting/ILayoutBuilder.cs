namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	/// <summary>
	/// The declaration of a layout (see LayoutInfos).
	/// </summary>
	public interface ILayoutBuilder
	{
	}
}
