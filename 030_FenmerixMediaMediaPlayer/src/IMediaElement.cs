namespace Fenmerix.Media.MediaPlayer
{
	/// <summary>
	/// A control that plays a video (and its ads) from a source address.
	/// </summary>
	public interface IMediaElement
	{
	}
}
