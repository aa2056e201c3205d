using System;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.View.MessageDialog
{
	/// <summary>
	/// Shows a message to the user and gives back the command the user chose.
	/// </summary>
	public interface IMessageDialogService
	{
		/// <summary>
		/// Shows the message the builder describes; a dialog closed without a command gives the
		/// default command.
		/// </summary>
		Task<MessageDialogResult> ShowMessage(
			CancellationToken ct,
			Func<IMessageDialogBuilder<MessageDialogResult>, IMessageDialogBuilder<MessageDialogResult>> builder,
			MessageDialogResult defaultCommand = MessageDialogResult.Cancel);
	}

	/// <summary>
	/// Describes a message: its title, its content and its commands, in the order shown.
	/// </summary>
	public interface IMessageDialogBuilder<TResult>
	{
		IMessageDialogBuilder<TResult> Title(string title);

		IMessageDialogBuilder<TResult> TitleResource(string resourceKey);

		IMessageDialogBuilder<TResult> Content(string content);

		IMessageDialogBuilder<TResult> ContentResource(string resourceKey);

		IMessageDialogBuilder<TResult> Command(TResult result, string label);

		IMessageDialogBuilder<TResult> CommandResource(TResult result, string resourceKey);
	}

	/// <summary>
	/// The commands of a message.
	/// </summary>
	public enum MessageDialogResult
	{
		OK,
		Cancel,
		Accept,
		Primary,
		Secondary,
		Tertiary,

		/// <summary>
		/// The location permission manager reads the accept command under this name.
		/// </summary>
		Accepted = Accept,
	}

	/// <summary>
	/// Gives the text of a resource of the application.
	/// </summary>
	public delegate string MessageDialogBuilderDelegate(string resourceKey);

	public static class MessageDialogBuilderExtensions
	{
		public static IMessageDialogBuilder<MessageDialogResult> OkCommand(this IMessageDialogBuilder<MessageDialogResult> builder)
			=> builder.CommandResource(MessageDialogResult.OK, "MessageDialog_Ok_Label");

		public static IMessageDialogBuilder<MessageDialogResult> CancelCommand(this IMessageDialogBuilder<MessageDialogResult> builder)
			=> builder.CommandResource(MessageDialogResult.Cancel, "MessageDialog_Cancel_Label");

		public static IMessageDialogBuilder<MessageDialogResult> AcceptCommand(this IMessageDialogBuilder<MessageDialogResult> builder, string resourceKey)
			=> builder.CommandResource(MessageDialogResult.Accept, resourceKey);
	}
}
