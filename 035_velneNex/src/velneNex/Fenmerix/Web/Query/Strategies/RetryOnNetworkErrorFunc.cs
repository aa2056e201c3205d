using System;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Web.Query.Strategies
{
	/// <summary>
	/// This is a legacy placeholder for passing retry logic to the original custom interpreter delegate. Will be needed to be
	/// refactored/removed to a completely new retry logic in the future.
	/// </summary>
	public class RetryOnNetworkErrorFunc
	{
		/// <summary>
		/// Re-runs the original resolver; it is set per use, so it can be null before assignment.
		/// </summary>
		public Func<Task> ExecuteOriginalResolver { get; set; }
	}
}
