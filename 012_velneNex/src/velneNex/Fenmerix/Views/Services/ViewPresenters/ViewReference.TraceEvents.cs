/*
 * Gives the trace event ids of the view reference, nested in its private Trace class so that only
 * Trace uses them; bringing into view takes ids 1 to 12 and destroying takes 13 to 22.
 */
namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	public partial class ViewReference<TView>
	{
		private static partial class Trace
		{
			/// <summary>
			/// The ids of the trace events of the view reference: each activity has a start and a stop event.
			/// </summary>
			private static class Events
			{
				/// <summary>
				/// Odd ids open a step and the next even id closes it, so a stop id is its start id
				/// plus one: BringIntoView 1 pairs with BringIntoViewStop 2.
				/// </summary>
				public const int BringIntoView = 1;
				public const int BringIntoViewStop = 2;
				public const int BringIntoViewGetView = 3;
				public const int BringIntoViewGetViewStop = 4;
				public const int BringIntoViewCallbackInit = 5;
				public const int BringIntoViewCallbackInitStop = 6;
				public const int BringIntoViewExecute = 7;
				public const int BringIntoViewExecuteStop = 8;
				public const int BringIntoViewCallbackExecute = 9;
				public const int BringIntoViewCallbackExecuteStop = 10;
				public const int BringIntoViewCleanup = 11;
				public const int BringIntoViewCleanupStop = 12;
				/// <summary>
				/// Destroy ids go on from 13, after the last bring-into-view id (12), so no two
				/// events share an id. Destroy has the same steps as bringing into view, except the
				/// get-view step.
				/// </summary>
				public const int Destroy = 13;
				public const int DestroyStop = 14;
				public const int DestroyCallbackInit = 15;
				public const int DestroyCallbackInitStop = 16;
				public const int DestroyExecute = 17;
				public const int DestroyExecuteStop = 18;
				public const int DestroyCallbackExecute = 19;
				public const int DestroyCallbackExecuteStop = 20;
				public const int DestroyCleanup = 21;
				public const int DestroyCleanupStop = 22;
			}
		}
	}
}
