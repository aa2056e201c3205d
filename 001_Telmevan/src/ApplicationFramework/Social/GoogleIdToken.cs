/*
 * Plain settable holder for a Google ID token's subject, email, name and picture values.
 */
using Uno.Extensions;

namespace ApplicationFramework.Social
{
	public class GoogleIdToken
	{
		public string Sub { get; set; }

		public string Email { get; set; }

		public string Name { get; set; }

		public string Picture { get; set; }
	}
}
