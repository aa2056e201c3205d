/*
 * Shows an active command's state on a control. Progress and status go to optional dependency
 * properties. Executing and result states are shown as visual states. Every update is marshalled
 * through a scheduler taken from the control.
 */
using System;
using System.Reactive.Concurrency;
using Android.Content.Res;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using velneNex.Fenmerix.Presentation.Extensions;
using velneNex.Fenmerix.Views.Extensions;
using Uno.Extensions;

namespace velneNex.Fenmerix.Views.Behaviors
{
	public class AttachedActiveCommandHost : IActiveCommandHost
	{
		private readonly Control _target;
		private readonly DependencyProperty _progressProperty;
		private readonly DependencyProperty _statusProperty;
		/// <summary>
		/// Called with the new value only when `IsExecuting` actually changes.
		/// </summary>
		private readonly Action<bool> _isExecutingChanged;
		private readonly IScheduler _scheduler;

		public bool IsExecuting { get; private set; }

		public AttachedActiveCommandHost(Control target,
			DependencyProperty progressProperty = null,
			DependencyProperty statusProperty = null,
			Action<bool> isExecutingChanged = null)
		{
			_target = target;
			_progressProperty = progressProperty;
			_statusProperty = statusProperty;
			_isExecutingChanged = isExecutingChanged;

			_scheduler = _target.GetScheduler().NoRequeue();
		}

		/// <summary>
		/// Moves to "None" and then "Idle" without transitions, which leaves the control in its
		/// resting look.
		/// </summary>
		public void ResetVisualStates()
		{
			VisualStateManager.GoToState(_target, "None", false);
			VisualStateManager.GoToState(_target, "Idle", false);
		}

		bool IActiveCommandHost.CanCancelCommand => true;

		void IActiveCommandHost.UpdateProgress(double progress)
		{
			// With no progress property, progress updates are dropped.
			if (_progressProperty == null)
			{
				return;
			}

			_scheduler.Schedule(() =>
			{
				_target.SetValue(_progressProperty, progress);
			});
		}

		void IActiveCommandHost.UpdateStatus(object status)
		{
			if (_statusProperty == null)
			{
				return;
			}

			_scheduler.Schedule(() =>
			{
				_target.SetValue(_statusProperty, status);
			});
		}

		void IActiveCommandHost.UpdateActivity(bool isExecuting)
		{
			_scheduler.Schedule(() =>
			{
				// Checked on the scheduler, so repeated reports of the same state neither
				// re-invoke the callback nor replay transitions.
				if (IsExecuting == isExecuting)
				{
					return;
				}

				IsExecuting = isExecuting;
				_isExecutingChanged?.Invoke(isExecuting);

				if (isExecuting)
				{
					// "None" first clears any earlier result state, then "Executing" shows the
					// running state.
					VisualStateManager.GoToState(_target, "None", true);
					VisualStateManager.GoToState(_target, "Executing", true);
				}
				else
				{
					VisualStateManager.GoToState(_target, "Idle", true);
				}
			});
		}

		void IActiveCommandHost.UpdateResult(ActiveCommandResult result)
		{
			_scheduler.Schedule(() =>
			{
				VisualStateManager.GoToState(_target, ResultStates.FromCommandResult(result), true);
			});
		}

		public static class ResultStates
		{
			/// <summary>
			/// Example: `Successful` maps to "Successful"; any value not listed maps to "None".
			/// </summary>
			public static String FromCommandResult(ActiveCommandResult result)
			{
				switch (result)
				{
					case ActiveCommandResult.Canceled: return "Canceled";
					case ActiveCommandResult.Successful: return "Successful";
					case ActiveCommandResult.Unsuccessful: return "Unsuccessful";

					default: return "None";
				}
			}
		}
	}
}
