using System;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Location.MapService
{
	/// <summary>
	/// Opens the maps application of the device with the directions to the requested place.
	/// </summary>
	public class MapService : IMapService
	{
		private readonly FuncAsync<Context> _contextProvider;

		public MapService(FuncAsync<Context> contextProvider)
		{
			_contextProvider = contextProvider ?? throw new ArgumentNullException(nameof(contextProvider));
		}

		public async Task ShowDirections(CancellationToken ct, MapRequest mapRequest)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Showing the directions to '{mapRequest.Title}'.");
			}

			var context = await _contextProvider(ct);

			// The destination address ("daddr") makes the maps open on the directions to it from
			// the current position.
			var uri = Android.Net.Uri.Parse("http://maps.google.com/maps?daddr=" + Uri.EscapeDataString(mapRequest.Title ?? string.Empty));

			context.StartActivity(new Intent(Intent.ActionView, uri));
		}
	}
}
