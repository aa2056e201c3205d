using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Social.Share
{
	/// <summary>
	/// Shares through the Android send intent, with the system's choice of applications.
	/// </summary>
	public class ShareService : IShareService
	{
		private readonly Context _context;

		public ShareService(Context context)
		{
			_context = context ?? throw new ArgumentNullException(nameof(context));
		}

		public Task Share(CancellationToken ct, string title, string description, string text)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Sharing a text (title: '{title}').");
			}

			// The description is what the user reads above the text, so it leads the message.
			var message = string.IsNullOrEmpty(description)
				? text
				: description + System.Environment.NewLine + text;

			var intent = new Intent(Intent.ActionSend)
				.SetType("text/plain")
				.PutExtra(Intent.ExtraSubject, title)
				.PutExtra(Intent.ExtraText, message);

			_context.StartActivity(Intent.CreateChooser(intent, title));

			return Task.CompletedTask;
		}

		public async Task ShareImage(CancellationToken ct, string title, string description, Stream image, string fileName)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Sharing the image '{fileName}' (title: '{title}').");
			}

			// The receiving application reads the image from a file of the cache folder.
			var file = new Java.IO.File(_context.CacheDir, fileName);
			using (var output = File.Create(file.AbsolutePath))
			{
				await image.CopyToAsync(output, 81920, ct);
			}

			var intent = new Intent(Intent.ActionSend)
				.SetType("image/png")
				.AddFlags(ActivityFlags.GrantReadUriPermission)
				.PutExtra(Intent.ExtraStream, AndroidX.Core.Content.FileProvider.GetUriForFile(_context, _context.PackageName + ".fileprovider", file))
				.PutExtra(Intent.ExtraSubject, title);

			if (!string.IsNullOrEmpty(description))
			{
				intent.PutExtra(Intent.ExtraText, description);
			}

			_context.StartActivity(Intent.CreateChooser(intent, title));
		}
	}
}
