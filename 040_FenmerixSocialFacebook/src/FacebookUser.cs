using Fenmerix.Social.Authentication;

namespace Fenmerix.Social.Facebook
{
    /// <summary>
    /// Name and Email are filled from the profile fields of the same names when they are requested.
    /// </summary>
    public class FacebookUser : SocialUser
    {
        /// <summary>
        /// Gets or sets the user's name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the user's e-mail address.
        /// </summary>
        public string Email { get; set; }
    }
}
