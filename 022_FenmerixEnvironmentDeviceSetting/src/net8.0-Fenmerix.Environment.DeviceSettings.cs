/*
 * Contract that the Android service implements for opening application settings.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Environment.DeviceSettings;

public interface IDeviceSettingsService
{
    Task OpenApplicationSettings(CancellationToken ct);
}
