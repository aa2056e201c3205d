/*
 * Direction of a navigation: back, forward, or refresh.
 */
namespace Fenmerix.Navigation.Presentation
{
	public enum NavigationType
	{
		Back,
		Forward,
		Refresh
    }
}
