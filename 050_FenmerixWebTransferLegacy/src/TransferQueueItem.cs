using System;
using System.Collections.Generic;
using System.Linq;
using Uno.Extensions;

#if __ANDROID__
using Android.Runtime;
using System.ComponentModel;
#endif

namespace Fenmerix.Web.Transfer.Legacy
{
	[Preserve]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TransferQueueItem
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Id { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string SourceUri { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string DestinationUri { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public DateTime EnqueueDate { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public DateTime? LastUpdateDate { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Method { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IDictionary<string, string> ExtraData { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public TransferPreference TransferPreference { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IDictionary<string, string> Headers { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public BackgroundTransferPriority Priority { get; set; }

		public static TransferQueueItem FromBackgroundTransferItem(IBackgroundTransferItem item)
		{
			var queueItem = new TransferQueueItem
			{
				Id = item.Id,
				SourceUri = item.SourceUri,
				DestinationUri = item.DestinationUri,
				EnqueueDate = item.EnqueueDate,
				LastUpdateDate = item.LastUpdateDate,
				Method = item.Method,
				ExtraData = new Dictionary<string, string>(item.ExtraData.Count),
				TransferPreference = item.TransferPreference,
				Headers = new Dictionary<string, string>(item.Headers.Count),
				Priority = item.Priority
			};

			foreach (var extraData in item.ExtraData)
			{
				queueItem.ExtraData[extraData.Key] = extraData.Value;
			}

			foreach (var header in item.Headers)
			{
				queueItem.Headers[header.Key] = header.Value;
			}

			return queueItem;
		}
	}
}
