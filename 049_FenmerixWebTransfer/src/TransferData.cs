using Android.App;
using System;

namespace Fenmerix.Web.Transfer
{
	/// <summary>
	/// Saved details of a transfer; NativeId links it to the system download record.
	/// </summary>
	public class TransferData<T>
	{
		public string Id { get; set; }

		public long NativeId { get; set; }

		/// <summary>
		/// Gets the (UTC) date at which the transfer has been created.
		/// </summary>
		public DateTimeOffset EnqueueDate { get; set; }

		/// <summary>
		/// The URI the transfer was requested from.
		/// </summary>
		public Uri SourceUri { get; set; }

		public T Source { get; set; }
	}
}
