using System;
using Android.Content;
using Uno;

namespace Fenmerix.Social.Phone
{
	/// <summary>
	/// Sends text messages through the messaging application of the device, started from the
	/// context that the provider gives when asked.
	/// </summary>
	public class SmsService : ISmsService
	{
		private readonly FuncAsync<Context> _contextProvider;

		public SmsService(FuncAsync<Context> contextProvider)
		{
			_contextProvider = contextProvider ?? throw new ArgumentNullException(nameof(contextProvider));
		}
	}
}
