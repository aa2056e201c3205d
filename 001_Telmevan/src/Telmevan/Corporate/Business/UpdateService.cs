/*
 * Checks the installed app version against the server whenever an update-check signal fires, and
 * asks the user to update. AutoStart binds that signal to an intent that takes the current value
 * of a feed. The feed queries the application endpoint with a request holding the app version and
 * OS, built once in the constructor. If an update is required, a dialog with only an "update now"
 * command is shown and the store page opened, over and over. If a newer version merely exists, the
 * dialog also offers "later", and the store opens only on OK.
 */
using System;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Client;
using Fenmerix.Environment.ApplicationLauncher;
using Fenmerix.Environment.Environment;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.View.MessageDialog;
using Uno.UI;
using Uno.Extensions;

namespace Telmevan.Corporate.Business
{
	[GeneratedFeeds]
	public partial class UpdateService : IUpdateService
	{
		/// <summary>
		/// Shared by all instances; GetIntent and GetFeed hand the instance in as "that", so the
		/// property initializers below can reach instance fields.
		/// </summary>
		private static readonly Feeds<UpdateService> _feeds = new Feeds<UpdateService>();

		private readonly Func<IResourcesService> _resourcesService;
		private readonly Func<IMessageDialogService> _messageDialogService;
		private readonly Func<IApplicationEndpoint> _applicationEndpoint;
		private readonly Func<IEnvironmentService> _environmentService;
		private readonly Func<IApplicationLauncherService> _applicationLauncherService;

		private readonly Func<Feed<Unit>> _updateCheckSignal;

		private readonly ApplicationUpdateRequestData _applicationUpdateRequest;

		public UpdateService(
			Func<IResourcesService> resourcesService,
			Func<IMessageDialogService> messageDialogService,
			Func<IApplicationEndpoint> applicationEndpoint,
			Func<IEnvironmentService> environmentService,
			Func<IApplicationLauncherService> applicationLauncherService,
			Func<Feed<Unit>> updateCheckSignal) : this()
		{
			this._resourcesService = resourcesService;
			this._messageDialogService = messageDialogService;
			this._applicationEndpoint = applicationEndpoint;
			this._environmentService = environmentService;
			this._applicationLauncherService = applicationLauncherService;
			this._updateCheckSignal = updateCheckSignal;

			_ = this._environmentService().AppVersion.ToString();

			// Built once, so the version and OS sent stay fixed for this service's lifetime; any
			// non-iOS device reports "android".
			this._applicationUpdateRequest = new ApplicationUpdateRequestData
			{
				ApplicationVersion = this._environmentService().AppVersion.ToString(),
				OperatingSystem = Fenmerix.Environment.Hardware.HardwareHelper.IsIOS ? "iOS" : "android"
			};
		}

		/// <summary>
		/// No checks run until this is called; each signal emission captures the latest
		/// ApplicationUpdate value and runs the popup intent with it.
		/// </summary>
		public void AutoStart()
		{
			this.ShowForcedUpdatePopupIfNecessary.Capture(this.ApplicationUpdate)
			.Bind(this._updateCheckSignal());
		}

		private Intent<ApplicationVersioningData, Unit> ShowForcedUpdatePopupIfNecessary { get; } = _feeds.GetIntent(that =>
			_feeds.IntentFromAsync<ApplicationVersioningData>(async (ct, applicationVersioning) =>
			{
				// The flag is not changed inside the loop, so the popup and launch repeat until ct
				// is cancelled or a call throws.
				while (applicationVersioning.IsUpdateRequired)
				{
					await that.ShowUpdatePopup(ct, applicationVersioning.Message, false);
					await that._applicationLauncherService().Launch(ct, "https://play.google.com/store/apps/details?id=com.galsavio.telmevan");
				}

				// Reached only when no update is required.
				if (applicationVersioning.HasNewVersion)
				{
					// Choosing "later" returns Cancel, which skips the launch.
					if (await that.ShowUpdatePopup(ct, applicationVersioning.Message, true) == MessageDialogResult.OK)
					{
						await that._applicationLauncherService().Launch(ct, "https://play.google.com/store/apps/details?id=com.galsavio.telmevan");
					}
				}
			})
		);

		private Feed<ApplicationVersioningData> ApplicationUpdate { get; } = _feeds.GetFeed(that =>
			that._applicationEndpoint().ApplicationUpdateVersioning.With(that._applicationUpdateRequest)
		);

		private Task<MessageDialogResult> ShowUpdatePopup(CancellationToken ct, string message, bool showUpdateLater)
		{
			return this._messageDialogService()
				.ShowMessage(ct, mb => mb.TitleResource("Forced_Update_Title")
														  .Content(message)
					.Apply(imb =>
					{
						// When present, the Cancel command is added before OK.
						if (showUpdateLater)
						{
							imb.Command(MessageDialogResult.Cancel, this._resourcesService().Get("ForcedUpdate_UpdateLater"));
						}
					})
					.Command(MessageDialogResult.OK, this._resourcesService().Get("ForcedUpdate_UpdateNow"))
				);
		}
	}
}
