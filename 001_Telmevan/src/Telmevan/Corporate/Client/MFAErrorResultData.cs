using velneNex.Fenmerix;
using System;
using System.Linq;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class MFAErrorResultData
	{
		/// <summary>
		/// Gets the error message.
		/// </summary>
		[SerializationIgnore]
		public string ErrorMessage
		{
			get
			{
				// A response without an error code never yields a message, even when message or
				// detail is filled.
				if (!IsError)
				{
					return string.Empty;
				}

				// Falls back to ErrorDetail, which may itself be null.
				if (string.IsNullOrEmpty(message))
				{
					return ErrorDetail;
				}
				// message is a single string here, so the join returns it unchanged.
				return string.Join(Environment.NewLine, message);
			}
		}

		[SerializationProperty("errorCode")]
		public string ErrorCode { get; internal set; }

		/// <summary>
		/// Gets additional details about error code.
		/// </summary>
		[SerializationProperty("errorDetail")]
		public string ErrorDetail { get; internal set; }

		/// <summary>
		/// Gets a value indicating whether there is an error in the response.
		/// </summary>
		[SerializationIgnore]
		public bool IsError
		{
			get
			{
				// IsError depends only on ErrorCode; Severity and message play no part.
				return !string.IsNullOrEmpty(ErrorCode);
			}
		}

		/// <summary>
		/// Gets the error message.
		/// </summary>
		[SerializationProperty("message")]
		public string message { get; internal set; }

		/// <summary>
		/// Gets result severity level.
		/// </summary>
		[SerializationProperty("severity")]
		public int Severity { get; internal set; }

		/// <summary>
		/// Lists ErrorCode, ErrorDetail, message and Severity for equality.
		/// </summary>
		private static readonly Func<MFAErrorResultData, object[]> Fields = obj => new object[]
		{
			obj.ErrorCode,
			obj.ErrorDetail,
			obj.message,
			obj.Severity
		};
	}
}
