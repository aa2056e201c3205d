/*
 * Pairs a media URL with an ad tag, both kept as settable strings.
 */
namespace Fenmerix.Media.MediaPlayer
{
	public class MediaSource
	{
		public MediaSource(string source, string adTag)
		{
			SourceUrl = source;
			AdTag = adTag;
		}

		public string SourceUrl { get; set; }

		public string AdTag { get; set; }
	}
}
