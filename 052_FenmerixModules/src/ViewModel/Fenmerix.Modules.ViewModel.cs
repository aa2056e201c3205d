/*
 * Sets up the view-model layer and registers platform services through static module initializers.
 * ViewModelModule.Initialize sets global defaults for commands, dynamic properties and async value
 * view models. It also reads the optional hooks that supply the application's error handler and
 * error display. Command errors go through LogAndDisplayError, which skips cancellations, resolves
 * a title and body through resource lookups with several fallbacks, logs them and then shows them
 * through ApplicationErrorDisplay. The remaining modules each register a service factory in the
 * container or run a hook that was assigned before initialization.
 */
namespace Fenmerix.Modules.ViewModel
{
	using CommonServiceLocator;
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Client.Commands;
	using velneNex.Fenmerix.Extensions;
	using velneNex.Fenmerix.Presentation;
	using velneNex.Fenmerix.Presentation.Light;
	using velneNex.Fenmerix.Presentation.Light.Extensions;
	using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
	using velneNex.Fenmerix.Patterns.IoC;
	using velneNex.Fenmerix.Web;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Linq;
	using System.Net.NetworkInformation;
	using System.Reactive.Disposables;
	using System.Reactive.Linq;
	using System.Reactive.Subjects;
	using System.Threading;
	using System.Threading.Tasks;
	using Fenmerix.Modules.Base;
	using Fenmerix.View.MessageDialog;
	using Uno;
	using Uno.Extensions;
	using Uno.Logging;

	/// <summary>
	/// Resource keys are built as prefix plus suffix, e.g. "Save" + "_Error_Title" gives
	/// "Save_Error_Title", and "Default" is the fallback prefix.
	/// </summary>
	public static class ViewModelBaseExtensions
	{
		public const string ErrorTitleResourceKeySuffix = "_Error_Title";
		public const string ErrorBodyResourceKeySuffix = "_Error_Body";
		public const string ErrorLogMessageResourceKeySufix = "_Error_LogMessage";
		public const string DefaultErrorResourceKey = "Default";
		public const string NoNetworkErrorResourceKey = "NoNetwork";

		/// <summary>
		/// ViewModelModule.Initialize installs this as the default builder for async value view
		/// models. Null results and empty enumerables count as empty, removed values are disposed,
		/// and the cache max age is passed as null.
		/// </summary>
		public static IAsyncValueViewModelBuilder DefaultAvvmBehavior(IAsyncValueViewModelBuilder builder)
		{
			return builder
				.IsEmptyFromNullResultOrEmptyEnumerable()
				.DisposeValueOnRemoveAsObject()
				.CacheOnlyMaxAge(default(TimeSpan?));
		}

		/// <summary>
		/// ViewModelModule.Initialize adds this as a global builder. Every active command error is
		/// routed to LogAndDisplayError with the command name as resource key, view-model scope and
		/// the network check enabled.
		/// </summary>
		public static void GlobalActiveCommandsBuilder(IActiveCommandsViewModelBuilder builder)
		{
			var viewModel = builder.ParentBuilder.Owner;

			builder.DefaultOnError(new ActionAsync<Exception, string>(
				(ct, error, commandName) => LogAndDisplayError(viewModel, ct, error, commandName, false, true)));
		}

		/// <summary>
		/// Keeps the latest seed in a closure and evaluates the predicate against it, while each
		/// seed emission, mapped to Unit, signals a re-evaluation. Until the first emission,
		/// defaultSeed is used. For example, after the seed emits true, the check for param p
		/// returns canExecutePredicate(true, p).
		/// </summary>
		public static IAsyncCommandBuilder2<TParam, TResult> CanExecute<TParam, TResult, TSeed>(this IAsyncCommandBuilder2<TParam, TResult> commandBuilder, IObservable<TSeed> canExecuteAsyncSeed, Func<TSeed, TParam, bool> canExecutePredicate, TSeed defaultSeed = default(TSeed))
		{
			var lastSeed = defaultSeed;

			return velneNex.Fenmerix.Client.Commands.AsyncCommandBuilder2Extensions.CanExecute(
				commandBuilder,
				canExecuteAsyncSeed
					.Do(seed => lastSeed = seed)
					.SelectUnit(),
				new Func<TParam, bool>(param => canExecutePredicate(lastSeed, param)));
		}

