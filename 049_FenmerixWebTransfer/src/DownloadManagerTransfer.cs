using Android.App;
using Android.Content;
using Android.Database;
using Android.Net;
using Android.Runtime;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DownloadManagerService = Android.App.DownloadManager;

namespace Fenmerix.Web.Transfer
{
}
