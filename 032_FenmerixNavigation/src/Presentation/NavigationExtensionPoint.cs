/*
 * Wraps a ViewModelBase, so navigation helpers such as AttachNavigationParameters hang off
 * viewModel.Navigation() rather than off ViewModelBase itself; each call creates a new wrapper.
 */
using velneNex.Fenmerix.Presentation.Light;
using Uno.Extensions;

namespace Fenmerix.Navigation.Presentation
{
	public class NavigationExtensionPoint : ExtensionPoint<ViewModelBase>
	{
		public NavigationExtensionPoint(ViewModelBase value) : base(value)
		{

		}
	}

	public static class NavigationPointExtentionPointExtensions
	{
		public static NavigationExtensionPoint Navigation(this ViewModelBase viewModel)
			=> new NavigationExtensionPoint(viewModel);
	}
}
