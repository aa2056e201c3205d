/*
 * Holds a media URL and an optional ad tag; the one-argument constructor leaves AdTag null, which
 * the player control treats as no advertisement.
 */
namespace velneNex.Fenmerix.Components.Media.Presentation
{
    public class MediaSource
    {
        public string SourceUrl { get; set; }

        public string AdTag { get; set; }

        public MediaSource(string source, string adTag)
        {
            SourceUrl = source;
            AdTag = adTag;
        }

        public MediaSource(string source) : this(source, null)
        {

        }
    }
}
