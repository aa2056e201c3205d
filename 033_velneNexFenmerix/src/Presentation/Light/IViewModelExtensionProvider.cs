using System;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Provides the extensions attached to a view model.
	/// </summary>
	public interface IViewModelExtensionProvider
	{
		/// <summary>
		/// Gets the extension of the given type, or creates it using <paramref name="builder"/>.
		/// </summary>
		TExtension FindOrCreateExtension<TExtension>(Func<TExtension> builder)
			where TExtension : IViewModelExtension;

		/// <summary>
		/// Applies the extensions to the given view model.
		/// </summary>
		void ApplyExtensions(ViewModelBase viewModel);
	}
}
