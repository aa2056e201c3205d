using Windows.UI.Xaml.Controls;

namespace Fenmerix.Modules.Application
{
	/// <summary>
	/// Implementations provide a reference to the navigation frame to enable navigation.
	/// </summary>
	public interface INavigationFrameProvider
	{
		/// <summary>
		/// Navigation targets this frame.
		/// </summary>
		Frame NavigationFrame { get; }
	}
}
