/*
 * Builds transfer requests for a source item and finishes completed downloads, either with a step
 * the caller supplies or with MoveContentToFinalStorage. A plain Func<T, Uri> converts implicitly
 * into a handler that only sets the request Uri.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;

namespace Fenmerix.Web.Transfer
{
	public class DownloadHandler<T> : IDownloadHandler<T>
	{
		private readonly Uno.FuncAsync<T, ITransferRequest> _requestFactory;
		private readonly Uno.FuncAsync<DownloadCompletionContext<T>, FileSystemInfo> _complete;

		public DownloadHandler(Func<T, Uri> uriFactory, Uno.FuncAsync<DownloadCompletionContext<T>, FileSystemInfo> complete = null)
			: this(async (ct, t) => new TransferRequest { Uri = uriFactory(t) }, complete)
		{
		}

		public DownloadHandler(Uno.FuncAsync<T, ITransferRequest> requestFactory, Uno.FuncAsync<DownloadCompletionContext<T>, FileSystemInfo> complete = null)
		{
			_requestFactory = requestFactory.Validation().NotNull(nameof(requestFactory));
			_complete = complete ?? MoveContentToFinalStorage;
		}

		public Task<ITransferRequest> Create(CancellationToken ct, T source) => _requestFactory(ct, source);

		public Task<FileSystemInfo> Complete(CancellationToken ct, DownloadCompletionContext<T> context) => _complete(ct, context);


		public static implicit operator DownloadHandler<T>(Func<T, Uri> uriFactory) => new DownloadHandler<T>(uriFactory, null);

		public static Uno.FuncAsync<DownloadCompletionContext<T>, FileSystemInfo> MoveContentToFinalStorage { get; } = async (ct, ctx) =>
		{
			var filename = Path.GetFileName(ctx.SourceUri.OriginalString).Split('?')[0];
			if(filename.IsNullOrWhiteSpace())
			{
				filename = Guid.NewGuid().ToString("N");
			}
			{ /* remove possible query parameters that has been used to add context to the end of the resource
				 * (see http://stackoverflow.com/questions/8773848/android-url-for-resource-endss-in-particular-get-b-downloadii19151008-sip-da?lq=1) */
				var qsParts = filename.Split('?');
				var outputFilePath = Path.Combine(ctx.StorageDirectory.FullName, qsParts[0]);
				// File.Move throws if a file with that name already exists in the storage
				// directory.
				File.Move(ctx.Content.FullName, outputFilePath);

				var outputFile = new FileInfo(outputFilePath);
				return outputFile;
			}
		};
	}
}
