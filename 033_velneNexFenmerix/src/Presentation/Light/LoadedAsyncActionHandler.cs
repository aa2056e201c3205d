using System.Threading.Tasks;
using Uno;
using System.Threading;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// The action to handle the "ViewModel.ProcessViewLoadedAsync`.
	/// </summary>
	/// <param name="ct"></param>
	/// <param name="firstLoad"></param>
	/// <returns></returns>
	public delegate Task LoadedAsyncActionHandler(CancellationToken ct, bool firstLoad);
}
