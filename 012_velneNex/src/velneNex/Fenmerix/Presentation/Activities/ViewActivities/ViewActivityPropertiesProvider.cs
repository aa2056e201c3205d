/*
 * Supplies dynamic view-model properties on demand for moving between view activities. A name
 * starting with "Show_" yields a cached ICommand that, depending on the rest of the name, starts
 * that activity, restores the previous one, or starts the activity declared as details of the
 * parameter's type. A name starting with "IsVisible_" registers a property fed from the
 * controller's stack. Each command allows one execution at a time: it builds its action on the
 * calling thread, runs it on the given scheduler after reapplying the caller's view context, and
 * reports errors with the activity's name. Afterwards it re-enables itself through the UI
 * dispatcher.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Windows.Input;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Activities.Prerequisites;
using velneNex.Fenmerix.Presentation.Light;
using Windows.UI.Core;
using Uno;
using Uno.Extensions;
using Uno.Collections;
using Uno.Logging;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public class ViewActivityPropertiesProvider : IOnDemandDynamicPropertyProvider
	{
		public static string ShowCommandPrefix { get; } = "Show_";
		public static string StopCommandName { get; } = "Show_Previous";
		public static string DetailsCommandName { get; } = "Show_Details";

		public static string IsVisiblePrefix { get; } = "IsVisible_";

		private class ViewActivityCommand : ICommand
		{
			private readonly string _name;
			private readonly Func<ActionAsync<object>> _execute;
			private readonly ActionAsync<Exception> _onError;
			private readonly IScheduler _scheduler;

			private readonly SerialDisposable _execution = new SerialDisposable();
			private readonly SerialDisposable _ending = new SerialDisposable();
			/// <summary>
			/// 1 while an execution is in flight, 0 otherwise; CanExecute reads it.
			/// </summary>
			private int _isExecuting;

			public ViewActivityCommand(string name, Func<ActionAsync<object>> execute, ActionAsync<Exception> onError, IScheduler scheduler)
			{
				_name = name;
				_execute = execute;
				_onError = onError;
				_scheduler = scheduler;
			}

			public bool CanExecute(object parameter) => _isExecuting == 0;

			public void Execute(object parameter)
			{
				// Only the caller that moves 0 to 1 goes on; an Execute during a running execution
				// is ignored, even if the control never asked CanExecute.
				if(Interlocked.CompareExchange(ref _isExecuting, 1, 0) != 0)
				{
					return;
				}

				// Raised on the calling thread so a bound control can disable itself right away.
				CanExecuteChanged?.Invoke(this, new EventArgs());

				// GetDispatcher returns CoreDispatcherScheduler.MainNormal; Scheduler.Immediate is
				// used only if that is null.
				var dispatcher = GetDispatcher() ?? Scheduler.Immediate;

				try
				{
					// Captured on the calling thread and applied inside the scheduled task, which
					// may run on another thread.
					var viewContext = ViewContext.GetForCurrentThread();
					var execute = _execute(); // Execute this method in the UI thread.

					_execution.Disposable = _scheduler.ScheduleTask(async (ct, _) =>
					{

						try
						{
							viewContext.Apply();
							await execute(ct, parameter);
						}
						catch (Exception error)
						{
							this.Log().Error("Failed to start activity '{0}'".InvariantCultureFormat(_name), error);
							// The error handler gets the exception already bound to the activity
							// name; the command is re-enabled in the finally block either way.
							await _onError(ct, error);
						}
						finally
						{
							// Kept apart from the task's handle, so assigning that handle cannot
							// cancel the end-of-execution scheduling.
							_ending.Disposable = Scheduler.Schedule(dispatcher, EndExecuting);
						}
					});
				}
				catch (Exception error)
				{
					this.Log().Error("Failed to SCHEDULE to start activity '{0}'".InvariantCultureFormat(_name), error);
					// When scheduling itself throws, no task will re-enable the command, so it is
					// re-enabled here directly.
					EndExecuting();
				}
			}

			private void EndExecuting()
			{
				// After this, the next Execute can pass the compare-exchange again.
				_isExecuting = 0;

				CanExecuteChanged?.Invoke(this, new EventArgs());
			}

			private IScheduler GetDispatcher()
			{
				// Need to be scheduled in the view dispatcher
				return CoreDispatcherScheduler.MainNormal;
			}

			public event EventHandler CanExecuteChanged;
		}

		private readonly SynchronizedDictionary<string, ViewActivityCommand> _commands;
		private readonly IViewActivitiesController _controller;
		private readonly ActionAsync<Exception, string> _onError;
		private readonly IScheduler _scheduler;
		private readonly ViewModelBase _viewModel;

		/// <summary>
		/// The commands are created on demand and kept by name, ignoring case; an error of a
		/// command goes to <paramref name="onError"/> with the name of its activity.
		/// </summary>
		public ViewActivityPropertiesProvider(IViewActivitiesController controller, ViewModelBase viewModel, ActionAsync<Exception, string> onError, IScheduler scheduler)
		{
			_controller = controller;
			_viewModel = viewModel;
			_onError = onError;
			_scheduler = scheduler;
			_commands = new SynchronizedDictionary<string, ViewActivityCommand>(StringComparer.OrdinalIgnoreCase);
		}

		public bool TryGetValue(IDynamicProperties dynamicProperties, string propertyName, out object value)
		{
			if(propertyName.StartsWith(ShowCommandPrefix, StringComparison.OrdinalIgnoreCase))
			{
				// Keyed ignoring case, so "Show_Home" and "show_home" return the same command once
				// it exists.
				value = _commands.GetOrAdd(propertyName, CreateCommand);

				return true;
			}
			else if(propertyName.StartsWith(IsVisiblePrefix, StringComparison.CurrentCultureIgnoreCase))
			{
				CreateVisibleProperty(dynamicProperties, propertyName);

				// The value reaches the view through the subscription made in
				// CreateVisibleProperty, not through this out value.
				value = null;

				return true;
			}

			value = null;

			return false;
		}

		private void CreateVisibleProperty(IDynamicProperties dynamicProperties, string propertyName)
		{
			var property = dynamicProperties.Register(propertyName);
			// For "IsVisible_Home", the activity name checked against the stack is "Home".
			var activity = propertyName.TrimStart(IsVisiblePrefix, StringComparison.OrdinalIgnoreCase);

			// Observes stack 0 and pushes a message only when visibility changes; the subscription
			// is added to the view model's Subscriptions for disposal.
			_controller.GetAndObserveStack(0)
				.Select(stack => stack.IsVisible(activity))
				.DistinctUntilChanged()
				.Select(isVisible => new PropertyChangedMessage(this, isVisible))
				.Subscribe(property.Value)
				.DisposeWith(_viewModel.Subscriptions);
		}

		public bool TrySetValue(IDynamicProperties dynamicProperties, string propertyName, object value)
		{
			// All properties here are read-only; setting always fails.
			return false;
		}

		private ViewActivityCommand CreateCommand(string propertyName)
		{
			Func<ActionAsync<object>> execute;
			ActionAsync<Exception> onError;
			// Show_Previous and Show_Details are checked first, so no activity named "Previous" or
			// "Details" can be started through Show_; their errors carry a null name and "Details"
			// respectively.
			if(StopCommandName.Equals(propertyName, StringComparison.OrdinalIgnoreCase))
			{
				execute = ShowPrevious;
				onError = _onError.CurryLast((string)null);
			}
			else if(DetailsCommandName.Equals(propertyName, StringComparison.OrdinalIgnoreCase))
			{
				execute = ShowDetails;
				onError = _onError.CurryLast("Details");
			}
			else
			{
				// For "Show_Orders" this is "Orders", used both to start the activity and to label
				// its errors.
				var nakedActivityName = propertyName.TrimStart(ShowCommandPrefix, StringComparison.OrdinalIgnoreCase);

				execute = Show(nakedActivityName);
				onError = _onError.CurryLast(nakedActivityName);
			}

			return new ViewActivityCommand(propertyName, execute, onError, _scheduler);
		}

		private Func<ActionAsync<object>> Show(string activityName)
		{
			// The outer function runs at Execute on the calling thread; the returned action runs
			// later on the scheduler, and the activity is looked up only then.
			return () => new ActionAsync<object>(async (ct, parameter) =>
			{
				var activity = (IViewActivity)_controller.ActivityRegistry.GetActivity(activityName).Activity;

				ViewActivityRequest request;
				if(parameter == null)
				{
					request = new ViewActivityRequest(activityName);
				}
				else
				{
					// A non-null parameter goes under the name of the activity's first parameter
					// prerequisite, or, without one, under its runtime type name, so an Order
					// object becomes "Order".
					var parameterName = activity
						.Prerequisites.OfType<IActivityParameterPrerequisite>().FirstOrDefault()?.Name
						?? parameter.GetType().Name;
					request = new ViewActivityRequest(activityName, new Dictionary<string, object> { { parameterName, parameter } });
				}

				await _controller.Start(ct, request);
			});
		}

		private Func<ActionAsync<object>> ShowPrevious
		{
			get
			{
				// Each execution gets a new null windowId, so RestorePrevious is always called
				// without a window.
				return () =>
				{
					int? windowId = null;
					return (ct, _) => _controller.RestorePrevious(ct, windowId);
				};
			}
		}

		private Func<ActionAsync<object>> ShowDetails
		{
			get
			{
				return () => new ActionAsync<object>(async (ct, parameter) =>
				{
					if(parameter == null)
					{
						// A null parameter fails here, and the error reaches the handler labeled
						// "Details".
						throw new InvalidOperationException("You must provide a parameter for the Show_Details command.");
					}

					var parameterType = parameter.GetType();

					// Matches the activity whose DetailsOf() equals the parameter's runtime type
					// exactly, so an instance of a derived type does not match an activity
					// declared for its base.
					var activity = _controller.ActivityRegistry
						.FindActivity(info => info.Activity.DetailsOf() == parameterType)?.Activity;

					if(activity == null)
					{
						throw new InvalidOperationException("There is no activity which is decalred DetailsOf({0}).".InvariantCultureFormat(parameterType.Name));
					}

					// The name is chosen in order: the prerequisite whose Type equals the
					// parameter's type, then the first parameter prerequisite, then the type name.
					var parameterName = activity.Prerequisites
						.OfType<IActivityParameterPrerequisite>().FirstOrDefault(p => p.Type == parameterType)?.Name
						?? activity.Prerequisites.OfType<IActivityParameterPrerequisite>().FirstOrDefault()?.Name
						?? parameter.GetType().Name;

					await _controller.Start(ct, new ViewActivityRequest(activity.Name, new Dictionary<string, object> { { parameterName, parameter } }));
				});
			}
		}
	}
}
