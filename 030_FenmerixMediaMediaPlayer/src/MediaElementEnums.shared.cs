namespace Fenmerix.Media.MediaPlayer
{
    /// <summary>
    /// Tells the player how to read the stream when the format cannot be inferred from the URL;
    /// OnPlay always picks Mp4.
    /// </summary>
    public enum VideoType
    {
        /// <summary>
        /// MP4 video.
        /// </summary>
        Mp4,

        /// <summary>
        /// HLS stream.
        /// </summary>
        Hls,

        /// <summary>
        /// MPEG-DASH stream.
        /// </summary>
        Dash,

        /// <summary>
        /// Other movie format. This will require specific movie format specification.
        /// </summary>
        Other
    }

	/// <summary>
	/// This is the media element state enumeration we use.
	/// Trying to keep this as close to the corresponding WPF state as possible to ease cross-platform porting.
	/// </summary>
	public enum MediaElementState
	{
		/// <summary>
		/// An acceptable media source has not been set and, therefore,
		/// the System.Windows.Controls.MediaElement's source is not loaded.
		/// </summary>
		/// 
		Closed = 0,

		/// <summary>
		/// The media is opening.
		/// </summary>
		/// 
		Opening = 1,

		/// <summary>
		/// The media is buffering.
		/// </summary>
		/// 
		Buffering = 2,

		/// <summary>
		/// The media is playing.
		/// </summary>
		/// 
		Playing = 3,

		/// <summary>
		/// The media is paused.
		/// </summary>
		/// 
		Paused = 4,

		/// <summary>
		/// The media is stopped.
		/// </summary>
		/// 
		Stopped = 5
	};

}
