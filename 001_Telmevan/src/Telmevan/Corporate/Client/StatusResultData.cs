/*
 * Reads a status code and its messages, and derives an error flag and a single error text for
 * callers. The derived members are marked to be left out of serialization.
 */
namespace Telmevan.Corporate.Client
{
	using Uno.Extensions;
	using System;
	using System.Linq;
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Extensions;
	using Uno.Serialization;

	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class StatusResultData
	{
		public string[] Message { get; internal set; }

		public string MessageDetails { get; internal set; }

		public int Status { get; internal set; }

		[SerializationIgnore]
		public bool IsError => this.Status > 1;

		[SerializationIgnore]
		public string ErrorMessage
		{
			get
			{
				if (!IsError)
				{
					// Returns an empty string rather than null when there is no error.
					return string.Empty;
				}

				// The message lines are joined with newlines. For example, Message ["A","B"] gives
				// "A" and "B" on separate lines. When the join is empty, MessageDetails is
				// returned instead.
				var detailedMessage = string.Join(Environment.NewLine, this.Message.Safe());
				if (!detailedMessage.IsNullOrEmpty())
				{
					return detailedMessage;
				}
				else
				{
					return MessageDetails;
				}
			}

		}


		private static readonly Func<StatusResultData, object[]> Fields =
			(obj) => new object[]
			{
				obj.Status,
				obj.Message,
				obj.MessageDetails,
			};
		public override int GetHashCode()
		{
			return Status.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			return (obj != null) && (obj is StatusResultData lhs) && lhs.Equal(this.Equality(), Fields);
		}
	}
}
