/*
 * Adds a hidden environment-switcher section to the settings view model. Three feeds expose the
 * current environment, the API endpoint and the base URL, and BuildEnvironmentSwitcher attaches
 * them along with the list of environments, a visibility flag and two user commands. The flag
 * starts false and is turned on by tapping the version enough times, using _versionTapCounter and
 * VersionTapCountThreshold from the other part of the class. DisplayLocation reads the current
 * position and shows it, or the location status, in a message dialog.
 */
#nullable enable

using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Extensions;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix.Environment.Environment;
using Fenmerix.Feeds;
using Fenmerix.Location.LocationService;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.View.MessageDialog;
using Uno.Equality;
using Uno.IoC;
using Uno.Presentation;
using Uno.Extensions.Specialized;

namespace Telmevan.Corporate.Presentation
{
    /// <summary>
    /// Settings view model
    /// </summary>
    partial class SettingsPageViewModel
    {
        #region Feeds

        /// <summary>
        /// Gets or sets SelectedEnvironment
        /// </summary>
        private State<ConfigurationType> SelectedEnvironment { get; } = _feeds.GetState(that => that._authenticationService.Invoke().Environment);

        /// <summary>
        /// Gets ConnectApiEndpoint
        /// </summary>
        private Feed<string> ConnectApiEndpoint { get; } = _feeds.GetFeed(that => that._configurationService.Invoke().ConnectApiEndpoint);

        /// <summary>
        /// Gets ApplicationBaseUrl
        /// </summary>
        private Feed<string> ApplicationBaseUrl { get; } = _feeds.GetFeed(that => that._configurationService.Invoke().ApplicationBaseUrl);

        #endregion

        #region Methods

        private void BuildEnvironmentSwitcher()
        {
            // Adds these properties and commands on top of those the constructor's Build already
            // registered; it reads services only through the delegates that Build resolved.
            Build(b => b
                .Properties(pb => pb
                    .Attach("Environments", GetEnvironments)
                    .Attach(SelectedEnvironment)
                    .Attach(ConnectApiEndpoint)
                    .Attach(ApplicationBaseUrl)
                    .Attach(ShouldShowEnvironmentSwitcher, GetShouldShowEnvironmentSwitcher)
                    .AttachUserCommand("IncrementVersionTapCount", IncrementVersionTapCount)
                    .AttachUserCommand("DisplayLocation", DisplayLocation)));
        }

        private async Task<bool> GetShouldShowEnvironmentSwitcher(CancellationToken ct)
        {
            // The switcher's initial visibility always comes from here, so it stays hidden until
            // IncrementVersionTapCount pushes true.
            return false;
        }

        private ConfigurationType[] GetEnvironments()
        {
            // Returns every ConfigurationType value, in the order Enum.GetValues gives them
            // (sorted by underlying value), for the switcher's list.
            return Enum.GetValues(typeof(ConfigurationType)).ToObjectArray().Cast<ConfigurationType>().ToArray();
        }

        private IDynamicProperty<bool> ShouldShowEnvironmentSwitcher
        {
            get { return this.GetProperty<bool>(); }
        }

        private async Task IncrementVersionTapCount(CancellationToken ct)
        {
            _versionTapCounter++;

            // With a threshold of 7, taps 1 to 6 do nothing, tap 7 shows the switcher, and each
            // later tap pushes true again because the counter is never reset here.
            if (_versionTapCounter >= VersionTapCountThreshold)
            {
                ShouldShowEnvironmentSwitcher.Value.OnNext(true);
            }
        }

        private async Task DisplayLocation(CancellationToken ct)
        {
            var locationAndStatus = await _locationService.Invoke().GetCurrentLocationAndStatus(ct, BusinessConstants.Location.GetValidLocationTimeout);

            // A valid reading shows latitude and longitude on two lines; otherwise only the
            // reported status is shown.
            var messageText = locationAndStatus.IsValid
                ? $"Latitude: {locationAndStatus.Location.Location.Latitude} \nLongitude: {locationAndStatus.Location.Location.Longitude}"
                : $"Unable to retrieve valid location at this moment. Current status: {locationAndStatus.Status}";

            await _messageDialogService.Invoke().ShowMessage(ct, mb => mb.Title("Current Location")
                .Content(messageText)
                .OkCommand());
        }

        #endregion
    }
}
