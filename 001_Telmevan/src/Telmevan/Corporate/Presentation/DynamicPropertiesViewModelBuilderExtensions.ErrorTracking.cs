using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using Uno.Extensions;
using Uno.Logging;

namespace Telmevan.Corporate.Presentation
{
	public static partial class DynamicPropertiesViewModelBuilderExtensions
	{
		/// <summary>
		/// Watches the AVVM for errors on behalf of the view model: each new error is logged and
		/// sent to the analytics, with the view model and the AVVM as its context. The subscription
		/// lives as long as the view model.
		/// </summary>
		private static void SubscribeErrorTracking(ViewModelBase vm, IAsyncValueViewModel avvm)
		{
			avvm.FullState
				.Select(state => state?.Error)
				.Where(error => error != null)
				.DistinctUntilChanged()
				.Subscribe(
					error =>
					{
						var context = $"{vm.GetType().Name} - {avvm.Name}";

						vm.Log().ErrorIfEnabled(() => $"The async value '{context}' failed.", error);
						vm.Analytics()?.TrackError(error, context);
					},
					e => vm.Log().ErrorIfEnabled(() => $"Failed to observe the errors of '{avvm.Name}'.", e))
				.DisposeWith(vm.Subscriptions);
		}
	}
}
