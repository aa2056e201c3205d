using System;
using Android.Content;
using Uno;

namespace Fenmerix.Social.Email
{
	/// <summary>
	/// Writes e-mails through the mail application of the device, started from the given context.
	/// </summary>
	public class EmailService : IEmailService
	{
		private readonly FuncAsync<Context> _contextProvider;

		public EmailService(FuncAsync<Context> contextProvider)
		{
			_contextProvider = contextProvider ?? throw new ArgumentNullException(nameof(contextProvider));
		}
	}
}
