using System;
using System.Collections.Generic;
using velneNex.Fenmerix.Presentation.Activities.Prerequisites;

namespace velneNex.Fenmerix.Presentation.Activities
{
	/// <summary>
	/// The declaration of an activity: its name (the key it is started by), the type of its view
	/// model, and the prerequisites the launcher runs before starting it.
	/// </summary>
	public interface IActivity
	{
		string Name { get; }

		Type ViewModel { get; }

		IEnumerable<IActivityPrerequisite> Prerequisites { get; }
	}
}
