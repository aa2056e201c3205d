using System;

namespace Telmevan.Corporate.Client
{
	#region BrightcoveEndpointException
	/// <summary>
	/// Brightcove endpoint exception
	/// </summary>
	public class BrightcoveEndpointException : Exception
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public BrightcoveEndpointException(string message = null, Exception innerException = null)
			: base(message, innerException)
		{

		}
	}
	#endregion
}
