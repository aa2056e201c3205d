namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
	/// <summary>
	/// An async value view model whose values are of type <typeparamref name="T"/>.
	/// </summary>
	public interface IAsyncValueViewModel<T> : IAsyncValueViewModel
	{
	}
}
