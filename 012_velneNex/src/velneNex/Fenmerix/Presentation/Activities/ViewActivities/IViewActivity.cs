namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// An activity shown in a view: its view model is created and bound to its view when it is
	/// laid out.
	/// </summary>
	public interface IViewActivity : IActivity
	{
		ActivityMultiplicity Multiplicity { get; }
	}
}