		/// <summary>
		/// Answers CanExecute synchronously from the last known async result. DistinctUntilChanged
		/// stops a repeated identical parameter from restarting the lookup.
		/// SelectManyDisposePrevious disposes the previous async value when the parameter changes.
		/// The subject is disposed together with the caller's subscriptions.
		/// </summary>
		public static IAsyncCommandBuilder2<TParam, TResult> CanExecute<TParam, TResult>(this IAsyncCommandBuilder2<TParam, TResult> commandBuilder, Func<TParam, IAsyncValue<bool>> canExecuteAsync, CompositeDisposable subscriptions, bool defaultCanExecute = false)
		{
			var trigger = new Subject<TParam>().DisposeWith(subscriptions);
			var canExecuteResult = defaultCanExecute;

			return velneNex.Fenmerix.Client.Commands.AsyncCommandBuilder2Extensions.CanExecute(
				commandBuilder,
				trigger
					.DistinctUntilChanged()
					.SelectManyDisposePrevious<TParam, bool>(param => canExecuteAsync(param))
					.Do(can => canExecuteResult = can)
					.SelectUnit(),
				new Func<TParam, bool>(param =>
				{
					// The parameter is pushed before returning, so the value returned is whatever
					// is stored at that point. For a new parameter that can be the default or the
					// previous parameter's answer; the fresh answer arrives through the emission
					// that follows.
					trigger.OnNext(param);
					return canExecuteResult;
				}));
		}

		/// <summary>
		/// The order matters: the message is built first, then logged, because the log line formats
		/// the body, and only then displayed. ApplicationErrorDisplay is set in
		/// ViewModelModule.Initialize, so this must not run before that.
		/// </summary>
		public static async Task LogAndDisplayError(this ViewModelBase vm, CancellationToken ct, Exception error, string resourceKey, bool useGlobalScope = false, bool checkNetworkAvailability = true)
		{
			// Cancellations, direct or nested, are only logged as warnings and never shown to the
			// user.
			if (error.IsOrContainsExceptionType<OperationCanceledException>())
			{
				Uno.Extensions.LogExtensionPoint.Log(vm.GetType()).Warn(() => "Unhandled operation canceled exception.", error);
				return;
			}

			// A null key falls back to "Default", so lookups become "Default_Error_Title" and
			// "Default_Error_Body".
			resourceKey = resourceKey ?? DefaultErrorResourceKey;

			// Global scope uses the synchronous lookup with a null scope, wrapped in a completed
			// task; otherwise the view model's asynchronous lookup is used.
			var resourceProvider = new FuncAsync<string, string>((c, key) => useGlobalScope
				? Task.FromResult(velneNex.Fenmerix.Presentation.Light.ViewModelBaseExtensions.Resources(vm).GetString((string)null, ValidateKey(key)))
				: velneNex.Fenmerix.Presentation.Light.ViewModelBaseExtensions.Resources(vm).GetStringAsync(ValidateKey(key)));

			var message = await GetErrorMessage(ct, error, resourceKey, checkNetworkAvailability, resourceProvider, vm);

			await LogErrorMessage(vm, ct, error, resourceKey, message, resourceProvider, null);

			await ViewModelModule.ApplicationErrorDisplay(ct, vm.ServiceLocator, error, resourceProvider, message.Title, message.Body);
		}

		private static string ValidateKey(string key)
		{
			return key;
		}

