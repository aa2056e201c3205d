using System.Reactive.Concurrency;
using CommonServiceLocator;
using velneNex.Fenmerix.Presentation.PageState;

namespace Fenmerix.Presentation
{
	/// <summary>
	/// The page state as a resource a page declares itself (<c>&lt;presentation:PageState x:Key="pageState"/&gt;</c>):
	/// the same conditions ([GetState], IsNarrow...) as the application's "pageState" resource, which
	/// the page state module builds from the same state service on the same dispatcher.
	/// </summary>
	public class PageState : LazyEnumObservableSource<global::Fenmerix.Modules.PageState.PageState>
	{
		public PageState()
		{
			Init(
				() => ServiceLocator.Current.GetInstance<IStateService<global::Fenmerix.Modules.PageState.PageState>>().ObserveState(),
				ServiceLocator.Current.GetInstance<IScheduler>("DispatcherNormal"));
		}
	}
}
