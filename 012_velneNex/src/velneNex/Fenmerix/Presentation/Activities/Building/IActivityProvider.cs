using System;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Presentation.Activities.Building
{
	/// <summary>
	/// Builds the declarations of the activities once per name (see ActivityProvider).
	/// </summary>
	public interface IActivityProvider
	{
		IViewActivity GetOrCreateView(string name, Func<IViewActivityBuilder> factory);
	}
}
