/*
 * Coordinates sign-in, token storage and sign-out. In the external flow, an external provider
 * first produces an AuthenticationResponse, and the main provider's CompleteAuthentication then
 * turns it into a token. Every successful path ends in Update, which writes the token and the
 * provider name to settings under a gate. GetAndObserveAuthenticationToken reads settings through
 * that gate. SignOut reads the stored provider name, signs out through the matching providers and
 * finally stores a null token.
 */
using Uno.Logging;
using Uno.Extensions;
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Logging;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Services.Contract.Settings;
using Uno;

namespace ApplicationFramework.Authentication
{
	public class AuthenticationService<TProvider, TToken>
		: IAuthenticationService<TProvider, TToken>, IAuthenticationTokenService<TToken>
		where TProvider : IAuthenticationProvider<TToken>
		where TToken : class
	{
		/// <summary>
		/// Stored as the provider name when the main-provider Authenticate overload succeeds.
		/// SignOut compares against it to skip the external sign-out step.
		/// </summary>
		private const string MainProviderName = "MainAuthenticationProvider";

		/// <summary>
		/// Update sets this to false before its writes and to true after them. The constructor
		/// pushes no value; only Update does.
		/// </summary>
		private readonly ReplayOneSubject<bool> _changesGate;

		/// <summary>
		/// Each selector is called on every use rather than once, so each call works on whatever
		/// instance it returns at that moment.
		/// </summary>
		private readonly Func<TProvider> _mainAuthenticationProviderSelector;
		private readonly Func<string, IExternalAuthenticationProvider> _externalAuthenticationProviderSelector;
		private readonly Func<ISettingsService<string>> _settingsServiceSelector;

		private static class SettingsKeys
		{
			/// <summary>
			/// nameof on a generic type yields its name without type arguments, e.g.
			/// "AuthenticationService_Token", so every closed generic variant shares the same keys.
			/// </summary>
			public const string Token = nameof(AuthenticationService<TProvider, TToken>) + "_" + nameof(Token);
			public const string Provider = nameof(AuthenticationService<TProvider, TToken>) + "_"  + nameof(Provider);
		}

		public AuthenticationService(
			IScheduler backgroundScheduler,
			Func<TProvider> mainAuthenticationProviderSelector,
			Func<string, IExternalAuthenticationProvider> externalAuthenticationProviderSelector,
			Func<ISettingsService<string>> settingsServiceSelector
		)
		{
			_mainAuthenticationProviderSelector = mainAuthenticationProviderSelector;
			_externalAuthenticationProviderSelector = externalAuthenticationProviderSelector;
			_settingsServiceSelector = settingsServiceSelector;

			_changesGate = new ReplayOneSubject<bool>(backgroundScheduler);
		}

		/// <summary>
		/// Runs the caller's selector against the main provider and stores whatever it returns
		/// under MainProviderName, including a null token.
		/// </summary>
		public async Task<TToken> Authenticate(CancellationToken ct, FuncAsync<TProvider, TToken> mainTokenSelector)
		{
			var token = await mainTokenSelector(ct, _mainAuthenticationProviderSelector());

			await Update(ct, token, MainProviderName);

			return token;

		}

		/// <summary>
		/// A failure inside externalProvider.Authenticate propagates as is. Any failure after it,
		/// including the settings writes in Update, is wrapped in PartialAuthenticationException
		/// carrying the external response.
		/// </summary>
		public async Task<TToken> Authenticate(CancellationToken ct, string externalProviderName)
		{
			var externalProvider = _externalAuthenticationProviderSelector(externalProviderName);
			if (externalProvider == null)
			{
				throw new NotSupportedException(
					$"Unknown authentication provider named {externalProviderName}."
				);
			}

			var externalResponse = await externalProvider.Authenticate(ct);
			try
			{
				var token = await _mainAuthenticationProviderSelector().CompleteAuthentication(
					ct,
					externalProviderName,
					externalResponse
				);

				await Update(ct, token, externalProviderName);

				return token;
			}
			catch(Exception e)
			{
				throw new PartialAuthenticationException(
					e,
					externalProviderName,
					externalResponse
				);
			}
		}

		public IExternalAuthenticationProvider GetExternalProvider(string externalProviderName)
		{
			return _externalAuthenticationProviderSelector(externalProviderName);
		}

		/// <summary>
		/// First half of a two-step flow: nothing is stored here, and the response can be passed to
		/// CompleteAuthenticate.
		/// </summary>
		public async Task<AuthenticationResponse> BeginAuthenticate(CancellationToken ct, string externalProviderName)
		{
			var externalProvider = _externalAuthenticationProviderSelector(externalProviderName);
			if (externalProvider == null)
			{
				throw new NotSupportedException(
					$"Unknown authentication provider named {externalProviderName}."
				);
			}

			var externalResponse = await externalProvider.Authenticate(ct);

			return externalResponse;
		}

		public async Task<TToken> CompleteAuthenticate(CancellationToken ct, string externalProviderName, AuthenticationResponse externalResponse)
		{
			// The looked-up external provider is used only for this null check; the completion
			// itself goes to the main provider, and failures are not wrapped.
			var externalProvider = _externalAuthenticationProviderSelector(externalProviderName);
			if (externalProvider == null)
			{
				throw new NotSupportedException(
					$"Unknown authentication provider named {externalProviderName}."
				);
			}

			var token = await _mainAuthenticationProviderSelector().CompleteAuthentication(
				ct,
				externalProviderName,
				externalResponse
			);

			await Update(ct, token, externalProviderName);

			return token;
		}

		/// <summary>
		/// Repeated gate values are dropped. On true, this switches to the stored-token stream,
		/// which defaults to null when unset. On false, the selector yields Observable.Never.
		/// </summary>
		public IObservable<TToken> GetAndObserveAuthenticationToken()
		{
			return _changesGate
				.DistinctUntilChanged()
				.SelectManyDisposePrevious(
					(bool isAllowed) => isAllowed
						? _settingsServiceSelector().GetValue(
							SettingsKeys.Token,
							() => default(TToken)
						)
						: Observable.Never<TToken>()
				);
		}

		/// <summary>
		/// Takes the first stored value, or null when nothing is stored, without looking at the
		/// gate.
		/// </summary>
		public Task<TToken> GetAuthenticationToken(CancellationToken ct)
		{
			return _settingsServiceSelector().GetValue(
					SettingsKeys.Token,
					() => default(TToken)
				)
				.FirstAsync()
				.ToTask(ct);
		}

		public async Task SignOut(CancellationToken ct)
		{
			// This read is outside the try, so if it fails, the finally below does not run and the
			// stored token is left unchanged.
			var providerName = await GetAuthenticatedProvider(ct);

			TToken authenticationToken;
			try
			{
				if(providerName.HasValue())
				{
					authenticationToken = await GetAuthenticationToken(ct);

					var token = authenticationToken;

					// Main-provider sessions skip the external step; any other stored name is
					// looked up as an external provider.
					if(!providerName.Equals(MainProviderName))
					{
						var provider = _externalAuthenticationProviderSelector(providerName);

						try
						{
							await provider.SignOut(ct);
						}
						catch(Exception e)
						{
							// An external sign-out failure is only logged, so the main provider
							// still signs out below.
							this.Log().ErrorIfEnabled(
								() => "An external authentication provider failed to sign out.",
								e
							);
						}
					}

					await _mainAuthenticationProviderSelector().SignOut(ct, token);
				}
			}
			catch(Exception e)
			{
				this.Log().ErrorIfEnabled(
					() => "The main authentication provider failed to sign out.",
					e
				);
			}
			finally
			{
				// Runs even when a sign-out step threw or no provider name was stored, so once the
				// name was read, the stored token always ends as null.
				var ct2 = ct;
				authenticationToken = default(TToken);
				await Update(ct2, authenticationToken, providerName);
			}
		}

		private Task<string> GetAuthenticatedProvider(CancellationToken ct)
		{
			return _settingsServiceSelector().GetValue(
				SettingsKeys.Provider,
				() => default(string)
			)
				.FirstAsync()
				.ToTask(ct);
		}

		private async Task Update(CancellationToken ct, TToken authenticationToken, string providerName)
		{
			// Closing the gate before the writes keeps the observable from reading settings
			// between the token write and the provider write.
			_changesGate.OnNext(false);

			await (
				_settingsServiceSelector()
					.SetValue(SettingsKeys.Token, authenticationToken)
					.FirstAsync()
					.ToTask(ct)
			);

			await (
				_settingsServiceSelector()
					.SetValue(SettingsKeys.Provider, providerName)
					.FirstAsync()
					.ToTask(ct)
			);

			// If a write throws or ct is cancelled, this line is skipped. The gate then stays
			// false, and the observable stays on Observable.Never until a later Update completes.
			_changesGate.OnNext(true);
		}
	}
}
