/*
 * Summarizes a set of condition results; the global state is the highest state among them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Uno;
using Uno.Extensions;

namespace Fenmerix.Activities.Prerequisites
{
	public class ConditionsValidationSummary
	{
		public static ConditionsValidationSummary Empty = new ConditionsValidationSummary(Array.Empty<ConditionValidationResult>());

		public ConditionsValidationSummary(params ConditionValidationResult[] details)
		{
			Details = details;
		}

		/// <summary>
		/// States are compared as integers and the largest wins; an empty list falls back to
		/// MaxOrDefault's default.
		/// </summary>
		public ConditionValidationState GlobalState => (ConditionValidationState)Details.Select(result => (int)result.State).MaxOrDefault();

		public IEnumerable<ConditionValidationResult> Details { get; }
	}
}
