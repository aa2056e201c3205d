/*
 * Plain exception whose message and inner exception are both optional and default to null.
 */
using System;

namespace Telmevan.Corporate.Client
{
	public class SocialAccountException : Exception
	{
		public SocialAccountException(string message = null, Exception innerException = null) : base(message, innerException)
		{
		}
	}
}
