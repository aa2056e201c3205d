using System.Threading;
using System.Threading.Tasks;
using Uno;

namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	/// <summary>
	/// Shows views in a part of the screen (a panel, say): it gives a reference through which a
	/// view, created on demand by the provider, is brought into view or destroyed.
	/// </summary>
	public interface IViewPresenter
	{
		string Name { get; }

		Task<IViewReference<TView>> Create<TView>(CancellationToken ct, IViewId id, FuncAsync<TView> viewProvider)
			where TView : Android.Views.View;
	}
}
