/*
 * Holds the process-wide default adapter options, which start as FeedToAvvmAdapterOptions.Default
 * and can be replaced.
 */
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds;

namespace velneNex.Fenmerix.Presentation.Feeds
{
	public static class FeedToAvvmAdapter
	{
		public static FeedToAvvmAdapterOptions DefaultOptions { get; set; } = FeedToAvvmAdapterOptions.Default;
	}
}
