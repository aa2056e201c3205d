namespace Fenmerix.Web.Transfer
{
	using Microsoft.Extensions.Logging;
	using System;
	using Uno;
	using Uno.Extensions;
	using Uno.Logging;
	using System.Threading;
	using System.Threading.Tasks;
	using System.IO;

	/// <summary>
	/// The default implementation of an file downloader fro which source are URIs.
	/// </summary>	
	public sealed class UriTransferHandler : ITransferHandler<Uri>
	{
		/// <summary>
		/// Caller callbacks. Completed results go to _onComplete, failed results go to _onError,
		/// and cancelled results reach neither.
		/// </summary>
		private readonly ActionAsync<Uri, FileInfo> _onComplete;
		private readonly ActionAsync<Uri, Exception> _onError;

		/// <summary>
		/// Creates a new instance of the <see cref="UriTransferHandler"/> class.
		/// </summary>
		/// <param name="onComplete">The delegate to invoke on complete.</param>
		/// <param name="onError">The delegate to invoke on error.</param>
		public UriTransferHandler(ActionAsync<Uri, FileInfo> onComplete, ActionAsync<Uri, Exception> onError)
		{
			_onComplete = onComplete;
			_onError = onError;
		}

		/// <inheritdoc />
		public async Task<ITransferRequest> Create(CancellationToken ct, Uri item)
			=> new TransferRequest { Uri = item };

		/// <inheritdoc />
		public async Task Complete(CancellationToken ct, TransferResult<Uri> result)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Handling download of the '{result?.Source}'.");
			}

			// result is dereferenced here, so a null result throws NullReferenceException despite
			// the null-conditional uses around it.
			switch (result.State)
			{
				case TransferState.Completed:
					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().Info($"Download of {result?.Source} completed.");
					}

					await _onComplete.Invoke(ct, result?.Source, result?.Content);
					break;

				case TransferState.Cancelled:
					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().Info($"Download of {result?.Source} was cancelled.");
					}
					break;

				case TransferState.Failed:
					// The failure is wrapped in a new Exception that carries only the source and
					// the ErrorReason. No original exception is passed on.
					var failure = $"Download of {result?.Source} failed: {result?.FinalProgress?.ErrorReason}";
					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().Info(failure);
					}
					await _onError.Invoke(ct, result.Source, new Exception(failure));
					break;

				// Waiting, Paused, Transferring and Completing all reach this branch and throw.
				default:
					// Should never happens because we handle only complete.
					throw new InvalidOperationException("Complete was invoked on the handler but state was not a final state.");
			}
		}
	}
}
