/*
 * Holds the userinfo response read by GoogleService.GetUserInfo and maps it to a GoogleUser,
 * typing its single email "account" and always marking the image as default.
 */
using System;

namespace Fenmerix.Social.Google
{
	public class GoogleIdToken
	{
		public string Sub { get; set; }
		public string Email { get; set; }
		public string Name { get; set; }
		public string Picture { get; set; }

		public GoogleUser AsGoogleUser() =>
			new GoogleUser()
			{
				Id = Sub,
				DisplayName = Name,
				Emails = new[] {new GoogleEmail {Value = Email, Type = "account"}},
				Image = new GoogleImage() {IsDefault = true, Url = Picture}
			};
	}
}
