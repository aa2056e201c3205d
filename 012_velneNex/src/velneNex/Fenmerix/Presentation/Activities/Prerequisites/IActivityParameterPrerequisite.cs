using System;

namespace velneNex.Fenmerix.Presentation.Activities.Prerequisites
{
	/// <summary>
	/// A prerequisite that requires a launch parameter: its name and type tell under which name a
	/// value of that type is passed to the activity.
	/// </summary>
	public interface IActivityParameterPrerequisite : IActivityPrerequisite
	{
		string Name { get; }

		Type Type { get; }
	}
}
