using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml;
using Uno;
using TimeSpan = System.TimeSpan;

namespace velneNex.Fenmerix.Presentation.Light
{
    /// <summary>
    /// Interface to build view model from a type.
    /// </summary>
    public interface IViewModelFactory
    {
        /// <summary>
        /// Builds the view model of the given type and binds it to the view that viewProvider
        /// supplies; the optional locator, parameters and extra build step may be null.
        /// </summary>
        Task<ViewModelBase> CreateAndDataBind(
            CancellationToken ct,
            Type viewModel,
            FuncAsync<FrameworkElement> viewProvider,
            CommonServiceLocator.IServiceLocator serviceLocator = null,
            IDictionary<string, object> parameters = null,
            Action<IViewModelBuilder> extraBuildAction = null);
    }

    /// <summary>
    /// Interface to wait until the execution is done (or failed)
    /// </summary>
    public interface IWaitable2
    {
        /// <summary>
        /// Completes when the work is done or has failed; ct ends the wait only.
        /// </summary>
        Task WaitUntilReady(CancellationToken ct);
    }    
}
