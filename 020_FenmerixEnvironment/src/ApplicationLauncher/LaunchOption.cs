namespace Fenmerix.Environment.ApplicationLauncher
{
	/// <summary>
	/// An address to open in an application, with the address to open instead when no application
	/// of the device handles it.
	/// </summary>
	public class LaunchOption
	{
		public LaunchOption(string uri, string fallbackUri = null)
		{
			Uri = uri;
			FallbackUri = fallbackUri;
		}

		public string Uri { get; }

		public string FallbackUri { get; }
	}
}
