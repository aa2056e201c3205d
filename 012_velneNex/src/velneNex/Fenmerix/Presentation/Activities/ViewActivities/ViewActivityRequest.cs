using System.Collections.Generic;
using System.Linq;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// A request to start (or show again) a view activity, by name, with its launch parameters.
	/// </summary>
	public class ViewActivityRequest
	{
		public ViewActivityRequest(string activity, IDictionary<string, object> parameters = null)
		{
			Activity = activity;
			Parameters = parameters?.ToArray() ?? new KeyValuePair<string, object>[0];
		}

		public string Activity { get; }

		public IEnumerable<KeyValuePair<string, object>> Parameters { get; }
	}
}
