using System;
using System.Linq;
using System.Reactive.Linq;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Views.Activities.ViewPooling;
using IViewProvider = velneNex.Fenmerix.Activities.ViewActivities.IViewProvider;

namespace Fenmerix.Activities.Diagnostics
{
	public partial class SelfLearningPredictiveViewPoolViewModel
	{
		/// <summary>
		/// The windows of the view pool the application registered (none when its view provider is
		/// not the self-learning pool), each with its pools.
		/// </summary>
		private IObservable<WindowViewModel[]> GetAndObserveWindows()
			=> (ServiceLocator.GetInstance<IViewProvider>() as SelfLearningPredictiveViewPool)
				?.GetAndObserveWindows()
				.Select(windows => windows
					.Select(window => this.CreateItemViewModel(() => new WindowViewModel(window)))
					.ToArray())
			?? Observable.Return(new WindowViewModel[0], Schedulers.Default);

		/// <summary>
		/// A window of the pool ([Window]) and its pools, one per activity ([Pools]).
		/// </summary>
		internal class WindowViewModel : ViewModelBase
		{
			public WindowViewModel(WindowViewPoolsManager window)
			{
				Build(vmb => vmb
					.Properties(pb => pb
						.Attach("Window", () => window)
						.Attach("Pools", () => window
							.Pools
							.Select(pool => this.CreateItemViewModel(() => new PoolViewModel(pool)))
							.ToArray())
					)
				);
			}
		}

		/// <summary>
		/// A pool of the views of an activity ([Pool]), given again each time its state changes.
		/// </summary>
		internal class PoolViewModel : ViewModelBase
		{
			public PoolViewModel(ActivityViewPool pool)
			{
				Build(vmb => vmb
					.Properties(pb => pb
						.Attach("Pool", () => pool
							.ObserveStateChanged()
							.Select(_ => pool)
							.StartWith(pool))
					)
				);
			}
		}
	}
}
