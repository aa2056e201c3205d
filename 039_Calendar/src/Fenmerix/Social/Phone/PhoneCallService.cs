using System;
using Android.Content;

namespace Fenmerix.Social.Phone
{
	/// <summary>
	/// Calls phone numbers through the dialer of the device, started from the given context.
	/// </summary>
	public class PhoneCallService : IPhoneCallService
	{
		private readonly Func<Context> _contextProvider;

		public PhoneCallService(Func<Context> contextProvider)
		{
			_contextProvider = contextProvider ?? throw new ArgumentNullException(nameof(contextProvider));
		}
	}
}
