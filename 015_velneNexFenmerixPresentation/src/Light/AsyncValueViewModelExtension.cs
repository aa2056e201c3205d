using System.Reactive.Linq;
using System.Reactive.Subjects;
using Microsoft.Practices.ServiceLocation;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using Uno.Disposables;
using Uno.Extensions;

namespace velneNex.Fenmerix.Presentation.Light
{
    /// <summary>
    ///     An extension provider for ViewModelBase enabling all ViewModel objects to have access to the AsyncValueViewModel
    ///     capacities.
    ///     An AsyncValueViewModelExtension can be injected at the view model level to work with an AsyncValueViewModel (see
    ///     <see cref="AsyncValueViewModelProvider" />
    ///     or
    ///     <see cref="AsyncValueViewModelExtension.AsyncValueViewModelProvider(velneNex.Fenmerix.Presentation.Light.ViewModelBase)" />
    ///     )
    ///     <example>
    ///         sample
    ///         <code>
    /// // Request injection of a new instance
    ///  this.AsyncValueViewModelProvider().Injector.Add(avvm)
    ///  
    /// // Request an existing instance, and filter based of state
    /// this.AsyncValueViewModelProvider().Get&lt;AsyncValueResult&gt;().Filter(x => x....)
    /// </code>
    ///     </example>
    /// </summary>
    public static class AsyncValueViewModelExtension
    {
        /// <summary>
        /// Every provider built here is pushed through this subject.
        /// </summary>
        private static readonly Subject<AsyncValueViewModelProvider> _createdProviders =
            new Subject<AsyncValueViewModelProvider>();

        public static AsyncValueViewModelProvider AsyncValueViewModelProvider(this ViewModelBase viewModel)
        {
            // The view model keeps one provider per instance; the factory runs only when none
            // exists yet.
            return
                ((IViewModelExtensionProvider) viewModel)
                    .FindOrCreateExtension(() => BuildProvider(viewModel));
        }

        private static AsyncValueViewModelProvider BuildProvider(ViewModelBase viewModel)
        {
            var provider = new AsyncValueViewModelProvider(viewModel)
            {
                DefaultSchedulers = viewModel.ServiceLocator.GetInstance<ISchedulers>()
            };
            // The provider lives as long as the view model's subscriptions and is disposed with
            // them.
            provider.DisposeWith(viewModel.Subscriptions);

            // Published after setup is complete, so observers receive a provider that already has
            // its schedulers and disposal wired.
            _createdProviders.OnNext(provider);

            return provider;
        }
    }
}
