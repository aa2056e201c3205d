/*
 * Wraps a download as callers see it, built either from a stored DownloadData record or from a
 * live ITransfer alone. Properties prefer the record and fall back to the transfer. State depends
 * on whether a record exists and whether it carries an error type. Progress comes from the
 * transfer when one is present; otherwise it is a single value built from the record on the given
 * scheduler.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Web.Transfer
{
	internal class Download<T> : IDownload<T>
		where T:class
	{
		private readonly ITransfer<T> _transfer;
		private readonly DownloadData<T> _data;
		private readonly Uno.FuncAsync<IDownloadContent> _contentProvider;
		private readonly IScheduler _scheduler;

		public Download(DownloadData<T> data, Uno.FuncAsync<IDownloadContent> contentProvider, ITransfer<T> transfer, IScheduler scheduler)
		{
			_data = data;
			_contentProvider = contentProvider;
			_transfer = transfer;
			_scheduler = scheduler;
		}

		/// <summary>
		/// Used while the transfer is running: _data stays null, so State reports Downloading and
		/// GetContent throws.
		/// </summary>
		public Download(ITransfer<T> transfer)
		{
			_transfer = transfer;
		}

		public T Source => _data?.Source ?? _transfer.Source;

		public DateTimeOffset CreatedOn => _data?.CreatedOn ?? _transfer.EnqueueDate;

		public DateTimeOffset UpdatedOn => _data?.UpdatedOn ?? _transfer.EnqueueDate;

		public DownloadState State
		{
			get
			{
				if(_data == null)
				{
					return DownloadState.Downloading;
				}
				else if(string.IsNullOrEmpty(_data.ErrorType))
				{
					return DownloadState.Completed;
				}
				else
				{
					return DownloadState.Failed;
				}
			}
		}

		public async Task<IDownloadContent> GetContent(CancellationToken ct)
		{
			if(State == DownloadState.Completed)
			{
				var result = await _contentProvider(ct);
				return result;
			}
			else
			{
				throw new InvalidOperationException($"Download is not completed ({State}).");
			}
		}

		public IObservable<TransferProgress> GetAndObserveProgress()
		{
			if(_transfer != null)
			{
				return _transfer.GetAndObserveProgress();
			}
			else if(string.IsNullOrEmpty(_data.ErrorType))
			{
				return Observable.Return(TransferProgress.CreateCompleted(-1), _scheduler);
			}
			else
			{
				// When ErrorMessage does not parse as an ErrorReason name, reason keeps its
				// default value.
				Enum.TryParse(_data.ErrorMessage ?? string.Empty, out ErrorReason reason);
				return Observable.Return(TransferProgress.CreateError(reason), _scheduler);
			}
		}
	}
}
