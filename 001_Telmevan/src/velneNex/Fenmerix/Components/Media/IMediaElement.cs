namespace velneNex.Fenmerix.Components.Media
{
	/// <summary>
	/// A control which plays a media (a video) from its source.
	/// </summary>
	public interface IMediaElement
	{
	}
}
