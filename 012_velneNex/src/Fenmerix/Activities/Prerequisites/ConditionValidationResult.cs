/*
 * Equality compares condition name and state, and the hash combines both, so equal results hash
 * alike.
 */
namespace Fenmerix.Activities.Prerequisites
{
	public class ConditionValidationResult
	{
		public string ConditionName { get; }

		public ConditionValidationState State { get; }

		public override bool Equals(object obj)
			=> obj is ConditionValidationResult that
			&& State == that.State
			&& ConditionName == that.ConditionName;

		public override int GetHashCode()
			=> (int)State ^ ConditionName.GetHashCode();
	}
}
