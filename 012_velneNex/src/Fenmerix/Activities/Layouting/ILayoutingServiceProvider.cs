using System;
using CommonServiceLocator;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Presentation.Light;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// The services the layouts use: the schedulers (to find the UI thread of a layout) and the
	/// factory that creates and binds the view model of a layout.
	/// </summary>
	public interface ILayoutingServiceProvider
	{
		ISchedulersProvider Schedulers { get; }

		IViewModelFactory ViewModelFactory { get; }
	}

	/// <summary>
	/// The layouting services taken on first use, so a registry can be created before the
	/// application registers them: the schedulers provider set at start and the view model
	/// factory of the service locator.
	/// </summary>
	public sealed class LazyLayoutingServices : ILayoutingServiceProvider
	{
		private readonly Lazy<IViewModelFactory> _viewModelFactory = new Lazy<IViewModelFactory>(() => ServiceLocator.Current.GetInstance<IViewModelFactory>());

		public ISchedulersProvider Schedulers => velneNex.Fenmerix.Concurrency.Schedulers.Provider;

		public IViewModelFactory ViewModelFactory => _viewModelFactory.Value;
	}
}
