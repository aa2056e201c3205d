namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	public partial class PanelViewPresenterAdapter
	{
		private static partial class Trace
		{
			/// <summary>
			/// The ids of the trace events of the presenter: each activity has a start and a stop event.
			/// </summary>
			private static class Events
			{
				public const int Add = 1;
				public const int AddStop = 2;
				public const int Remove = 3;
				public const int RemoveStop = 4;
			}
		}
	}
}
