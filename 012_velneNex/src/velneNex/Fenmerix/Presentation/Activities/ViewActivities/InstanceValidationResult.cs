using System.Collections.Generic;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public class InstanceValidationResult
	{
		public InstanceValidationResult(InstanceValidity validity)
		{
			Validity = validity;
		}

		public InstanceValidity Validity { get; }

		/// <summary>
		/// Indicate which activities are linked to the set of invalid instances returned by this result.
		/// </summary>
		public IEnumerable<IViewActivity> LinkedActivities { get; set; }

		/// <summary>
		/// The set of instances which are in a state invalid for the the validate instance.
		/// </summary>
		public IEnumerable<IViewActivityInstance> InvalidInstances { get; set; }

		/// <summary>
		/// Copies both collections by reference; only the validity changes.
		/// </summary>
		public InstanceValidationResult WithValidity(InstanceValidity validity)
			=> new InstanceValidationResult(validity) { LinkedActivities = LinkedActivities, InvalidInstances = InvalidInstances };
	}
}
