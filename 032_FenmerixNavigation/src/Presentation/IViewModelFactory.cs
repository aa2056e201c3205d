/*
 * Contract for binding a view model to a lazily provided view, with an optional navigation
 * request, service locator and extra builder step, returning the bound view model asynchronously.
 */
using Fenmerix.Navigation;
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.Threading.Tasks;
using System.Threading;
using Windows.UI.Xaml;
using Uno;
using Microsoft.Practices.ServiceLocation;

namespace Fenmerix.Navigation.Presentation
{
	public interface IViewModelFactory
	{
		Task<ViewModelBase> Bind(
			CancellationToken ct,
			ViewModelBase viewModel,
			FuncAsync<FrameworkElement> viewProvider,
			NavigationRequest request = null,
			IServiceLocator serviceLocator = null,
			Action<IViewModelBuilder> extraBuildAction = null
		);
	}
}
