/*
 * Holds a stored download record and offers a copy constructor. Equality and hashing use Id alone,
 * so two records with the same Id compare equal, and so do two records whose Id is null.
 */
using System;

namespace Fenmerix.Web.Transfer
{
	public class DownloadData<T>
	{
		public DownloadData()
		{
		}

		internal DownloadData(DownloadData<T> data)
		{
			Id = data.Id;
			Source = data.Source;
			CreatedOn = data.CreatedOn;
			UpdatedOn = data.UpdatedOn;
			ErrorType = data.ErrorType;
			ErrorMessage = data.ErrorMessage;
			ContentPath = data.ContentPath;
			IsDirectory = data.IsDirectory;
		}

		public string Id { get; set; }

		public T Source { get; set; }

		public DateTimeOffset CreatedOn { get; set; }

		public DateTimeOffset UpdatedOn { get; set; }

		public string ErrorType { get; set; }

		public string ErrorMessage { get; set; }

		public string ContentPath { get; set; }

		public bool IsDirectory { get; set; }

		public override int GetHashCode() => Id?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
			=> (obj as DownloadData<T>)?.Id == Id;
	}
}
