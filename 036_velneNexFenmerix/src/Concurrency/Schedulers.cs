using System.Reactive.Concurrency;
using System.ComponentModel;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Concurrency
{
    /// <summary>
    /// A static class holding an <see cref="ISchedulersProvider"/> cached instance.
    /// </summary>
    public static class Schedulers
    {
        /// <summary>
        /// Set once at application startup through Provider and read by every accessor.
        /// </summary>
        private static ISchedulersProvider _provider;

        /// <summary>
        /// Gets the default background scheduler.
        /// </summary>
        public static IScheduler Default
        {
            get
            {
                // With no provider set, falls back to the Rx default scheduler and logs an error
                // rather than throwing.
                if (_provider == null)
                {
                    typeof(Schedulers).Log().Error("No SchedulersProvider set, returning Scheduler.Default.");
                    return System.Reactive.Concurrency.Scheduler.Default;
                }

                return _provider.Default;
            }
        }

        /// <summary>
        /// Attempts to retrieve a dispatcher scheduler for the current thread.
        /// </summary>
        /// <returns>A scheduler for the current dispatcher, or null if no dispatcher can be identified for the current thread.</returns>
        public static IScheduler FindCurrentDispatcher()
        {
            // Returns null when no provider is set.
            return _provider?.FindCurrentDispatcher();
        }

        /// <summary>
        /// Schedulers Provider used for business code
        /// </summary>
        /// <remarks>
        /// This setter should be used only at application initialization time. 
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ISchedulersProvider Provider
        {
            get { return _provider; }
            set
            {
                // Replacing a provider is allowed, but it logs a warning because it is meant to be
                // set only once.
                if (_provider != null)
                {
                    typeof(Schedulers).Log().Warn("SchedulersProvider already initialized.");
                }

                _provider = value;
            }
        }
    }
}
