using System.Collections.Immutable;

namespace Fenmerix.Navigation.Presentation.Multi
{
	/// <summary>
	/// A notification for a multi navigation controller (like a modal page container that uses its inner's controller)
	/// </summary>
	internal class MultiNotification : NavigationNotification
	{
		/// <summary>
		/// Adds nothing beyond the history held by the base class.
		/// </summary>
		public MultiNotification(ImmutableList<NavigationRequest> history) : base(history)
		{
		}
	}
}
