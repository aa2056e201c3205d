/*
 * Diagnostics view model whose constructor uses the builder to register two dynamic properties: a
 * view provider taken from the service locator and a windows value produced by
 * GetAndObserveWindows.
 */
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Activities.Layouting;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using Uno;
using Windows.UI.Xaml.Media;
using IViewProvider = velneNex.Fenmerix.Activities.ViewActivities.IViewProvider;

namespace Fenmerix.Activities.Diagnostics
{
	public partial class SelfLearningPredictiveViewPoolViewModel : ViewModelBase
	{
		public SelfLearningPredictiveViewPoolViewModel()
		{
			Build(vmb => vmb
				.Properties(p => p
					.Attach("ViewProvider", () => ServiceLocator.GetInstance<IViewProvider>())
					.Attach("Windows", GetAndObserveWindows)
				)
			);
		}
	}
}
