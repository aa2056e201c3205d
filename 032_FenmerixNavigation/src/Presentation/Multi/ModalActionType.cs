/*
 * Kinds of modal change: opening a modal or closing one.
 */
namespace Fenmerix.Navigation.Presentation.Multi
{
	public enum ModalActionType
	{
		Open,
		Close
	}
}
