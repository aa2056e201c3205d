/*
 * Turns Android activity lifecycle callbacks into an Rx sequence reachable from any view.
 * ObserveActivityLifeCycle finds the view's Application and builds one shared sequence for it, in
 * which a callbacks object pushes each lifecycle event into a subject. Events cover every activity
 * of the application, not only the view's own, and each carries the activity and its new state.
 */
using velneNex.Fenmerix.Extensions;
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Uno.Collections;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using ZXing;
using ZXing.Mobile;
using ZXing.Rendering;
using Android.Graphics;
using Android.Util;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Android.Views;
using velneNex.Fenmerix.Concurrency;

namespace Fenmerix.Media.Scan
{
    public static class ViewExtensions
    {
        public enum ViewState
        {
            Paused,
            Resumed,
            Created,
            Destroyed,
            Started,
            Stopped
        }

        /// <summary>    
        /// Observe the state of the parent <see cref="Activity"/> of a <see cref="View"/>.    
        /// </summary>    
        /// <param name="view">The view from which the lifecycle must be observed.</param>    
        /// <returns>An observable sequence representing the state of the activity.</returns>    
        public static IObservable<ActivityStateChanged> ObserveActivityLifeCycle(
            this Android.Views.View view)
        {
            // Warning: We assume that 'Context' doesn't change during the lifetime of the view    
            //          this might not be true.    

            if (!(view.Context.ApplicationContext is Application application))
            {
                // Without an Application no callbacks can be registered, so the caller gets a
                // sequence that fails with InvalidCastException on subscription rather than an
                // exception from this call.
                return Observable.Throw<ActivityStateChanged>(
                    new InvalidCastException("Application context is not a " + nameof(Application) + "."),
                    Schedulers.Default);
            }

            // Designate the property on which the observable will be attached    
            const string attachedPropertyName = "LifeCycleObservable";

            // The built sequence is stored in _attachedProperties under the application and this
            // property name, so later calls for the same application can reuse it instead of
            // adding more callbacks.
            return _attachedProperties.GetValue(application, attachedPropertyName, () =>
            {
                var callbacks = new ViewLifeCycleCallbacks();

                // Publish().RefCount() makes all subscribers share one subscription, so the
                // callbacks are registered once through DoOnSubscribe, and Finally unregisters
                // them when the last subscriber disposes.
                return callbacks
                    .ObserveState()
                    .DoOnSubscribe(() => application.RegisterActivityLifecycleCallbacks(callbacks))
                    .Finally(() => application.UnregisterActivityLifecycleCallbacks(callbacks))
                    .Publish()
                    .RefCount();
            });
        }

        private static WeakAttachedDictionary<Application, string> _attachedProperties =
            new WeakAttachedDictionary<Application, string>();

        private class ViewLifeCycleCallbacks
            : Java.Lang.Object,
                Application.IActivityLifecycleCallbacks
        {
            /// <summary>
            /// A plain Subject keeps no history, so a subscriber sees only events raised after it
            /// joined.
            /// </summary>
            private Subject<ActivityStateChanged> _viewState = new Subject<ActivityStateChanged>();

            public IObservable<ActivityStateChanged> ObserveState()
            {
                return _viewState;
            }

            public void OnActivityPaused(Activity activity)
            {
                _viewState.OnNext(new ActivityStateChanged(activity, ViewState.Paused));
            }

            public void OnActivityResumed(Activity activity)
            {
                _viewState.OnNext(new ActivityStateChanged(activity, ViewState.Resumed));
            }

            public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
            {
                _viewState.OnNext(new ActivityStateChanged(activity, ViewState.Created));
            }

            public void OnActivityDestroyed(Activity activity)
            {
                _viewState.OnNext(new ActivityStateChanged(activity, ViewState.Destroyed));
            }

            /// <summary>
            /// Saving instance state has no ViewState value, so nothing is emitted.
            /// </summary>
            public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
            {
            }

            public void OnActivityStarted(Activity activity)
            {
                _viewState.OnNext(new ActivityStateChanged(activity, ViewState.Started));
            }

            public void OnActivityStopped(Activity activity)
            {
                _viewState.OnNext(new ActivityStateChanged(activity, ViewState.Stopped));
            }
        }

        /// <summary>
        /// Event payload pairing the changed activity with its new state; both are set only in the
        /// constructor.
        /// </summary>
        public class ActivityStateChanged
        {
            public ActivityStateChanged(Activity activity, ViewState state)
            {
                Activity = activity;
                State = state;
            }

            public ViewState State { get; private set; }

            public Activity Activity { private set; get; }
        }
    }
}
