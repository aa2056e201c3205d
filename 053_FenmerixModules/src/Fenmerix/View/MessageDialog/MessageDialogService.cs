/*
 * Builds a message by running the caller's function on a Builder, which resolves resource keys
 * through the injected delegate as soon as each call is made. ShowMessage then schedules Show on
 * the scheduler that the dispatcher function returns and awaits a TaskCompletionSource that the
 * scheduled work completes. Show maps the first three commands to the primary, secondary and close
 * buttons, then maps the button pressed back to that command's result. Cancelling the token hides
 * the dialog and gives the default command.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.MessageDialog
{
	/// <summary>
	/// Shows the messages in a content dialog, on the UI thread: its first command is the primary
	/// button, the second the secondary one, the third the close button (an OK button when the
	/// message names none).
	/// </summary>
	public class MessageDialogService : IMessageDialogService
	{
		/// <summary>
		/// Invoked on every ShowMessage, so the scheduler is obtained when a message is shown, not
		/// when the service is built.
		/// </summary>
		private readonly Func<IScheduler> _dispatcher;
		private readonly MessageDialogBuilderDelegate _resources;

		public MessageDialogService(Func<IScheduler> dispatcher, MessageDialogBuilderDelegate resources)
		{
			_dispatcher = dispatcher;
			_resources = resources;
		}

		public async Task<MessageDialogResult> ShowMessage(
			CancellationToken ct,
			Func<IMessageDialogBuilder<MessageDialogResult>, IMessageDialogBuilder<MessageDialogResult>> builder,
			MessageDialogResult defaultCommand = MessageDialogResult.Cancel)
		{
			var message = new Builder(_resources);
			builder(message);
			if (message.Commands.Count == 0)
			{
				// As a system message dialog, a message that names no command closes with an OK
				// button, which answers the default command.
				message.CommandResource(defaultCommand, "MessageDialog_Ok_Label");
			}

			var shown = new TaskCompletionSource<MessageDialogResult>();
			_dispatcher().Schedule(async () =>
			{
				// The async lambda is passed as an Action, so it runs as async void; this
				// try/catch is the only route by which a failure in Show reaches the awaiting
				// caller.
				try
				{
					shown.TrySetResult(await Show(ct, message, defaultCommand));
				}
				catch (Exception error)
				{
					shown.TrySetException(error);
				}
			});

			return await shown.Task;
		}

		private static async Task<MessageDialogResult> Show(CancellationToken ct, Builder message, MessageDialogResult defaultCommand)
		{
			var dialog = new ContentDialog
			{
				Title = message.TitleText,
				Content = message.ContentText,
			};

			var commands = message.Commands;
			// Commands past the third get no button, so they can never be returned.
			if (commands.Count > 0)
			{
				dialog.PrimaryButtonText = commands[0].label;
			}
			if (commands.Count > 1)
			{
				dialog.SecondaryButtonText = commands[1].label;
			}
			if (commands.Count > 2)
			{
				dialog.CloseButtonText = commands[2].label;
			}

			using (ct.Register(dialog.Hide))
			{
				var result = await dialog.ShowAsync();

				// Example: with two commands, a dialog closed without a button gives None; there
				// is no third command, so defaultCommand is returned.
				switch (result)
				{
					case ContentDialogResult.Primary when commands.Count > 0:
						return commands[0].result;
					case ContentDialogResult.Secondary when commands.Count > 1:
						return commands[1].result;
					// A hide caused by cancellation also gives None; this check sends it to the
					// default command instead of the third command.
					case ContentDialogResult.None when commands.Count > 2 && !ct.IsCancellationRequested:
						return commands[2].result;
					default:
						return defaultCommand;
				}
			}
		}

		private sealed class Builder : IMessageDialogBuilder<MessageDialogResult>
		{
			private readonly MessageDialogBuilderDelegate _resources;

			public Builder(MessageDialogBuilderDelegate resources)
			{
				_resources = resources;
			}

			public string TitleText { get; private set; }

			public string ContentText { get; private set; }

			/// <summary>
			/// The order of the Command calls is the button order that Show uses.
			/// </summary>
			public List<(MessageDialogResult result, string label)> Commands { get; } = new List<(MessageDialogResult result, string label)>();

			public IMessageDialogBuilder<MessageDialogResult> Title(string title)
			{
				TitleText = title;
				return this;
			}

			public IMessageDialogBuilder<MessageDialogResult> TitleResource(string resourceKey) => Title(_resources(resourceKey));

			public IMessageDialogBuilder<MessageDialogResult> Content(string content)
			{
				ContentText = content;
				return this;
			}

			public IMessageDialogBuilder<MessageDialogResult> ContentResource(string resourceKey) => Content(_resources(resourceKey));

			public IMessageDialogBuilder<MessageDialogResult> Command(MessageDialogResult result, string label)
			{
				Commands.Add((result, label));
				return this;
			}

			public IMessageDialogBuilder<MessageDialogResult> CommandResource(MessageDialogResult result, string resourceKey) => Command(result, _resources(resourceKey));
		}
	}
}
