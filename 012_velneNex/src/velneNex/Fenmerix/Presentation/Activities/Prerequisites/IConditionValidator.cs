using System;

namespace velneNex.Fenmerix.Presentation.Activities.Prerequisites
{
	/// <summary>
	/// A condition of a running activity: it gives its state as long as it is watched. The gate
	/// tells when the condition may be evaluated again (while the activity is active).
	/// </summary>
	public interface IConditionValidator
	{
		IObservable<ConditionValidationResult> Validate(IObservable<bool> gate);
	}
}
