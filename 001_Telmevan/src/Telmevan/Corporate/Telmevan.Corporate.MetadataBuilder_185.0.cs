/*
 * Registers Android Context properties on a BindableType, either the caller's or a new one, and
 * returns it. MetadataBuilder_184 calls it with ContextWrapper's object, so a derived type picks
 * up these entries. Each registration pairs a name and a declared type with a static getter. The
 * getter casts the boxed instance and reads the property of the same name. Every setter argument
 * is null, and no activator is added.
 */
using Telmevan.Corporate;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Documents;
using _View = Android.Views.View;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_185
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

/// <summary>
/// Build only adds to the object it receives and keeps no state of its own. Calling it twice on the
/// same object repeats every AddProperty call, and how a repeated name is handled is left to
/// BindableType.
/// </summary>
internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is given, its constructor arguments stay as the caller set them. The 33
			// and the Context type here apply only to a newly created object.
			var match = parent ?? new global::Uno.UI.DataBinding.BindableType(33, typeof(global::Android.Content.Context));
// generated members source for Android.Content.Context
match.AddProperty("ApplicationContext", typeof(global::Android.Content.Context), GetApplicationContext, null);
match.AddProperty("ApplicationInfo", typeof(global::Android.Content.PM.ApplicationInfo), GetApplicationInfo, null);
match.AddProperty("Assets", typeof(global::Android.Content.Res.AssetManager), GetAssets, null);
match.AddProperty("AttributionTag", typeof(string), GetAttributionTag, null);
match.AddProperty("CacheDir", typeof(global::Java.IO.File), GetCacheDir, null);
match.AddProperty("ClassLoader", typeof(global::Java.Lang.ClassLoader), GetClassLoader, null);
match.AddProperty("CodeCacheDir", typeof(global::Java.IO.File), GetCodeCacheDir, null);
match.AddProperty("ContentResolver", typeof(global::Android.Content.ContentResolver), GetContentResolver, null);
match.AddProperty("DataDir", typeof(global::Java.IO.File), GetDataDir, null);
match.AddProperty("Display", typeof(global::Android.Views.Display), GetDisplay, null);
match.AddProperty("ExternalCacheDir", typeof(global::Java.IO.File), GetExternalCacheDir, null);
match.AddProperty("FilesDir", typeof(global::Java.IO.File), GetFilesDir, null);
// IsDeviceProtectedStorage and IsRestricted are declared as bool, so their getters return a boxed
// bool rather than a reference to existing state.
match.AddProperty("IsDeviceProtectedStorage", typeof(bool), GetIsDeviceProtectedStorage, null);
match.AddProperty("IsRestricted", typeof(bool), GetIsRestricted, null);
match.AddProperty("MainExecutor", typeof(global::Java.Util.Concurrent.IExecutor), GetMainExecutor, null);
match.AddProperty("MainLooper", typeof(global::Android.OS.Looper), GetMainLooper, null);
match.AddProperty("NoBackupFilesDir", typeof(global::Java.IO.File), GetNoBackupFilesDir, null);
match.AddProperty("ObbDir", typeof(global::Java.IO.File), GetObbDir, null);
match.AddProperty("OpPackageName", typeof(string), GetOpPackageName, null);
match.AddProperty("PackageCodePath", typeof(string), GetPackageCodePath, null);
match.AddProperty("PackageManager", typeof(global::Android.Content.PM.PackageManager), GetPackageManager, null);
match.AddProperty("PackageName", typeof(string), GetPackageName, null);
match.AddProperty("PackageResourcePath", typeof(string), GetPackageResourcePath, null);
match.AddProperty("Resources", typeof(global::Android.Content.Res.Resources), GetResources, null);
match.AddProperty("Theme", typeof(global::Android.Content.Res.Resources.Theme), GetTheme, null);
match.AddProperty("Wallpaper", typeof(global::Android.Graphics.Drawables.Drawable), GetWallpaper, null);
match.AddProperty("WallpaperDesiredMinimumHeight", typeof(int), GetWallpaperDesiredMinimumHeight, null);
match.AddProperty("WallpaperDesiredMinimumWidth", typeof(int), GetWallpaperDesiredMinimumWidth, null);
			// The object that was passed in or created is returned, so a caller can keep adding
			// members to it.
			return match;
		}
		/// <summary>
		/// Every getter below follows the same pattern. The instance must be a Context or a
		/// subclass, or the cast throws InvalidCastException. A null instance passes the cast but
		/// throws NullReferenceException on the member access. The precedence argument is ignored.
		/// </summary>
		private static object GetApplicationContext(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).ApplicationContext;
		private static object GetApplicationInfo(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).ApplicationInfo;
		private static object GetAssets(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).Assets;
		private static object GetAttributionTag(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).AttributionTag;
		/// <summary>
		/// The getters do no caching, so each read queries the Context again and reflects its
		/// current value.
		/// </summary>
		private static object GetCacheDir(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).CacheDir;
		private static object GetClassLoader(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).ClassLoader;
		private static object GetCodeCacheDir(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).CodeCacheDir;
		private static object GetContentResolver(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).ContentResolver;
		private static object GetDataDir(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).DataDir;
		private static object GetDisplay(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).Display;
		private static object GetExternalCacheDir(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).ExternalCacheDir;
		private static object GetFilesDir(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).FilesDir;
		/// <summary>
		/// Value-type results, such as this bool and the int wallpaper sizes, are boxed into a new
		/// object on every read. Two reads therefore never return the same reference, even when the
		/// values are equal.
		/// </summary>
		private static object GetIsDeviceProtectedStorage(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).IsDeviceProtectedStorage;
		private static object GetIsRestricted(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).IsRestricted;
		private static object GetMainExecutor(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).MainExecutor;
		private static object GetMainLooper(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).MainLooper;
		private static object GetNoBackupFilesDir(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).NoBackupFilesDir;
		private static object GetObbDir(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).ObbDir;
		private static object GetOpPackageName(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).OpPackageName;
		private static object GetPackageCodePath(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).PackageCodePath;
		private static object GetPackageManager(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).PackageManager;
		private static object GetPackageName(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).PackageName;
		private static object GetPackageResourcePath(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).PackageResourcePath;
		private static object GetResources(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).Resources;
		/// <summary>
		/// Theme is declared with the nested type Resources.Theme, which matches the property's own
		/// type on Context.
		/// </summary>
		private static object GetTheme(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).Theme;
		private static object GetWallpaper(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).Wallpaper;
		private static object GetWallpaperDesiredMinimumHeight(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).WallpaperDesiredMinimumHeight;
		/// <summary>
		/// To add a Context property, a maintainer must write both an AddProperty line in Build and
		/// a getter here, because Build refers to the getter by its method name.
		/// </summary>
		private static object GetWallpaperDesiredMinimumWidth(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Android.Content.Context)instance).WallpaperDesiredMinimumWidth;
	}
}
