using System;

namespace velneNex.Fenmerix.Web
{
	/// <summary>
	/// Represents an error where network layer is unavailable.
	/// </summary>
	public class NoNetworkException : Exception
	{
		/// <summary>
		/// The message is fixed, and the underlying cause is kept as the inner exception.
		/// </summary>
		public NoNetworkException(Exception innerException)
			: base("Network is unavailable", innerException)
		{
		}
	}
}
