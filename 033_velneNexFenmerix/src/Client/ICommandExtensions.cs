using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Windows.Input;

namespace velneNex.Fenmerix.Client
{
    public static class ICommandExtensions
    {
        /// <summary>
        /// Observes when the CanExecute state of the <see cref="ICommand"/>
        /// changes and returns a <see cref="Unit"/> for its observer's
        /// consumption or discard.
        /// </summary>
        /// <param name="command">The command to observe CanExecute changes for</param>
        /// <returns>An <see cref="IObservable{T}"/> where T is <see cref="Unit"/> indicating that the command's CanExecute has changed.</returns>
        public static IObservable<Unit> ObserveCanExecute(this ICommand command)
        {
            // Scheduler.Immediate adds and removes the handler on the calling thread; each event
            // becomes one Unit with no CanExecute value attached.
            return Observable
                .FromEventPattern(
                    h => command.CanExecuteChanged += h,
                    h => command.CanExecuteChanged -= h,
                    Scheduler.Immediate)
                .Select(_ => Unit.Default);
        }
    }
}