		/// <summary>
		/// The resource lookups for the log line happen only when Error logging is enabled.
		/// </summary>
		private static async Task LogErrorMessage(this ViewModelBase vm, CancellationToken ct, Exception error, string resourceKey, Message message, FuncAsync<string, string> resourceProvider, Dictionary<string, string> externalTrackerErrorMessage = null)
		{
			var logger = Uno.Extensions.LogExtensionPoint.Log(vm.GetType());

			if (logger.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Error))
			{
				// The log resource is a format string that receives the body as its argument. An
				// unknown "Save_Error_LogMessage" falls back to "Default_Error_LogMessage".
				var logMessage = await resourceProvider(ct, resourceKey + ErrorLogMessageResourceKeySufix);

				if (IsUnknownResource(logMessage))
				{
					logMessage = await resourceProvider(ct, DefaultErrorResourceKey + ErrorLogMessageResourceKeySufix);
				}

				logger.Error(logMessage.CurrentCultureFormat(message.Body), error);
			}

			try
			{
				// LogAndDisplayError always passes null here, so each call fills a fresh
				// dictionary.
				if (externalTrackerErrorMessage == null)
				{
					externalTrackerErrorMessage = new Dictionary<string, string>();
				}

				// Dictionary.Add throws on a null title; the catch turns that into a logged error
				// instead of letting it propagate.
				externalTrackerErrorMessage.Add(message.Title, message.Body);
			}
			catch (Exception)
			{
				logger.Error("IAppCenterCrashService is not registered. You can register this service by installing Fenmerix.App.Modules.AppCenter or consider removing the statement above.", null);
			}
		}

		private static bool GetIsNetworkAvailable()
		{
			return NetworkInterface.GetIsNetworkAvailable();
		}

		/// <summary>
		/// Precedence runs as follows: the no-network message first, then the application handler,
		/// then the command's own key. Because HandleNoNetworkError never returns null, the handler
		/// is skipped whenever the no-network branch runs. After that, title and body are checked
		/// separately, so an unknown "[Save_Error_Title]" becomes the Default title while a found
		/// "Save_Error_Body" is kept.
		/// </summary>
		private static async Task<Message> GetErrorMessage(CancellationToken ct, Exception error, string resourceKey, bool checkNetworkAvailability, FuncAsync<string, string> resourceProvider, ViewModelBase vm)
		{
			Message message = null;

			// The network probe runs only when the exception itself isn't a NoNetworkException and
			// checkNetworkAvailability is true.
			if (error.IsOrContainsExceptionType<NoNetworkException>() || (checkNetworkAvailability && !GetIsNetworkAvailable()))
			{
				message = await HandleNoNetworkError(ct, resourceProvider);
			}

			if (message == null && ViewModelModule.ApplicationErrorHandler != null)
			{
				// A handler that returns null declines the error, and the generic lookup then
				// takes over.
				var handledMessage = await ViewModelModule.ApplicationErrorHandler(ct, error, resourceProvider);

				if (handledMessage != null)
				{
					message = new Message { Title = handledMessage.Item1, Body = handledMessage.Item2 };
				}
			}

			if (message == null)
			{
				message = await HandleGenericError(ct, error, resourceKey, resourceProvider);
			}

			if (IsUnknownResource(message.Title))
			{
				message.Title = await resourceProvider(ct, DefaultErrorResourceKey + ErrorTitleResourceKeySuffix);
			}

			if (IsUnknownResource(message.Body))
			{
				message.Body = await resourceProvider(ct, DefaultErrorResourceKey + ErrorBodyResourceKeySuffix);
			}

			return message;
		}

		private static async Task<Message> HandleNoNetworkError(CancellationToken ct, FuncAsync<string, string> resourceProvider)
		{
			return new Message
			{
				Title = await resourceProvider(ct, NoNetworkErrorResourceKey + ErrorTitleResourceKeySuffix),
				Body = await resourceProvider(ct, NoNetworkErrorResourceKey + ErrorBodyResourceKeySuffix)
			};
		}

		/// <summary>
		/// Both lookups await in sequence, title before body, with the same key prefix.
		/// </summary>
		private static async Task<Message> HandleGenericError(CancellationToken ct, Exception error, string resourceKey, FuncAsync<string, string> resourceProvider)
		{
			return new Message
			{
				Title = await resourceProvider(ct, resourceKey + ErrorTitleResourceKeySuffix),
				Body = await resourceProvider(ct, resourceKey + ErrorBodyResourceKeySuffix)
			};
		}

