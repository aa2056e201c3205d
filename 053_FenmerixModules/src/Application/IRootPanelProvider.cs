using Windows.UI.Xaml.Controls;

namespace Fenmerix.Modules.Application
{
	/// <summary>
	/// Implementations provide a reference to the root panel to enable UI composition.
	/// </summary>
	public interface IRootPanelProvider
	{
		/// <summary>
		/// Used as the visual root for layouts.
		/// </summary>
		Panel Panel { get; }
	}
}
