using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Windows.UI.Xaml.Data;

namespace Fenmerix.Modules.Diagnostics
{
	[Bindable]
	public class LoggingViewModel: ViewModelBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="LoggingViewModel"/> class.
		/// </summary>
		public LoggingViewModel()
			: base()
		{
			Build(
				b => b.Properties
				(
					pb => pb
                            .AttachUserCommand("ExportLatestFile", ct => ExportLatestFile(ct))
                )
				);
		}

		private async Task ExportLatestFile(CancellationToken ct)
		{
#if __DROID__
            var filesWithDates = global::System.IO.Directory.GetFiles(global::System.IO.Path.Combine(
                global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.ApplicationData),
                ".isolated-storage", "Logs"), "*.*", global::System.IO.SearchOption.TopDirectoryOnly).Select(file => new { file, fileInfo = new global::System.IO.FileInfo(file) });

            var files = filesWithDates.OrderByDescending(b => b.fileInfo.CreationTime).Select(b => b.file).ToArray();

            if(files.Any())
            {
                var sendFile = files.First();
                var cachedFile = global::System.IO.Path.Combine(global::Uno.UI.ContextHelper.Current.CacheDir.Path, global::System.IO.Path.GetFileName(sendFile));
                global::System.IO.File.Copy(sendFile, cachedFile, true);

                var targetShareIntent = new global::Android.Content.Intent(global::Android.Content.Intent.ActionSend);
                targetShareIntent.SetType("message/rfc822");
                targetShareIntent.AddFlags(global::Android.Content.ActivityFlags.GrantReadUriPermission);
                var uri = global::AndroidX.Core.Content.FileProvider.GetUriForFile(global::Uno.UI.ContextHelper.Current, global::Uno.UI.ContextHelper.Current.PackageName + ".fileprovider", new global::Java.IO.File(cachedFile));
                targetShareIntent.PutExtra(global::Android.Content.Intent.ExtraStream, uri);
                global::Uno.UI.ContextHelper.Current.StartActivity(targetShareIntent);
            }
#endif
    }
	}
}
