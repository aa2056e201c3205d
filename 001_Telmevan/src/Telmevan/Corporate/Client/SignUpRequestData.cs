using System;
using System.ComponentModel;
using ApplicationFramework.Extensions;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
    [velneNex.Fenmerix.Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class SignUpRequestData
    {
        /// <summary>
        /// Builds a request that only carries a session token; Source stays 0.
        /// </summary>
        public static SignUpRequestData FromSessionToken(string sessionToken)
        {
            return new SignUpRequestData { SessionToken = sessionToken };
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SignUpRequestData() { }

        /// <summary>
        /// Copy constructor behind every With method, so each call returns a new instance and the
        /// original is never changed.
        /// </summary>
        SignUpRequestData(SignUpRequestData source)
        {
            Source = source.Source;
            IsEmailFromSource = source.IsEmailFromSource;
            LanguageType = source.LanguageType;
            FirstName = source.FirstName;
            LastName = source.LastName;
            Email = source.Email;
            Password = source.Password;
            SessionToken = source.SessionToken;
            Google = source.Google;
        }

        public int Source { get; internal set; }

        /// <summary>
        /// True when the email was given by the social network rather than typed by the user.
        /// </summary>
        public bool IsEmailFromSource { get; internal set; }

        public int LanguageType { get; internal set; }

        public string FirstName { get; internal set; }

        public string LastName { get; internal set; }

        public string Email { get; internal set; }

        public string Password { get; internal set; }

        public string SessionToken { get; internal set; }

        public GoogleAccount Google { get; internal set; }

        /// <summary>
        /// Copies this request, so language and session token carry over, then sets the names,
        /// email, password and the Telmevan source.
        /// </summary>
        public SignUpRequestData WithTelmevanCredentials(string firstName, string lastName, string email, string password)
        {
            return new SignUpRequestData(this)
            {
                FirstName = firstName,
                LastName = lastName,
                Email = email,
                Password = password,
                Source = (int)LoginSource.Telmevan
            };
        }

        public SignUpRequestData WithGoogleUser(global::ApplicationFramework.Social.GoogleUser googleUser)
        {
            // A null Google user gives null rather than a request, so the sign-up is dropped
            // without a server call. The email comes from the Google account.
            return googleUser != null
                ? new SignUpRequestData(this)
                {
                    Google = new GoogleAccount()
                    {
                        Id = googleUser.Id,
                        ProfileImageUrl = googleUser.Image?.Url,
                    },

                    Email = googleUser.AccountEmail(),
                    IsEmailFromSource = true,
                    Source = (int)LoginSource.GooglePlus
                }
                : null;
        }

        public SignUpRequestData WithLanguageType(global::ApplicationFramework.Entities.LanguageType languageType)
        {
            return new SignUpRequestData(this)
            {
                LanguageType = (int)languageType
            };
        }

        /// <summary>
        /// Source is one of the compared fields, so equal requests hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return Source.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj != null && obj is SignUpRequestData objAsSignUpRequestData && this.Equality().Equal(objAsSignUpRequestData, SignUpRequestData.Fields);
        }

        static readonly Func<SignUpRequestData, object[]> Fields = obj => new object[] { obj.Source, obj.IsEmailFromSource, obj.LanguageType, obj.FirstName, obj.LastName, obj.Email, obj.Password, obj.SessionToken, obj.Google };
    }
}
