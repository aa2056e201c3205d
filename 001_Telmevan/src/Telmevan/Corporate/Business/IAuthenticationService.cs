/*
 * Reactive account surface: read-only values come through Feeds, the environment is a State, and
 * each operation, such as login, sign-up, logout, password reset, the MFA steps and Google login,
 * is an Intent.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using ApplicationFramework.Authentication;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Patterns.Feeds;
using Telmevan.Corporate.Client;

namespace Telmevan.Corporate.Business
{
    public interface IAuthenticationService
    {
        /// <summary>
        /// Environment is the one member typed State rather than Feed or Intent.
        /// </summary>
        State<ConfigurationType> Environment { get; }
        Feed<AuthenticationInfo> AuthenticationInfo { get; }
        Feed<ApplicationRequestData> ApplicationRequest { get; }
        Feed<UserApplicationRequestData> UserApplicationRequest { get; }
        Feed<bool> HasSubscription { get; }
        Feed<bool> IsAuthenticated { get; }
        /// <summary>
        /// Multi-value inputs travel as one named tuple, so username and password reach the intent
        /// together and it yields LoginData.
        /// </summary>
        Intent<(string username, string password), LoginData> LoginWithConnect { get; }
        Intent<Unit> ValidateUserSession { get; }
        Intent<(string firstName, string lastName, string username, string password), LoginData> SignUpWithConnect { get; }
        Intent<Unit> Logout { get; }
        Feed<string> UserAgreement { get; }
        Intent<string, StatusResultData> ForgotPassword { get; }
        Feed<UserProfile> UserProfile { get; }
        Feed<string> ApplicationSessionToken { get; }
        /// <summary>
        /// The MFA intents split the flow: SendMFAToken takes a phone number and method name, and
        /// VerifyMFAToken takes the secret token with remember-me and skip-enroll flags.
        /// </summary>
        Intent<(string secretToken, bool rememberMe, bool skipEnroll), Unit> VerifyMFAToken { get; }
        Intent<bool> SkipMFAEnroll { get; }
        Intent<(string phoneNumber, string methodName), Unit> SendMFAToken { get; }
        Intent<Unit> SaveUserMFAInfo { get; }
        Intent<Unit> CancelMFAToken { get; }
        Intent<string> GetMfaContactNumber { get; }
        Intent<LoginData> LoginWithGoogle { get; }
        Intent<LoginData> SignUpWithGoogle { get; }
    }
}
