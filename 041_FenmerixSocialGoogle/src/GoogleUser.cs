/*
 * Google profile model produced by GoogleIdToken.AsGoogleUser: it adds a display name, typed
 * emails and an image to SocialUser.
 */
using System.Linq;
using System.Reactive.Subjects;
using Uno.Extensions;
using Fenmerix.Social.Authentication;

namespace Fenmerix.Social.Google
{
	public class GoogleUser : SocialUser
	{
		public string DisplayName { get; set; }
        public GoogleEmail[] Emails { get; set; }
		public GoogleImage Image { get; set; }

		/// <summary>
		/// Takes the Value of the first email whose Type is "account", ignoring case; from
		/// AsGoogleUser that is the token's Email.
		/// </summary>
		public string PrimaryEmail => Emails.Safe().FirstOrDefault(email => email.Type.Equals("account", System.StringComparison.OrdinalIgnoreCase)).SelectOrDefault(email => email.Value);
	}

	public class GoogleEmail
	{
		public string Value { get; set; }

		public string Type { get; set; }
	}

	public class GoogleImage
	{
		public bool IsDefault { get; set; }
		public string Url { get; set; }
	}
}
