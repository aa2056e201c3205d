namespace velneNex.Fenmerix.Presentation.Navigation.Pickers
{
	/// <summary>
	/// The picker service of the view activities (see PickerService), registered by the Picker
	/// module.
	/// </summary>
	public interface IPickerService
	{
	}
}
