/*
 * Bindable shapes for a Google user profile: the shared Id from SocialUser, a display name, an
 * image with a default flag and URL, and email entries that each carry a value and a type.
 */
using System;
using System.Linq;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Binding;

namespace ApplicationFramework.Social
{
	[Bindable]
	public class GoogleEmail
	{
		public string Value { get; set; }
		
		public string Type { get; set; }
	}
	
	[Bindable]
	public class GoogleImage
	{
		public bool IsDefault { get; set; }

		public string Url { get; set; }

	}

	[Bindable]
	public class GoogleUser : SocialUser
	{
		public string DisplayName { get; set; }

		public GoogleEmail[] Emails { get; set; }

		public GoogleImage Image { get; set; }


		/// <summary>
		/// Returns the Value of the first email whose Type equals "account", ignoring case, or null
		/// when Emails is null or has no such entry; for example, types "home" then "Account" give
		/// the second entry's value.
		/// </summary>
		public string PrimaryEmail => this.Emails.Safe().FirstOrDefault(email => email.Type.Equals("account", StringComparison.OrdinalIgnoreCase)).SelectOrDefault(email => email.Value);

	}
}
