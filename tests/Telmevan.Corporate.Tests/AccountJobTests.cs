/*
 * xUnit tests that drive the app through a HostProcess as a user would. Each test gets its host
 * from FirstLaunchOnAccountPage, which sets an optional device Google account, declines onboarding
 * and opens the Account tab. The test then sends command lines ("tap uid", "type uid text",
 * "back") through Type and awaits text in the host's output with Expect and ShowUntil. Afterwards
 * it checks the lines it collected with Since and Count.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	/// <summary>
	/// The account job as the device's user does it: the host started on a new device folder (it
	/// starts the cinema's services stand-in), typed commands, and the lines that come back.
	/// </summary>
	public class AccountJobTests
	{
		/// <summary>
		/// Prefix of the output line that reports a page shown in the frame; adding the page type
		/// gives, for example, "Screen (frame): Telmevan.Corporate.Views.Content.AccountPage".
		/// </summary>
		private const string Shown = "Screen (frame): Telmevan.Corporate.Views.Content.";

		[Fact]
		public async Task A_new_customer_creates_an_account_agrees_to_the_terms_signs_in_with_it_and_signs_out()
		{
			// The using declaration disposes the host at the end of the test, even when an await
			// or an assertion throws.
			using var phone = await FirstLaunchOnAccountPage();

			phone.Type("tap Login_CreateAccount", "tap Social_Sign_Up");
			await phone.Expect(Shown + "CreateAccountPage");
			phone.Type(
				"type CreateAccountPage_FirstNameRequired Riley",
				"type CreateAccountPage_LastNameRequired Chen",
				"type CreateAccountPage_EmailRequired riley.chen@example.com",
				"type CreateAccountPage_PasswordRequired Screening-2024!",
				"type CreateAccountPage_ConfirmPasswordRequired Screening-2024!",
				"tap SignUp_SignUpForTelmevan");
			// The agreement is fetched before SignUp, and SignUp is expected only after the agree
			// tap.
			await phone.Expect("GetUserAgreement -> 200");
			await phone.ShowUntil("Terms of use. These terms apply to your Telmevan account");
			phone.Type("tap UserAgreementPage_AgreeButton");
			await phone.Expect("SignUp -> 200");
			await phone.Expect(Shown + "ActivateAccountPage");
			await phone.ShowUntil("TextBlock \"Your account riley.chen@example.com is ready. We sent you a welcome email.\"");

			phone.Type("tap ActivateAccount_ShowLogin", "tap Social_Telmevan_Login", "type LoginEmail riley.chen@example.com", "type LoginPassword Screening-2024!", "tap Login_Login");
			await phone.Expect("GetUserProfileInfo -> 200");
			await phone.ShowUntil("TextBlock \"Riley Chen\"");
			// The activation's Log in opened one sign-in page, which signing in closed.
			Assert.DoesNotContain(phone.Since("Window: "), line => line.Contains("Views.Content.SocialLoginPage") || line.Contains("Views.Content.LoginPage"));

			phone.Type("tap Account_Settings", "tap Settings_Logout", "tap SecondaryButton");
			await phone.Expect("connect/v1/LogOut -> 200");
			await phone.ShowUntil("ActiveButton \"Log in\" uid=Settings_Login");
			// Going back from Settings returns to the Account page, which shows LOG IN again now
			// that the user is signed out.
			phone.Type("back");
			await phone.ShowUntil("ActiveButton \"LOG IN\" uid=Account_LOGIN");
		}

		[Fact]
		public async Task Sign_in_refuses_an_empty_password_and_a_wrong_one_and_a_password_reset_goes_only_to_a_known_email()
		{
			using var phone = await FirstLaunchOnAccountPage();

			// No password is typed, so this first Login tap shows the message tied to the
			// LoginEmail_InvalidEmail uid.
			phone.Type("tap Account_LOGIN", "tap Social_Telmevan_Login", "type LoginEmail alex.morgan@example.com", "tap Login_Login");
			await phone.ShowUntil("TextBlock \"Enter a valid email address.\" uid=LoginEmail_InvalidEmail");
			phone.Type("type LoginPassword Wrong-2024", "tap Login_Login");
			await phone.Expect("Login -> 200");
			await phone.ShowUntil("TextBlock \"The email or password is incorrect.\"");
			// A count of one proves the empty-password tap sent no Login request; only the wrong
			// password reached the server, which answers 200 while the page reports the error.
			Assert.Equal(1, phone.Count("Login -> 200"));

			// For an unknown email the server still answers 200 and the page says no account uses
			// it; only the known email makes the server send the reset mail.
			phone.Type("tap OK", "tap Login_ForgotPassword", "type ForgotPassword_EmailRequired nobody@example.com", "tap ForgotPassword_Send");
			await phone.Expect("ForgotPassword -> 200");
			await phone.ShowUntil("TextBlock \"No account uses this email address.\"");
			phone.Type("tap OK", "type ForgotPassword_EmailRequired alex.morgan@example.com", "tap ForgotPassword_Send");
			await phone.Expect("Server: password reset e-mail sent to alex.morgan@example.com");
			await phone.ShowUntil("TextBlock \"We sent a link to reset your password to alex.morgan@example.com.\"");

			// The original password still signs in after the reset mail, so sending the link
			// leaves the password unchanged.
			phone.Type("tap OK", "type LoginPassword Popcorn-2024", "tap Login_Login");
			await phone.Expect("GetUserProfileInfo -> 200");
			await phone.ShowUntil("TextBlock \"Alex Morgan\"");
		}

		[Fact]
		public async Task Multi_factor_refuses_a_wrong_code_and_signs_in_with_the_code_the_phone_received()
		{
			using var phone = await FirstLaunchOnAccountPage();

			phone.Type("tap Account_LOGIN", "tap Social_Telmevan_Login", "type LoginEmail sam.lee@example.com", "type LoginPassword Matinee-2024!", "tap Login_Login");
			await phone.Expect(Shown + "MFAVerificationMethodPage");
			// The masked number ends in the same four digits as the number in the server's code
			// line.
			await phone.ShowUntil("TextBlock \"+*******0177\"");
			phone.Type("tap MFACodeReceive_Text");
			// Expect returns the matched server line, and the regex keeps the digits, so "code
			// 482913 sent by text message to 19055550177" gives "482913".
			var code = Regex.Match(await phone.Expect("Server: multi-factor code "), @"code (\d+) sent by text message to 19055550177").Groups[1].Value;
			await phone.Expect(Shown + "MFAVerificationPage");

			// This always types a wrong code: 111111 when the real code is 000000, and 000000
			// otherwise.
			phone.Type("type TextBox " + (code == "000000" ? "111111" : "000000"), "tap MFACodeVerify_Main_Button");
			// A wrong code still gets HTTP 200; the rejection shows only as the page message.
			await phone.Expect("VerifyMfaToken -> 200");
			await phone.ShowUntil("TextBlock \"The code is not valid.\"");

			phone.Type("tap OK", "type TextBox " + code, "tap MFACodeVerify_Main_Button");
			await phone.Expect("VerifyMfaToken -> 200");
			// The pauses give the app time to leave the MFA pages, and the assertion then checks
			// that no MFA or login page appears after the name.
			await Task.Delay(TimeSpan.FromSeconds(3));
			await phone.ShowUntil("TextBlock \"Sam Lee\"");
			await Task.Delay(TimeSpan.FromSeconds(2));
			Assert.DoesNotContain(phone.Since("TextBlock \"Sam Lee\""), line => line.Contains("Views.Content.MFA") || line.Contains("Views.Content.LoginPage"));
		}

		[Fact]
		public async Task The_Google_button_signs_the_device_users_Google_account_in_to_the_account_linked_to_it()
		{
			// The device's Google account is this address, which the server links to Alex Morgan's
			// account.
			using var phone = await FirstLaunchOnAccountPage(googleAccount: "alex.morgan@example.com");

			phone.Type("tap Account_LOGIN");
			await phone.Expect(Shown + "SocialLoginPage");
			phone.Type("tap ActiveButton");
			// These expectations follow the OAuth steps in order: authorization, token exchange,
			// profile fetch, then the app's own Login call.
			await phone.Expect("Server: GET accounts.google.com/o/oauth2/v2/auth?");
			await phone.Expect("Server: POST oauth2.googleapis.com/token -> 200");
			await phone.Expect("Server: GET www.googleapis.com/plus/v1/people/me -> 200");
			await phone.Expect("Login -> 200");
			await phone.ShowUntil("TextBlock \"Alex Morgan\"");
		}

		/// <summary>
		/// A first launch that declines the onboarding's location request and opens the Account tab;
		/// the device's Google account, if it has one.
		/// </summary>
		private static async Task<HostProcess> FirstLaunchOnAccountPage(string googleAccount = null)
		{
			// googleAccount is passed as DEVICE_GOOGLE_ACCOUNT even when it is null.
			var phone = await HostProcess.Start(null, ("DEVICE_GOOGLE_ACCOUNT", googleAccount));
			await phone.Expect(Shown + "OnboardingItemPage");
			// Declining the location request ends onboarding on WhatsOnPage, and only then can the
			// Account tab be opened.
			phone.Type("tap OnboardingItem_ButtonContent_NoThanks");
			await phone.Expect(Shown + "WhatsOnPage");
			phone.Type("tap Home_NavigationBar_Account");
			await phone.Expect(Shown + "AccountPage");
			// The caller owns the returned host and must dispose it.
			return phone;
		}
	}
}
