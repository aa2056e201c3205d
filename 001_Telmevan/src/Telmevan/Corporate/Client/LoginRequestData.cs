/*
 * Builds login requests as immutable values: each public step copies the current instance through
 * the private copy constructor and changes one or a few properties, so the instance a step is
 * called on is not changed by it. Callers start from FromSessionToken, WithSignUpRequestData or
 * the hidden default constructor, then chain WithLanguageType, WithSessionToken,
 * WithTelmevanCredentials or WithGoogleUser. The private WithEmail, WithPassword and WithSource
 * steps are reachable only through those. Equality compares the eight values in Fields, while the
 * hash uses only Source.
 */
using System;
using System.ComponentModel;
using ApplicationFramework.Extensions;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
    [velneNex.Fenmerix.Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class LoginRequestData
    {
        public static LoginRequestData FromSessionToken(string sessionToken)
        {
            // Only this factory sets IgnoreUnsuccessfulAttempt to true; Source and LanguageType
            // stay 0 until a later step sets them.
            return new LoginRequestData { SessionToken = sessionToken, IgnoreUnsuccessfulAttempt = true };
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public LoginRequestData() { }

        /// <summary>
        /// Copies Source, Email, IgnoreUnsuccessfulAttempt, LanguageType, Password, SessionToken,
        /// Google and Apple, the same eight values Fields compares; every With step relies on it to
        /// carry these values forward.
        /// </summary>
        LoginRequestData(LoginRequestData source)
        {
            Source = source.Source;
            Email = source.Email;
            IgnoreUnsuccessfulAttempt = source.IgnoreUnsuccessfulAttempt;
            LanguageType = source.LanguageType;
            Password = source.Password;
            SessionToken = source.SessionToken;
            Google = source.Google;
            Apple = source.Apple;
        }

        public int Source { get; internal set; }

        public bool IgnoreUnsuccessfulAttempt { get; internal set; }

        public int LanguageType { get; internal set; }

        public string Email { get; internal set; }

        public string Password { get; internal set; }

        public string SessionToken { get; internal set; }

        public TwitterAccount Twitter { get; internal set; }

        public GoogleAccount Google { get; internal set; }

        public MicrosoftAccount Microsoft { get; internal set; }

        public AppleAccount Apple { get; internal set; }


        /// <summary>
        /// Copies this request, so language and session token carry over, then sets email, password
        /// and the Telmevan source.
        /// </summary>
        public LoginRequestData WithTelmevanCredentials(string email, string password)
        {
            return new LoginRequestData(this).WithEmail(email).WithPassword(password).WithSource(LoginSource.Telmevan);
        }

        public static LoginRequestData WithSignUpRequestData(SignUpRequestData signUpRequestData)
        {
            // Starts from a new instance, not a copy, so Source is 0 and IgnoreUnsuccessfulAttempt
            // is false; only email, password and session token come from the sign-up data.
            return new LoginRequestData().WithEmail(signUpRequestData.Email).WithPassword(signUpRequestData.Password).WithSessionToken(signUpRequestData.SessionToken);
        }
        
        public LoginRequestData WithGoogleUser(global::ApplicationFramework.Social.GoogleUser googleUser)
        {
            // A null user yields null rather than a request. Otherwise the copy keeps the password
            // and session token, takes the Google id, the image URL (null when Image is null) and
            // the account email, and WithSource then makes a second copy to set GooglePlus.
            return googleUser != null
                ? new LoginRequestData(this)
                {
                    Google = new GoogleAccount()
                    {
                        Id = googleUser.Id,
                        ProfileImageUrl = googleUser.Image?.Url,
                    },

                    Email = googleUser.AccountEmail()
                }.WithSource(LoginSource.GooglePlus)
                : null;
        }

        public LoginRequestData WithLanguageType(global::ApplicationFramework.Entities.LanguageType languageType)
        {
            return new LoginRequestData(this)
            {
                LanguageType = (int)languageType
            };
        }

        LoginRequestData WithEmail(string email)
        {
            return new LoginRequestData(this)
            {
                Email = email
            };
        }

        public LoginRequestData WithSessionToken(string sessionToken)
        {
            return new LoginRequestData(this)
            {
                SessionToken = sessionToken
            };
        }

        LoginRequestData WithPassword(string password)
        {
            return new LoginRequestData(this)
            {
                Password = password
            };
        }

        LoginRequestData WithSource(LoginSource source)
        {
            return new LoginRequestData(this)
            {
                Source = (int)source
            };
        }

        public override int GetHashCode()
        {
            // Uses Source alone: two requests built with WithTelmevanCredentials but with
            // different emails get the same hash and are told apart only by Equals.
            return Source.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj != null && obj is LoginRequestData objAsLoginRequestData && this.Equality().Equal(objAsLoginRequestData, LoginRequestData.Fields);
        }

        static readonly Func<LoginRequestData, object[]> Fields = obj => new object[] { obj.Source, obj.IgnoreUnsuccessfulAttempt, obj.LanguageType, obj.Email, obj.Password, obj.SessionToken, obj.Google, obj.Apple };
    }
}
