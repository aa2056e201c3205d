using System;

namespace Telmevan.Corporate.Client
{
	#region ApplicationEndpointException
	/// <summary>
	/// Application endpoint exception
	/// </summary>
	public class ApplicationEndpointException : Exception
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ApplicationEndpointException(string message = null, Exception innerException = null)
			: base(message, innerException)
		{

		}
	}
	#endregion
}
