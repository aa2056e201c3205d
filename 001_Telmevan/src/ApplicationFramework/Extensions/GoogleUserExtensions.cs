/*
 * Returns the Value of the first email whose Type equals account, ignoring case, or the default
 * when no email matches.
 */
using Uno.Extensions;
using System.Linq;
using ApplicationFramework.Social;
using velneNex.Fenmerix.Extensions;

namespace ApplicationFramework.Extensions
{
    public static class GoogleUserExtensions
    {
        public static string AccountEmail(this GoogleUser googleUser)
        {
            return googleUser
                .Emails
                .FirstOrDefault(email => email.Type.Equals("account",System.StringComparison.OrdinalIgnoreCase))
                .SelectOrDefault(email => email.Value);
        }
    }
}
