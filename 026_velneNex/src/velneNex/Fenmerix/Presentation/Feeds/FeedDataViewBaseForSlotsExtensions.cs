using velneNex.Fenmerix.Presentation.Feeds;
using System;
using Windows.Foundation;

namespace velneNex.Fenmerix.Presentation.Feeds
{
	public class FeedToAvvmAdapterOptions
	{
		/// <summary>
		/// One shared instance; its settable properties are seen by every caller of Default.
		/// </summary>
		public static FeedToAvvmAdapterOptions Default { get; } = new FeedToAvvmAdapterOptions();

		public FeedToAvvmAdapterOverrideOptions OverrideOptions { get; set; }
		/// <summary>
		/// A null Default would leave no disposal; both flags set means data is disposed when
		/// replaced and when the adapter is disposed.
		/// </summary>
		public FeedToAvvmAdapterDisposingOptions DisposingOptions { get; set; } = FeedToAvvmAdapterDisposingOptions.Default;
	}

	[Flags]
	public enum FeedToAvvmAdapterDisposingOptions
	{
		DisposeRemovedData = 1 << 0,
		DisposeDataOnDispose = 1 << 1,
		Default = DisposeRemovedData | DisposeDataOnDispose
	}

	[Flags]
	public enum FeedToAvvmAdapterOverrideOptions
	{
		None = 0,
		SomeOverridesError = 1 << 0,
		NoneOverridesError = 1 << 1,
		/// <summary>
		/// Combined value 3.
		/// </summary>
		SomeOrNoneOverridesError = SomeOverridesError | NoneOverridesError,
		/// <summary>
		/// Named by the start-up of the program (another version's options); the adapter gives
		/// them no behaviour of their own.
		/// </summary>
		Value = 1 << 2,
		Initial = 1 << 3,
		Default = None,
	}
}
