using System;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace velneNex.Fenmerix.Views.Extensions
{
	/// <summary>
	/// Moves a control to a visual state found with FindVisualStateGroup / FindState.
	/// </summary>
	public static class VisualStateExtensions
	{
		public static bool GoToState(this Control control, VisualStateGroup group, VisualState state, bool useTransitions)
			=> VisualStateManager.GoToState(control, state.Name, useTransitions);

		/// <summary>
		/// Moves the control to the state. With transitions and closeGroup, it completes once the
		/// storyboard of the state has run to its end (the transition of the group is closed);
		/// otherwise as soon as the state is set.
		/// </summary>
		public static async Task GoToStateAsync(this Control control, CancellationToken ct, VisualStateGroup group, VisualState state, bool useTransitions, bool closeGroup)
		{
			var storyboard = useTransitions && closeGroup ? state.Storyboard : null;
			if (storyboard == null)
			{
				control.GoToState(group, state, useTransitions);
				return;
			}

			var completed = new TaskCompletionSource<object>(TaskCreationOptions.RunContinuationsAsynchronously);
			EventHandler<object> onCompleted = (snd, e) => completed.TrySetResult(null);
			storyboard.Completed += onCompleted;
			try
			{
				control.GoToState(group, state, useTransitions);

				using (ct.Register(() => completed.TrySetCanceled(ct)))
				{
					await completed.Task;
				}
			}
			finally
			{
				storyboard.Completed -= onCompleted;
			}
		}
	}
}