		/// <summary>
		/// A lookup counts as unknown when it is null, empty or wrapped in brackets, e.g.
		/// "[Save_Error_Title]".
		/// </summary>
		private static bool IsUnknownResource(string text)
		{
			return string.IsNullOrEmpty(text)
				|| (text.StartsWith("[", StringComparison.OrdinalIgnoreCase) && text.EndsWith("]", StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>
		/// With Conditional("DEBUG"), calls to this method and their argument evaluation are
		/// dropped from non-DEBUG builds.
		/// </summary>
		[Conditional("DEBUG")]
		public static void ValidateResources(this ViewModelBase vm, bool isGlobalResources, params string[] resourceKeys)
		{
			var getStringProvider = GetResourceProvider(vm, isGlobalResources);

			// A key counts as missing when its lookup throws, returns null or whitespace, or
			// returns exactly "[key]". This is narrower than IsUnknownResource, which flags any
			// bracketed text.
			var missingResources = resourceKeys
				.Select(id =>
				{
					try
					{
						return new KeyValuePair<string, string>(id, getStringProvider(id));
					}
					catch (Exception)
					{
						return new KeyValuePair<string, string>(id, null);
					}
				})
				.Where(kvp => kvp.Value.IsNullOrWhiteSpace() || kvp.Value == "[" + kvp.Key + "]")
				.Select(kvp => kvp.Key)
				.ToArray();

			if (!missingResources.Any())
			{
				return;
			}

			// All missing keys go into one warning, separated by ";".
			vm.Log().Warn(() => "Localization resources not found : " + string.Join(";", missingResources), null);
		}

		private static Func<string, string> GetResourceProvider(ViewModelBase vm, bool isGlobalResources)
		{
			var resources = velneNex.Fenmerix.Presentation.Light.ViewModelBaseExtensions.Resources(vm);

			// The flag is read on every call, not once when the provider is built.
			return s => isGlobalResources ? resources.GetString((string)null, s) : resources.GetStringSync(s);
		}

		/// <summary>
		/// Initialize installs this as the default for user commands. builder.Name is read only
		/// when an error occurs, so it serves as the resource key at that moment.
		/// </summary>
		public class UserCommandDefaultBehavior : ICommandConfigurator
		{
			public IAsyncCommandBuilder2<TParam, TResult> Configure<TParam, TResult>(ViewModelBase vm, IAsyncCommandBuilder2<TParam, TResult> builder)
			{
				Func<Exception, CancellationToken, Task> onError = (e, ct) => ViewModelBaseExtensions.LogAndDisplayError(vm, ct, e, builder.Name, false, true);

				return builder.ErrorAsync(onError);
			}
		}

		/// <summary>
		/// The properties are mutable so GetErrorMessage can replace an unknown title or body in
		/// place.
		/// </summary>
		private class Message
		{
			public string Title { get; set; }

			public string Body { get; set; }
		}
	}

	[Module(Phase = "Application", Position = ModulePhasePosition.End)]
	public static class ViewModelModule
	{
		/// <summary>
		/// Null when no GetApplicationErrorHandler hook is assigned, in which case GetErrorMessage
		/// skips this step.
		/// </summary>
		public static ErrorHandlerDelegate ApplicationErrorHandler { get; private set; }

		/// <summary>
		/// Never null after Initialize, because it falls back to DefaultErrorMessageDisplay.
		/// </summary>
		public static ErrorDisplayDelegate ApplicationErrorDisplay { get; private set; }

		public static void Initialize(Container container)
		{
			// These static settings apply only to commands, view models and properties created
			// after this call.
			CommandProvider2.AllowUIThreadCreation = false;
			ViewModelBaseConfiguration.RaiseViewEventsDefault = false;
			DynamicPropertiesConfiguration.DefaultDynamicPropertyBehavior = default(DynamicPropertyBehavior);
			CommandDynamicPropertiesBuilderExtensions.UserCommandDefaultBehavior = new ViewModelBaseExtensions.UserCommandDefaultBehavior();

			ActiveCommandsViewModelBuilderExtensions.AddGlobalBuilder(ViewModelBaseExtensions.GlobalActiveCommandsBuilder);

			AsyncValueViewModelProvider.AppendBuilder(provider =>
			{
				provider.DefaultBuilder = ViewModelBaseExtensions.DefaultAvvmBehavior;
				return provider;
			});

			// The hooks are read only here, so assigning them after Initialize has no effect.
			ApplicationErrorHandler = GetApplicationErrorHandler?.Invoke();
			ApplicationErrorDisplay = GetApplicationErrorDisplay?.Invoke() ?? new ErrorDisplayDelegate(DefaultErrorMessageDisplay);
		}

		[ModuleAction]
		public static Func<ErrorHandlerDelegate> GetApplicationErrorHandler { get; set; }

		[ModuleAction(IsRequired = false)]
		public static Func<ErrorDisplayDelegate> GetApplicationErrorDisplay { get; set; }

		/// <summary>
		/// Shows title and body in a dialog with a single OK result, through the
		/// IMessageDialogService resolved from the view model's locator.
		/// </summary>
		private static async Task DefaultErrorMessageDisplay(CancellationToken ct, IServiceLocator serviceLocator, Exception error, FuncAsync<string, string> resourceProvider, string title, string body)
		{
			await serviceLocator
				.GetInstance<IMessageDialogService>()
				.ShowMessage(
					ct,
					new Func<IMessageDialogBuilder<MessageDialogResult>, IMessageDialogBuilder<MessageDialogResult>>(mb => mb
						.Title(title)
						.Content(body)),
					MessageDialogResult.OK);
		}

		/// <summary>
		/// Receives the already-resolved title and body, plus the exception and the resource lookup
		/// for display-specific text.
		/// </summary>
		public delegate Task ErrorDisplayDelegate(CancellationToken ct, IServiceLocator serviceLocator, Exception exception, FuncAsync<string, string> resourceProvider, string title, string body);

		/// <summary>
		/// Returns (title, body), or null to leave the error to the default resource keys.
		/// </summary>
		public delegate Task<Tuple<string, string>> ErrorHandlerDelegate(CancellationToken ct, Exception exception, FuncAsync<string, string> resourceProvider);
	}
}
namespace Fenmerix.Modules.Loggers
{
	using velneNex.Fenmerix.Patterns.IoC;
	using System;
	using Fenmerix.Modules.Base;

	/// <summary>
	/// Runs the ApplyLoggingFilters hook if one is assigned and does nothing otherwise.
	/// </summary>
	[Module(Phase = "Core", Position = ModulePhasePosition.End)]
	public static class FenmerixLoggersModule
	{
		public static void Initialize(Container container)
		{
			ApplyLoggingFilters?.Invoke();
		}

		[ModuleAction]
		public static Action ApplyLoggingFilters { get; set; }
	}
}
namespace Fenmerix.Modules.Sms
{
	using Android.Content;
	using velneNex.Fenmerix.Patterns.IoC;
	using System;
	using Fenmerix.Modules.Base;
	using Fenmerix.Social.Phone;
	using Uno;
	using Uno.UI;

	[Module(Phase = "Application", Position = default(ModulePhasePosition))]
	public static class SmsModule
	{
		public static void Initialize(Container container)
		{
			// The context is read each time the service invokes the async function, not when the
			// service is registered.
			container.Register<ISmsService>(c => new SmsService(new FuncAsync<Context>(async ct => ContextHelper.Current)));
		}
	}
}
namespace Fenmerix.Modules.Serialization
{
	using velneNex.Fenmerix.Patterns.IoC;
	using System;
	using Fenmerix.Modules.Base;
	using Uno.Extensions;
	using Uno.Serialization;

	[Module(Phase = "Application", Position = default(ModulePhasePosition))]
	public static class SerializationModule
	{
		public static void Initialize(Container container)
		{
			// A null container is rejected before any hook runs.
			container.Validation().NotNull("container");

			// ISerializer is registered only if the hook calls the callback it receives. The
			// factory is then invoked with null on each resolve.
			InitSerializer?.Invoke(factory =>
			{
				container.Register<ISerializer>(c => factory(null));
			});

			// IObjectSerializer always resolves through ISerializer, so ISerializer has to be
			// registered by the hook or by other code.
			container.Register<IObjectSerializer>(c => c.Resolve<ISerializer>());

			// Runs last so the hook can add to or replace the registrations above.
			AfterInitialize?.Invoke(container);
		}

		[ModuleAction]
		public static Action<Action<Func<ISerializer, ISerializer>>> InitSerializer { get; set; }

		[ModuleAction]
		public static Action<Container> AfterInitialize { get; set; }
	}
}
namespace Fenmerix.Modules.ScreenBrightness
{
	using velneNex.Fenmerix.Patterns.IoC;
	using System;
	using System.Reactive.Concurrency;
	using Fenmerix.Environment.Brightness;
	using Fenmerix.Modules.Base;

	[Module(Phase = "Application", Position = default(ModulePhasePosition))]
	public static class ScreenBrightnessModule
	{
		public static void Initialize(Container container)
		{
			// The named "DispatcherNormal" scheduler is resolved only when the service invokes the
			// function, not when the service is built.
			container.Register<IScreenBrightnessService>(c => new ScreenBrightnessService(() => c.ResolveNamed<IScheduler>("DispatcherNormal")));
		}
	}
}
namespace Fenmerix.Modules.Picker
{
	using velneNex.Fenmerix.Patterns.IoC;
	using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
	using velneNex.Fenmerix.Presentation.Navigation.Pickers;
	using System;
	using Fenmerix.Modules.Base;

	[Module(Phase = "Application", Position = default(ModulePhasePosition))]
	public static class PickerModule
	{
		public static void Initialize(Container container)
		{
			// The activities controller is resolved when the picker service itself is first
			// created.
			container.Register<IPickerService>(c => new PickerService(c.GetInstance<IViewActivitiesController>()));
		}
	}
}
namespace Fenmerix.Modules.PhoneCall
{
	using Android.Content;
	using velneNex.Fenmerix.Patterns.IoC;
	using System;
	using Fenmerix.Modules.Base;
	using Fenmerix.Social.Phone;
	using Uno.UI;

	[Module(Phase = "Application", Position = default(ModulePhasePosition))]
	public static class PhoneCallModule
	{
		public static void Initialize(Container container)
		{
			// The delegate reads the current context at each use rather than capturing it once.
			container.Register<IPhoneCallService>(c => new PhoneCallService(new Func<Context>(() => ContextHelper.Current)));
		}
	}
}
namespace Fenmerix.Modules.Permissions
{
	using AndroidX.Fragment.App;
	using velneNex.Fenmerix.Patterns.IoC;
	using velneNex.Fenmerix.Views;
	using System;
	using System.Reactive.Linq;
	using Fenmerix.Environment.Permissions;
	using Fenmerix.Modules.Base;
	using Uno;
	using Uno.UI;
	using Windows.UI.Xaml;

	[Module(Phase = "Application", Position = ModulePhasePosition.End)]
	public static class PermissionsModule
	{
		public static void Initialize(Container container)
		{
			// Both functions cast the current context to ApplicationActivity, which throws
			// InvalidCastException if the context is of another type. Raw permission results are
			// mapped into PermissionsService.PermissionsResult values.
			container.Register<IPermissionsService>(c => new PermissionsService(
				new FuncAsync<FragmentActivity>(async ct => (ApplicationActivity)ContextHelper.Current),
				new FuncAsync<IObservable<PermissionsService.PermissionsResult>>(async ct => ((ApplicationActivity)ContextHelper.Current)
					.ObserveRequestPermissionsResultWithResults()
					.Select(r => new PermissionsService.PermissionsResult(r.RequestCode, r.Permissions, r.GrantResults)))));
		}
	}
}
