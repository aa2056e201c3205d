/*
 * Sends app analytics entries and error reports, enriched with user, device and app metadata.
 * Entries submitted before Start are queued and replayed in order when Start runs. After that,
 * each entry is logged as a page view or an action on the analytics service and sent on the
 * background scheduler. From construction, navigation to a new target view model becomes an entry
 * and is remembered; after Start, the latest authentication info is cached and forwarded as the
 * crash service user id. Both feed the metadata and TrackError's context, and TrackError picks an
 * analytics event, a crash report or nothing by exception type.
 */
using ApplicationFramework.Extensions;
using ApplicationFramework.Helpers;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Analytics.AppCenter;
using Fenmerix.Analytics.Core;
using Fenmerix.Environment.Environment;
using Fenmerix.Environment.Hardware;
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Navigation.Presentation;
using velneNex.Fenmerix.Extensions;
using Fenmerix.Navigation.Presentation.Multi;
using System.Linq;
using velneNex.Fenmerix.Logging;
using Uno.Extensions;
using Uno.Logging;
using Windows.System.Power;

namespace Telmevan.Corporate.Presentation
{
    public class TelmevanAnalyticsService
        : ITelmevanAnalyticsService
    {
        /// <summary>
        /// Holds the navigation and authentication subscriptions.
        /// </summary>
        private readonly CompositeDisposable _subscriptions = new CompositeDisposable();
        /// <summary>
        /// Entries received while not ready; drained in arrival order by
        /// TryTrackQueuedAnalyticEntries.
        /// </summary>
        private readonly Queue<TelmevanAnalyticsEntry> _queuedAnalyticEntries = new Queue<TelmevanAnalyticsEntry>();
        /// <summary>
        /// Services are held as factories and resolved again at each use.
        /// </summary>
        private readonly Func<IAnalyticsService> _analyticsService;
        private readonly Func<IAppCenterCrashService> _crashService;
        private readonly Func<IEnvironmentService> _environmentService;
        private readonly Func<IMultiNavigationController> _navigationController;
        private readonly Func<IScheduler> _backgroundScheduler;
        private readonly Func<Feed<AuthenticationInfo>> _authenticationInfoProvider;

        /// <summary>
        /// False until Start; while false, TryTrackAction only queues.
        /// </summary>
        private bool _isReady;
        /// <summary>
        /// Last navigation and its entry, kept for the context in TrackError.
        /// </summary>
        private NavigationNotification _lastNavigationNotification;
        private TelmevanAnalyticsEntry _lastNavigationEntry;
        /// <summary>
        /// Null until the authentication feed delivers a value; a null value or null guid reads as
        /// logged out in the metadata.
        /// </summary>
        private AuthenticationInfo _lastAuthenticationInfo;
        /// <summary>
        /// Set only at the end of Start, after the queue has been replayed; entries sent before
        /// that get null for the parameters read from these fields.
        /// </summary>
        private string _adobeEcid;
        private string _adobeVersion;

        public TelmevanAnalyticsService(Func<IAnalyticsService> analyticsService, Func<IAppCenterCrashService> crashService, Func<IEnvironmentService> environmentService, Func<IMultiNavigationController> navigationController, Func<IScheduler> backgroundScheduler, Func<Feed<AuthenticationInfo>> authenticationInfoProvider)
        {
            _environmentService = environmentService.Validation().NotNull(nameof(environmentService));
            _analyticsService = analyticsService.Validation().NotNull(nameof(analyticsService));
            _crashService = crashService.Validation().NotNull(nameof(crashService));
            _navigationController = navigationController.Validation().NotNull(nameof(navigationController));
            _backgroundScheduler = backgroundScheduler.Validation().NotNull(nameof(backgroundScheduler));
            _authenticationInfoProvider = authenticationInfoProvider.Validation().NotNull(nameof(authenticationInfoProvider));

            // Navigation is observed from construction, so page views before Start are queued
            // rather than dropped.
            TrackNavigation();
        }

        public async Task Start(CancellationToken ct)                                            
        {
            // Each value replaces the cached info; a missing profile guid sets the crash service
            // user id to an empty string. Feed errors reach the error callback below.
            _authenticationInfoProvider()
                .ToObservable(errorHandler: null)
                .Subscribe(
                    auth =>
                    {
                        _lastAuthenticationInfo = auth;
                        _crashService().SetUserId(_lastAuthenticationInfo?.UserProfileGuid ?? string.Empty);
                    },
                    e =>
                    {
                        this.Log().Error("Failed to observe authentication info", e);
                    })
                .DisposeWith(_subscriptions);

            // From here on entries are sent; the ones queued before the start are sent first.
            _isReady = true;
            // Because _isReady is already true, each replayed entry is sent rather than queued
            // again.
            TryTrackQueuedAnalyticEntries();

            _adobeEcid = ADBMobileHelper.GetEcid();
            _adobeVersion = ADBMobileHelper.GetADBVersion();
        }

        /// <summary>
        /// Returns true when the entry is queued or handed off for sending. Returns false for a
        /// null entry or an entry type other than PageView or Action. Also returns false when
        /// logging throws; the exception is logged and swallowed.
        /// </summary>
        public bool TryTrackAction(TelmevanAnalyticsEntry telmevanAnalyticsEntry)
        {
            if(telmevanAnalyticsEntry == null)
            {
                return false;
            }

            try
            {
                if(_isReady == false)
                {
                    _queuedAnalyticEntries.Enqueue(telmevanAnalyticsEntry);
                    return true;
                }

                // The entry's string form is the name logged on the analytics service.
                var analyticsString = telmevanAnalyticsEntry.ToString();
                IAnalyticsEntry analyticsEntry = null;

                switch(telmevanAnalyticsEntry.Type)
                {
                    case AnalyticsEntryType.PageView:
                        analyticsEntry = _analyticsService().LogNavigation(analyticsString);
                        break;
                    case AnalyticsEntryType.Action:
                        analyticsEntry = _analyticsService().LogEvent(analyticsString);
                        break;
                }

                // Null only when the switch matched neither type.
                if(analyticsEntry != null)
                {
                    AddMetadaToEntry(analyticsEntry, telmevanAnalyticsEntry);
                    AddCPXMetadataToEntry(analyticsEntry, telmevanAnalyticsEntry);
                    SendAnalytic(analyticsEntry);

                    return true;
                }

                return false;
            }
            catch(Exception e)
            {
                this.Log().ErrorIfEnabled(() => "Could not track user activity.", e);
            }

            return false;
        }

        /// <summary>
        /// For a signed-out user this writes cplxapp.ConnectID "N/A" and LoggedIn "False"; the CPX
        /// step below writes cpx.connectID "logged_out".
        /// </summary>
        private void AddMetadaToEntry(IAnalyticsEntry entry, TelmevanAnalyticsEntry telmevanAnalyticsEntry)
        {
            entry.Parameters["Category"] = telmevanAnalyticsEntry.Category;
            entry.Parameters["cplxapp.ConnectID"] = _lastAuthenticationInfo?.UserProfileGuid ?? "N/A";
            entry.Parameters["DeviceId"] = DeviceHelper.GetDeviceId();
            entry.Parameters["ModelNumber"] = DeviceHelper.GetModel();
            entry.Parameters["OSVersion"] = DeviceHelper.GetOSVersion();
            entry.Parameters["AppVersion"] = _environmentService().AppVersion.ToString();
            entry.Parameters["LoggedIn"] = _lastAuthenticationInfo?.UserProfileGuid == null ? "False" : "True";
        }

        private void AddCPXMetadataToEntry(IAnalyticsEntry entry, TelmevanAnalyticsEntry telmevanAnalyticsEntry)
        {
            entry.Parameters["cpx.connectID"] = _lastAuthenticationInfo?.UserProfileGuid ?? "logged_out";
            entry.Parameters["cpx.ecid"] = _adobeEcid;
            entry.Parameters["cpx.platform"] = "Mobile App";
            entry.Parameters["cpx.deviceName"] = DeviceHelper.GetDeviceType();
            entry.Parameters["cpx.deviceModelNumber"] = HardwareHelper.Model;
            entry.Parameters["cpx.deviceId"] = DeviceHelper.GetDeviceId();
            entry.Parameters["cpx.appVersion"] = _environmentService().AppVersion.ToString();
            entry.Parameters["cpx.pageName"] = telmevanAnalyticsEntry.PageName;
            entry.Parameters["cpx.language"] = System.Globalization.CultureInfo.CurrentCulture.Name;
            entry.Parameters["cpx.appMeasurementVersion"] = _adobeVersion;
        }

        /// <summary>
        /// Turns the notification into an entry and records both for TrackError before tracking. A
        /// null entry from the conversion is rejected by TryTrackAction.
        /// </summary>
        private async Task HandleCurrentViewModel(CancellationToken ct, NavigationNotification navigationNotification)
        {
            var analyticsEntry = AnalyticsKeyValues.GetAnalyticFromNavigationNotification(navigationNotification);

            _lastNavigationNotification = navigationNotification;
            _lastNavigationEntry = analyticsEntry;

            TryTrackAction(analyticsEntry);
        }

        /// <summary>
        /// Send runs later on the background scheduler, so TryTrackAction's try block does not
        /// catch failures from Send.
        /// </summary>
        private void SendAnalytic(IAnalyticsEntry entry)
        {
            _backgroundScheduler().Schedule(() =>
                {
                    entry.Send();
                });
        }

        private void TryTrackQueuedAnalyticEntries()
        {
            if(_isReady)
            {
                while(_queuedAnalyticEntries.Count > 0)
                {
                    var entry = _queuedAnalyticEntries.Dequeue();
                    TryTrackAction(entry);
                }
            }
        }

        /// <summary>
        /// Ignores notifications with an empty history and repeats whose last history item has the
        /// same target view model. For example, notifications ending in A, A, then B handle only A
        /// and B.
        /// </summary>
        private void TrackNavigation()
        {
            _navigationController()
                .ObserveNavigation()
                .Where(navigationNotification => navigationNotification.History.Count > 0)
                .DistinctUntilChanged(navNotification => navNotification.History.LastOrDefault()?.TargetViewModel)
                .SelectManyDisposePrevious((navigationNotification, ct) => HandleCurrentViewModel(ct, navigationNotification))
                .Subscribe(_ => { }, e => 
                    {
                        this.Log().Error("Failed to observe navigation", e);
                    })
                .DisposeWith(_subscriptions);
        }

        /// <summary>
        /// Returns at once; the properties are gathered and the report sent in a task on the
        /// background scheduler. That task uses the navigation and authentication info current when
        /// it runs, not when TrackError was called.
        /// </summary>
        public void TrackError(Exception error, string context)
        {
            _backgroundScheduler().ScheduleTask(async (ct, s) =>
            {
                var connectId = _lastAuthenticationInfo?.UserProfileGuid;
                var deviceState = PowerManager.EnergySaverStatus;
                var networkType = ConnectivityHelper.GetConnectionType();
                var clientIP = ConnectivityHelper.TryGetIPAddress();

                // Missing values are written as "[null]" so every key is always present.
                var properties = new Dictionary<string, string>
                {
                    { "LastPageViewModelName", _lastNavigationNotification?.History?.LastOrDefault()?.TargetViewModel?.Name ?? "[null]"},
                    { "LastPageEntry", _lastNavigationEntry?.ToString() ?? "[null]" },
                    { "ConnectId", connectId ?? "[null]" },
                    { "ErrorContext", context },
                    { "Class", error?.InnerException?.GetType()?.Name ?? "[null]" },
                    { "BatterySavingMode", deviceState == Windows.System.Power.EnergySaverStatus.On ? "On" : "Off" },
                    { "Network", networkType },
                    { "ClientIP", clientIP ?? "[null]" },
                    { "Method", error?.TargetSite?.ReflectedType?.Name ?? "[null]" },
                    { "Message", error?.Message ?? "[null]" },
                    { "BuildEnvironment", "Production"}
                };

                // For None, such as a null error or a cancellation, nothing is sent.
                switch(GetLogType(error))
                {
                    case ErrorLogType.Event:
                        var errorEvent = new ErrorEventAnalyticsEntry(error, properties);
                        _analyticsService().Log(errorEvent);
                        break;
                    case ErrorLogType.Error:
                        _crashService().TrackError(error, properties);
                        break;
                }
            });
        }

        /// <summary>
        /// Listed exception types map directly; any other type defers to its InnerException, and
        /// only an unlisted exception with no inner one gives Error. For example, an exception
        /// wrapping a WebException gives Event, and one wrapping an OperationCanceledException
        /// gives None.
        /// </summary>
        private ErrorLogType GetLogType(Exception ex)
        {
            if(ex == null)
            {
                return ErrorLogType.None;
            }

            switch(ex)
            {
                case Client.ConnectEndpointException _:
                    return ErrorLogType.Event;
                case OperationCanceledException _:
                    return ErrorLogType.None;
                case velneNex.Fenmerix.Web.NoNetworkException _:
                    return ErrorLogType.Event;
                case velneNex.Fenmerix.Web.WebExceptionWithResponse _:
                    return ErrorLogType.Event;
                case System.Net.WebException _:
                    return ErrorLogType.Event;
                default:
                    return (ex.InnerException != null) ? GetLogType(ex.InnerException) : ErrorLogType.Error;
            }
        }

        private enum ErrorLogType
        {
            None = 0,
            Event = 1,
            /// <summary>
            /// Takes the next value, 2.
            /// </summary>
            Error
        }

        /// <summary>
        /// Carries an error as an analytics entry, with the error message as its Type, for the
        /// analytics service's Log call in TrackError.
        /// </summary>
        private class ErrorEventAnalyticsEntry 
            : IAnalyticsEntry
        {
            public ErrorEventAnalyticsEntry(Exception error, Dictionary<string, string> properties)
            {
                // A null error throws here; TrackError only builds this entry for the Event case,
                // which requires a non-null error.
                Error = error ?? throw new ArgumentNullException(nameof(@error));
                // The caller's dictionary is used as is, so the StackTrace key below is added to
                // that same instance.
                Parameters = properties ?? new Dictionary<string, string>(1);
                Parameters["StackTrace"] = error.StackTrace;
            }

            public string Type => Error.Message;

            public Dictionary<string, string> Parameters { get; }

            public Exception Error { get; }

            public void Send()
            {

            }
        }
    }
}
