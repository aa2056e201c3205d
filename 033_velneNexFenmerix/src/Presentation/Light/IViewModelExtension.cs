using System;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// An extension attached to a view model (see <see cref="IViewModelExtensionProvider"/>), disposed with it.
	/// </summary>
	public interface IViewModelExtension : IDisposable
	{
	}
}
