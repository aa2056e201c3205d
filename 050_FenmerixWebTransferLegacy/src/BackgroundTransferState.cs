/*
 * Immutable snapshot of one transfer's progress, created only through the static factories because
 * the constructor and setters are private. Each factory fixes the fields that fit one phase. For
 * example, download, pause and complete states report upload at 1.0, while error and retry states
 * use status code -1 with both percentages at 0.0. Equality compares state, both percentages,
 * status code and waiting reason; ErrorReason and PauseReason take no part in it.
 */
using System;
using System.Collections.Generic;
using Uno.Extensions;

namespace Fenmerix.Web.Transfer.Legacy
{
	public class BackgroundTransferState : IEqualityComparer<BackgroundTransferState>
	{
		public static BackgroundTransferState CreateWaiting(WaitingReason reason = WaitingReason.Unknown)
		{
			return new BackgroundTransferState
			{
				State = TransferState.Waiting,
				WaitingReason = reason
			};
		}

		public static BackgroundTransferState CreateUpload(double uploadPercentage)
		{
			return new BackgroundTransferState
			{
				State = TransferState.Transferring,
				UploadPercentage = uploadPercentage
			};
		}

		/// <summary>
		/// UploadPercentage is set to 1.0, so a state in the download phase always reports the
		/// upload as finished.
		/// </summary>
		public static BackgroundTransferState CreateDownload(long? statusCode, double downloadPercentage)
		{
			return new BackgroundTransferState
			{
				State = TransferState.Transferring,
				UploadPercentage = 1.0,
				DownloadPercentage = downloadPercentage,
				StatusCode = statusCode
			};
		}

		public static BackgroundTransferState CreateComplete(long? statusCode)
		{
			return new BackgroundTransferState
			{
				State = TransferState.Complete,
				StatusCode = statusCode,
				UploadPercentage = 1.0,
				DownloadPercentage = 1.0
			};
		}

		/// <summary>
		/// A paused state records no status code, so StatusCode stays null.
		/// </summary>
		public static BackgroundTransferState CreatePaused(double downloadPercentage, PauseReason pauseReason = PauseReason.Unknown)
		{
			return new BackgroundTransferState
			{
				State = TransferState.Paused,
				PauseReason = pauseReason,
				UploadPercentage = 1.0,
				DownloadPercentage = downloadPercentage
			};
		}

		public static BackgroundTransferState CreateWaitingRetry()
		{
			return new BackgroundTransferState
			{
				State = TransferState.WaitingRetry,
				StatusCode = -1,
				UploadPercentage = 0.0,
				DownloadPercentage = 0.0
			};
		}

		public static BackgroundTransferState CreateError(ErrorReason errorReason)
		{
			return new BackgroundTransferState
			{
				State = TransferState.Error,
				ErrorReason = errorReason,
				StatusCode = -1,
				UploadPercentage = 0.0,
				DownloadPercentage = 0.0
			};
		}

		private BackgroundTransferState()
		{
		}

		public double UploadPercentage { get; private set; }
		public double DownloadPercentage { get; private set; }
		public long? StatusCode { get; private set; }
		public TransferState State { get; private set; }
		public WaitingReason WaitingReason { get; private set; }
		public ErrorReason ErrorReason { get; private set; }
		public PauseReason PauseReason { get; private set; }

		/// <summary>
		/// Values compared by Equals. ErrorReason is absent, so CreateError with two different
		/// reasons gives two states that compare equal: both are Error, -1, 0.0 and 0.0.
		/// </summary>
		private static readonly Func<BackgroundTransferState, object[]> Fields = obj => new object[]
		{
			obj.State,
			obj.DownloadPercentage,
			obj.UploadPercentage,
			obj.StatusCode,
			obj.WaitingReason
		};

		public override int GetHashCode()
		{
			// Lifted addition makes the whole sum null when StatusCode is null, and the ?? then
			// yields 0. So CreateUpload(0.5) and CreateWaiting() both hash to 0, whatever their
			// percentages.
			return StatusCode?.GetHashCode() + DownloadPercentage.GetHashCode() + UploadPercentage.GetHashCode() ?? 0;
		}

		public override bool Equals(object obj)
		{
			return this.Equality().Equal(obj, Fields);
		}

		/// <summary>
		/// Compares x with y.
		/// </summary>
		public bool Equals(BackgroundTransferState x, BackgroundTransferState y)
		{
			// Two nulls give true and a single null gives false. Otherwise x.Equals(y) runs the
			// Fields-based comparison.
			return object.Equals(x, y);
		}

		public int GetHashCode(BackgroundTransferState obj)
		{
			return this.GetHashCode();
		}

		public override string ToString()
		{
			// UploadPercentage and StatusCode are left out of this text.
			return $"State = {State}; DownloadPercentage = {DownloadPercentage}; ErrorReason = {ErrorReason}; PauseReason = {PauseReason}";
		}
	}
}
