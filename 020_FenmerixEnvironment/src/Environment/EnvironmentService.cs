using System;
using Android.Content.PM;
using Android.OS;
using Uno;

namespace Fenmerix.Environment.Environment
{
	/// <summary>
	/// Reads the versions from the package of the application and from the device build.
	/// </summary>
	public class EnvironmentService : IEnvironmentService
	{
		private readonly string _applicationName;
		private readonly FuncAsync<Android.Content.Context> _contextProvider;
		private readonly Lazy<PackageInfo> _packageInfo;

		public EnvironmentService(string applicationName, FuncAsync<Android.Content.Context> contextProvider)
		{
			_applicationName = applicationName;
			_contextProvider = contextProvider;

			// The package does not change while the application runs, so it is read once.
			_packageInfo = new Lazy<PackageInfo>(() =>
			{
				var context = Android.App.Application.Context;
				return context.PackageManager.GetPackageInfo(context.PackageName, 0);
			});
		}

		/// <summary>
		/// The version name of the package; a name that is not a version number reads as 0.0.
		/// </summary>
		public Version AppVersion => Version.TryParse(_packageInfo.Value.VersionName, out var version)
			? version
			: new Version(0, 0);

		public string AppVersionWithBuildNumber => $"{AppVersion} ({_packageInfo.Value.LongVersionCode})";

		public string OSVersionNumber => Build.VERSION.Release;
	}
}
