using System.Collections.Generic;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	/// <summary>
	/// The layouts of the application, each with the views of the activities it shows.
	/// </summary>
	public interface ILayoutRegistry
	{
		/// <summary>
		/// The layout that shows the activity; throws when there is none.
		/// </summary>
		LayoutInfos GetLayout(string activity);

		IEnumerable<LayoutInfos> GetLayouts();
	}
}
