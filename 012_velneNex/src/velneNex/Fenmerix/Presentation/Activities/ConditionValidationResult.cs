using System.Collections.Generic;
using System.Linq;
using Uno;
using Uno.Extensions;

namespace velneNex.Fenmerix.Presentation.Activities
{
	public class ConditionsValidationSummary
	{
		/// <summary>
		/// A shared mutable static; with no details its GlobalState is the default (0) value.
		/// </summary>
		public static ConditionsValidationSummary Empty = new ConditionsValidationSummary();

		public ConditionsValidationSummary(params ConditionValidationResult[] details)
		{
			Details = details;
		}

		/// <summary>
		/// The most severe state wins because it takes the maximum numeric enum value. For example,
		/// states 1 and 2 give 2.
		/// </summary>
		public ConditionValidationState GlobalState => (ConditionValidationState)Details.Select(result => (int)result.State).MaxOrDefault();

		public IEnumerable<ConditionValidationResult> Details { get; }
	}

	/// <summary>
	/// Equality uses only State and ConditionName. A null ConditionName makes GetHashCode throw.
	/// </summary>
	public class ConditionValidationResult
	{
		public string ConditionName { get; }

		public ConditionValidationState State { get; }

		public override bool Equals(object obj)
		{
			var result = obj as ConditionValidationResult;
			return result != null
				&& State == result.State
				&& ConditionName == result.ConditionName;
		}

		public override int GetHashCode()
		{
			return State.GetHashCode() ^ ConditionName.GetHashCode();
		}
	}
}
