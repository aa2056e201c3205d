namespace velneNex.Fenmerix.Presentation.Navigation.Pickers
{
	/// <summary>
	/// A picker that the picker service owns while it is open.
	/// </summary>
	public interface IPickerController
	{
	}
}
