/*
 * Wraps the authentication and multi-factor calls to the Connect service as feeds and intents
 * built by GetFeed and GetIntent. Each Query lambda resolves an IObjectSerializer from
 * repository.ServiceLocator. Most also resolve an ILanguageProvider and stamp the current language
 * onto the request, with English passed as the default. The request is serialized and posted as
 * JSON to a path appended to the endpoint. Each Interpret lambda parses the typed response and
 * turns an error result into an exception. ApplicationSession gives the application session token
 * that the other requests carry as SessionToken; Login and SignUp give the user-level data.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using ApplicationFramework.Contracts;
using ApplicationFramework.Entities;
using ApplicationFramework.Helpers;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Building;
using Uno;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
    public partial class ConnectEndpoint
    {
		/// <summary>
		/// Creates the application-level session by posting the application key and device id. The
		/// Interpret step wraps the token in an ApiEndpointInterpretedResult together with an
		/// expiry time, and AutoRefresh(true) is enabled on the feed.
		/// </summary>
		public Feed<ApplicationSessionData> ApplicationSession { get; } = GetFeed<ApplicationSessionData>(b => b.Query(repository =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();

			// The key is chosen from the ConfigurationType of repository.Environment. The cast to
			// ApplicationEnvironment throws InvalidCastException if the environment is some other
			// type.
			var sessionRequest = new ApplicationSessionRequestData
			{
				ApplicationKey = ClientConstants.Connect.GetApplicationKey(((ApplicationEnvironment)repository.Environment).ConfigurationType),
				UID = DeviceHelper.GetDeviceId()
			};

			var data = serializer.ToStream(sessionRequest);

			return repository.PostJson(data)
							 .AppendPath("CreateApplicationSession");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<ApplicationSessionResponseData>(ct);

			if (result.Result.IsError)
			{
				throw new ConnectEndpointException(result.Result);
			}

			var session = new ApplicationSessionData();
			session.SessionToken = result.SessionToken;

			// The expiry is moved earlier by the renewal span, so the cached session runs out
			// before the server's token does. For example, a token that expires at 10:30 with a
			// 10-minute span is marked as expiring at 10:20.
			var expiration = result.SessionTokenExpires - ClientConstants.Connect.ApplicationSessionTokenRenewalTimeSpan;

			return new ApiEndpointInterpretedResult<ApplicationSessionData>(session, expiration);
		}).AutoRefresh(true));

		/// <summary>
		/// Posts the caller's LoginRequestData, with the language replaced, to "Login". The parsed
		/// LoginData is returned as is, and any error result is thrown as a
		/// ConnectEndpointException.
		/// </summary>
		public Intent<LoginRequestData, LoginData> Login { get; } = GetIntent<LoginRequestData, LoginData>(b => b.Query((repository, loginRequestData) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			// WithLanguageType returns a value that is assigned back to the parameter, so the
			// serialized request carries the current language whatever the caller set.
			loginRequestData = loginRequestData.WithLanguageType(languageProvider.GetCurrentLanguage(LanguageType.English));

			var data = serializer.ToStream(loginRequestData);

			return repository.PostJson(data)
							 .AppendPath("Login");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<LoginData>(ct);

			if (result.Result.IsError)
			{
				throw new ConnectEndpointException(result.Result);
			}

			return result;
		}));

		/// <summary>
		/// Works like Login but posts SignUpRequestData to "SignUp" and returns LoginData.
		/// </summary>
		public Intent<SignUpRequestData, LoginData> SignUp { get; } = GetIntent<SignUpRequestData, LoginData>(b => b.Query((repository, signUpRequestData) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			signUpRequestData = signUpRequestData.WithLanguageType(languageProvider.GetCurrentLanguage(LanguageType.English));

			var data = serializer.ToStream(signUpRequestData);

			return repository.PostJson(data)
							 .AppendPath("SignUp");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<LoginData>(ct);

			// Error statuses 32, 5 and 23 are not thrown. The LoginData comes back with IsError
			// set, so a caller of SignUp must check result.Result before treating the sign-up as
			// done.
			if (result.Result.IsError
				&& result.Result.Status != 32
				&& result.Result.Status != 5
				&& result.Result.Status != 23)
			{
				throw new ConnectEndpointException(result.Result);
			}

			return result;
		}));

		/// <summary>
		/// Posts the user request to "GetUserProfileInfo" and returns only the ConnectUser part of
		/// the response, not the wrapper.
		/// </summary>
		public Feed<UserApplicationRequestData, UserProfileData> UserProfile { get; } = GetFeed<UserApplicationRequestData, UserProfileData>(b => b.Query((repository, userApplicationRequest) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			userApplicationRequest = userApplicationRequest.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var data = serializer.ToStream(userApplicationRequest);

			return repository.PostJson(data)
							 .AppendPath("GetUserProfileInfo");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<UserProfileResponseData>(ct);

			if (result.Result.IsError)
			{
				throw new ConnectEndpointException(result.Result);
			}

			return result.ConnectUser;
		}));

		/// <summary>
		/// Returns the user agreement text as a plain string taken from the response.
		/// </summary>
		public Feed<ApplicationRequestData, string> UserAgreement { get; } = GetFeed<ApplicationRequestData, string>(b => b.Query((repository, applicationRequest) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			// A new ApplicationRequestData is built that copies only SessionToken from the
			// parameter. Any other fields the caller set are not sent. The language comes from
			// GetCurrentLanguageValue rather than GetCurrentLanguage.
			var requestData = new ApplicationRequestData
			{
				LanguageType = languageProvider.GetCurrentLanguageValue(LanguageType.English),
				SessionToken = applicationRequest.SessionToken
			};

			var data = serializer.ToStream(requestData);

			return repository.PostJson(data)
							 .AppendPath("GetUserAgreement");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<UserAgreementResponseData>(ct);

			if (result.Result.IsError)
			{
				throw new ConnectEndpointException(result.Result);
			}

			return result.UserAgreement;
		}));

		/// <summary>
		/// The tuple is (session token, email): Item1 goes to SessionToken and Item2 goes to Email.
		/// Swapping them sends the email as the token.
		/// </summary>
		public Intent<(string, string), StatusResultData> ForgotPassword { get; } = GetIntent<(string, string), StatusResultData>(b => b.Query((repository, parameter) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			var requestData = new ForgotPasswordRequestData
			{
				LanguageType = languageProvider.GetCurrentLanguageValue(LanguageType.English),
				Email = parameter.Item2,
				SessionToken = parameter.Item1
			};

			var data = serializer.ToStream(requestData);

			return repository.PostJson(data)
							 .AppendPath("ForgotPassword");
		}).Interpret(async (ct, response) =>
		{
			// This response is a bare StatusResultData with no nested Result, so its own IsError
			// is tested. On error it throws ForgotPasswordException, not ConnectEndpointException,
			// so callers catching one type will not see the other.
			var result = await response.ParseContent<StatusResultData>(ct);

			if (result.IsError)
			{
				throw new ForgotPasswordException(result);
			}

			return result;
		}));

		/// <summary>
		/// Posts the language-stamped user request to "LogOut". There is no Interpret step of its
		/// own, and the intent yields Unit.
		/// </summary>
		public Intent<UserApplicationRequestData, Unit> Logout { get; } = GetIntent<UserApplicationRequestData, Unit>(b => b.Query((repository, userApplicationRequest) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			userApplicationRequest = userApplicationRequest.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var data = serializer.ToStream(userApplicationRequest);

			return repository.PostJson(data)
							 .AppendPath("LogOut");
		}));

		/// <summary>
		/// Copies only the language, SessionToken and UserSessionToken into a new
		/// LoginStatusRequestData before posting to "GetLoginStatus".
		/// </summary>
		public Intent<LoginStatusRequestData, LoginStatusResponseData> LoginStatus { get; } = GetIntent<LoginStatusRequestData, LoginStatusResponseData>(b => b.Query((repository, loginStatusRequestData) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			var requestData = new LoginStatusRequestData
			{
				LanguageType = languageProvider.GetCurrentLanguageValue(LanguageType.English),
				SessionToken = loginStatusRequestData.SessionToken,
				UserSessionToken = loginStatusRequestData.UserSessionToken
			};

			var data = serializer.ToStream(requestData);

			return repository.PostJson(data)
							 .AppendPath("GetLoginStatus");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<LoginStatusResponseData>(ct);

			// An error with status 600 is handed back rather than thrown, so the caller must read
			// result.Result to tell it apart from success.
			if (result.Result.IsError && result.Result.Status != 600)
			{
				throw new ConnectEndpointException(result.Result);
			}

			return result;
		}));

		/// <summary>
		/// The tuple is (user request, contact, contact method). The request is first given the
		/// current language, and then four of its fields are copied with the two strings into
		/// SendMFATokenRequestData.
		/// </summary>
		public Intent<(UserApplicationRequestData, string, string), SendMFATokenResponseData> SendMFAToken { get; } = GetIntent<(UserApplicationRequestData, string, string), SendMFATokenResponseData>(b => b.Query((repository, input) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			var userApplicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var requestData = new SendMFATokenRequestData
			{
				UserProfileGuid = userApplicationRequest.UserProfileGuid,
				UserSessionToken = userApplicationRequest.UserSessionToken,
				SessionToken = userApplicationRequest.SessionToken,
				LanguageType = userApplicationRequest.LanguageType,
				MFAContact = input.Item2,
				MFAContactMethod = input.Item3
			};

			var data = serializer.ToStream(requestData);

			return repository.PostJson(data)
							 .AppendPath("SendMfaToken");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<SendMFATokenResponseData>(ct);

			// This throws only when the nested Error reports an error and IsSuccess is false. A
			// response with IsError true but IsSuccess true is returned to the caller, not thrown.
			if (result.Result.Error.IsError && !result.Result.IsSuccess)
			{
				throw new MfaEndpointException(result.Result.Error);
			}

			return result;
		}));

		/// <summary>
		/// The tuple is (user request, token, trust flag): Item2 is sent as Token and Item3 as
		/// Trust. Errors follow the same rule as SendMFAToken.
		/// </summary>
		public Intent<(UserApplicationRequestData, string, bool), VerifyMFATokenResponseData> VerifyMFAToken { get; } = GetIntent<(UserApplicationRequestData, string, bool), VerifyMFATokenResponseData>(b => b.Query((repository, input) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			var userApplicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var requestData = new VerifyMFATokenRequestData
			{
				UserProfileGuid = userApplicationRequest.UserProfileGuid,
				UserSessionToken = userApplicationRequest.UserSessionToken,
				SessionToken = userApplicationRequest.SessionToken,
				LanguageType = userApplicationRequest.LanguageType,
				Token = input.Item2,
				Trust = input.Item3
			};

			var data = serializer.ToStream(requestData);

			return repository.PostJson(data)
							 .AppendPath("VerifyMfaToken");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<VerifyMFATokenResponseData>(ct);

			if (result.Result.Error.IsError && !result.Result.IsSuccess)
			{
				throw new MfaEndpointException(result.Result.Error);
			}

			return result;
		}));

		/// <summary>
		/// Posts the whole language-stamped user request to "SaveMfaInfo" and returns the parsed
		/// response.
		/// </summary>
		public Intent<UserApplicationRequestData, SaveUserMFAInfoResponseData> SaveUserMFAInfo { get; } = GetIntent<UserApplicationRequestData, SaveUserMFAInfoResponseData>(b => b.Query((repository, userApplicationRequest) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			userApplicationRequest = userApplicationRequest.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var data = serializer.ToStream(userApplicationRequest);

			return repository.PostJson(data)
							 .AppendPath("SaveMfaInfo");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<SaveUserMFAInfoResponseData>(ct);

			if (result.Result.Error.IsError && !result.Result.IsSuccess)
			{
				throw new MfaEndpointException(result.Result.Error);
			}

			return result;
		}));

		/// <summary>
		/// Posts the language-stamped user request to "CancelMfaToken". The response is returned
		/// unless the Error-and-not-success rule throws.
		/// </summary>
		public Intent<UserApplicationRequestData, CancelMFATokenResponseData> CancelMFAToken { get; } = GetIntent<UserApplicationRequestData, CancelMFATokenResponseData>(b => b.Query((repository, userApplicationRequest) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			userApplicationRequest = userApplicationRequest.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var data = serializer.ToStream(userApplicationRequest);

			return repository.PostJson(data)
							 .AppendPath("CancelMfaToken");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<CancelMFATokenResponseData>(ct);

			if (result.Result.Error.IsError && !result.Result.IsSuccess)
			{
				throw new MfaEndpointException(result.Result.Error);
			}

			return result;
		}));

		/// <summary>
		/// Posts the language-stamped user request to "SkipMfaEnroll" and returns the parsed
		/// SkipMfaEnrollResponseData.
		/// </summary>
		public Intent<UserApplicationRequestData, SkipMfaEnrollResponseData> SkipMFAEnroll { get; } = GetIntent<UserApplicationRequestData, SkipMfaEnrollResponseData>(b => b.Query((repository, userApplicationRequest) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			userApplicationRequest = userApplicationRequest.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var data = serializer.ToStream(userApplicationRequest);

			return repository.PostJson(data)
							 .AppendPath("SkipMfaEnroll");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<SkipMfaEnrollResponseData>(ct);

			if (!result.Result.Error.IsError && !result.Result.IsSuccess)
			{
				throw new MfaEndpointException(result.Result.Error);
			}

			return result;
		}));

		/// <summary>
		/// Posts the language-stamped user request to "GetMfaContactNumber". The response is
		/// returned unless the Error-and-not-success rule throws.
		/// </summary>
		public Intent<UserApplicationRequestData, GetMfaContactNumberResponseData> GetMfaContactNumber { get; } = GetIntent<UserApplicationRequestData, GetMfaContactNumberResponseData>(b => b.Query((repository, userApplicationRequest) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			userApplicationRequest = userApplicationRequest.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var data = serializer.ToStream(userApplicationRequest);

			return repository.PostJson(data)
							 .AppendPath("GetMfaContactNumber");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<GetMfaContactNumberResponseData>(ct);

			if (result.Result.Error.IsError && !result.Result.IsSuccess)
			{
				throw new MfaEndpointException(result.Result.Error);
			}

			return result;
		}));

		/// <summary>
		/// Posts the language-stamped user request to "RemoveAllTrustedDevices", with the same
		/// throw rule as the other MFA calls.
		/// </summary>
		public Intent<UserApplicationRequestData, RemoveAllTrustedDevicesResponseData> RemoveAllTrustedDevices { get; } = GetIntent<UserApplicationRequestData, RemoveAllTrustedDevicesResponseData>(b => b.Query((repository, userApplicationRequest) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			userApplicationRequest = userApplicationRequest.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var data = serializer.ToStream(userApplicationRequest);

			return repository.PostJson(data)
							 .AppendPath("RemoveAllTrustedDevices");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<RemoveAllTrustedDevicesResponseData>(ct);

			if (result.Result.Error.IsError && !result.Result.IsSuccess)
			{
				throw new MfaEndpointException(result.Result.Error);
			}

			return result;
		}));
    }
}
