// Stand-in for the Android runtime for .NET: the members the Uno.UI stand-in needs that the
// Mono.Android stand-in does not have yet.
namespace Android.OS
{
	public sealed partial class PersistableBundle : Java.Lang.Object
	{
		public PersistableBundle() { }
	}
}
