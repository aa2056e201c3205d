// Stand-in for the Android runtime for .NET: the members the Uno.UI stand-in needs that the
// Mono.Android stand-in does not have yet.
namespace Android.OS
{
	public sealed partial class PersistableBundle : Java.Lang.Object
	{
		public PersistableBundle() { }
	}
}

namespace Android.Views
{
	public partial class View
	{
		/// <summary>Called when the device's configuration changes while the view is shown.</summary>
		protected virtual void OnConfigurationChanged(Android.Content.Res.Configuration newConfig) { }
	}
}
