/*
 * Opens the Android settings page for the running app, and falls back to the general app list.
 * Each call awaits a fresh Context from the injected provider. Only an ActivityNotFoundException
 * from starting the details screen triggers the fallback.
 */
using Uno;
using Uno.Extensions;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Microsoft.Extensions.Logging;
using Uno.Logging;

namespace Fenmerix.Environment.DeviceSettings;

public class DeviceSettingsService : IDeviceSettingsService
{
    private readonly FuncAsync<Context> _contextProvider;

    public DeviceSettingsService(FuncAsync<Context> contextProvider) => _contextProvider = contextProvider;

    public async Task OpenApplicationSettings(CancellationToken ct)
    {
        if (this.Log().IsEnabled(LogLevel.Debug))
        {
            this.Log().Debug("Opening application settings.");
        }

        // Awaited outside the try, so provider failures or cancellation reach the caller instead
        // of triggering the fallback.
        var context = await _contextProvider(ct);

        // Opens the detailed settings for this application
        try
        {
            // Open the settings of the app that is currently running
            Android.Content.Intent intent = new();
            intent.SetAction("android.settings.APPLICATION_DETAILS_SETTINGS");
#pragma warning disable CA1416 // 'Android.Net.Uri.FromParts(string, string, string)' is unsupported on: 'ios', 'maccatalyst', 'tvos'
            // A package: URI carrying the context's own package name selects which app's details
            // page opens.
            intent.SetData(Android.Net.Uri.FromParts("package", context.PackageName, null));
#pragma warning restore CA1416
            context.StartActivity(intent);
            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info("Application settings opened.");
            }
        }
        catch (ActivityNotFoundException)
        {
            // Open information about all applications in general
            Android.Content.Intent intent = new("android.settings.MANAGE_APPLICATIONS_SETTINGS");
            intent.AddCategory("android.intent.category.DEFAULT");
            // Not guarded by any catch, so a failure here propagates to the caller.
            context.StartActivity(intent);
            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info("General settings opened.");
            }
        }
    }
}
