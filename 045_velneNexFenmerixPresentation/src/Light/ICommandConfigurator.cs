/*
 * Contract for a shared step that prepares a view model's command builder and returns it.
 */
namespace velneNex.Fenmerix.Presentation.Light
{
	using velneNex.Fenmerix.Client.Commands;

	public interface ICommandConfigurator
	{
		IAsyncCommandBuilder2<TParam, TResult> Configure<TParam, TResult>(ViewModelBase vm, IAsyncCommandBuilder2<TParam, TResult> builder);
	}
}
