/*
 * Supplies on-demand dynamic properties to a view model. Names starting with Show_ resolve to
 * cached commands that start an activity, restore the previous one or show details through the
 * activities controller. Names starting with IsVisible_ register a property fed from the
 * controller's stack. Each command runs on the given scheduler, reports failures through the error
 * callback, and refuses a second execution until the first has ended on the main dispatcher.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Windows.Input;
using velneNex.Fenmerix.Concurrency;
using Windows.UI.Core;
using velneNex.Fenmerix.Extensions;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Presentation.Light;
using System.Reactive.Disposables;
using System.Reactive;
using Uno;
using Uno.Collections;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Activities.Activation;

namespace Fenmerix.Activities.Presentation
{
	public class ActivityPropertiesProvider : IOnDemandDynamicPropertyProvider
	{
		public static string ShowCommandPrefix { get; } = "Show_";
		public static string StopCommandName { get; } = "Show_Previous";
		public static string DetailsCommandName { get; } = "Show_Details";

		public static string IsVisiblePrefix { get; } = "IsVisible_";

		/// <summary>
		/// Commands are cached per property name, so repeated lookups of one name return the same
		/// command instance.
		/// </summary>
		private readonly SynchronizedDictionary<string, ViewActivityCommand> _commands;
		private readonly IActivitiesController _controller;
		private readonly ActionAsync<Exception, string> _onError;
		private readonly IScheduler _scheduler;
		private readonly ViewModelBase _viewModel;


		public bool TryGetValue(IDynamicProperties dynamicProperties, string propertyName, out object value)
		{
			// Show_Previous and Show_Details also start with Show_, so they land here and
			// CreateCommand picks their special handling.
			if (propertyName.StartsWith(ShowCommandPrefix, StringComparison.OrdinalIgnoreCase))
			{
				value = _commands.GetOrAdd(propertyName, CreateCommand);
				return true;
			}
			else if (propertyName.StartsWith(IsVisiblePrefix, StringComparison.CurrentCultureIgnoreCase))
			{
				// The name is claimed with a null value, because the visibility value only arrives
				// later through the registered property's subscription.
				CreateVisibleProperty(dynamicProperties, propertyName);
				value = null;
				return true;
			}

			value = null;
			return false;
		}

		private void CreateVisibleProperty(IDynamicProperties dynamicProperties, string propertyName)
		{
			var property = dynamicProperties.Register(propertyName);

			// For example IsVisible_Settings yields the activity name Settings, whose visibility
			// in each stack snapshot drives the property.
			var activity = propertyName.TrimStart(IsVisiblePrefix, StringComparison.OrdinalIgnoreCase);
			// The subscription is tied to the view model's subscriptions and pushes a change
			// message only when visibility flips.
			_controller.GetAndObserveStack()
				.Select(stack => stack.IsVisible(activity))
				.DistinctUntilChanged() // Ensure to raise only on change
				.Select((isVisible) => new PropertyChangedMessage(this, isVisible))
				.Subscribe(property.Value)
				.DisposeWith(_viewModel.Subscriptions);
		}

		public bool TrySetValue(IDynamicProperties dynamicProperties, string propertyName, object value) => false;

		private ViewActivityCommand CreateCommand(string propertyName)
		{
			Func<ActionAsync<object>> execute;
			ActionAsync<Exception> onError;
			// The error callback is curried with a null name for Show_Previous, with Details for
			// Show_Details, and with the trimmed activity name otherwise.
			if (StopCommandName.Equals(propertyName, StringComparison.OrdinalIgnoreCase))
			{
				execute = ShowPrevious;
				onError = _onError.CurryLast<Exception, string>(null);
			}
			else if (DetailsCommandName.Equals(propertyName, StringComparison.OrdinalIgnoreCase))
			{
				execute = ShowDetails;
				onError = _onError.CurryLast<Exception, string>("Details");
			}
			else
			{
				// For example Show_Login becomes Login, with the prefix matched
				// case-insensitively.
				var activityName = propertyName.TrimStart(ShowCommandPrefix, StringComparison.OrdinalIgnoreCase);
				execute = Show(activityName);
				onError = _onError.CurryLast<Exception, string>(activityName);
			}

			return new ViewActivityCommand(propertyName, execute, onError, _scheduler);
		}

		private Func<ActionAsync<object>> Show(string activityName)
		{
			return () => new ActionAsync<object>(async (ct, parameter) =>
			{
				var activity = _controller.ActivityRegistry.GetActivity(activityName).Activity;
				ActivityRequest request;
				if (parameter == null)
				{
					request = new ActivityRequest(activityName);
				}
				else
				{
					// With a parameter, its key is the name of the activity's first parameter
					// prerequisite, or the parameter's type name when there is none.
					var parameterName = activity.Prerequisites.OfType<Prerequisites.IActivityParameterPrerequisite>().FirstOrDefault()?.Name
										?? parameter.GetType().Name;
					request = new ActivityRequest(activityName, parameters: new Dictionary<string, object> { { parameterName, parameter } });
				}

				await _controller.Start(ct, request);
			});
		}

		private Func<ActionAsync<object>> ShowPrevious => () =>
		{
			int? windowId = null;
			return new ActionAsync<object>((ct, _) => _controller.RestorePrevious(ct, windowId));
		};

		private Func<ActionAsync<object>> ShowDetails => () => new ActionAsync<object>(async (ct, parameter) =>
		{
			if (parameter == null)
			{
				throw new InvalidOperationException("You must provide a parameter for the Show_Details command.");
			}

			// The target is an activity whose DetailsOf equals the parameter's runtime type; a
			// null parameter or no match throws, which the command logs and routes to the error
			// callback.
			var type = parameter.GetType();
			var definition = _controller.ActivityRegistry
				.FindActivity(a => a.Activity.DetailsOf() == type)
				?.Activity;
			if (definition == null)
			{
				throw new InvalidOperationException("There is no activity which is decalred DetailsOf(" + type.Name + ").");
			}

			// The parameter key prefers a prerequisite of that exact type, then the first
			// parameter prerequisite, then the type name.
			var parameterName = definition.Prerequisites.OfType<Prerequisites.IActivityParameterPrerequisite>().FirstOrDefault(p => p.Type == type)?.Name
								?? definition.Prerequisites.OfType<Prerequisites.IActivityParameterPrerequisite>().FirstOrDefault()?.Name
								?? parameter.GetType().Name;

			await _controller.Start(ct, new ActivityRequest(definition.Name, new Dictionary<string, object> { { parameterName, parameter } }));
		});

		private class ViewActivityCommand : ICommand
		{
			private readonly string _name;
			private readonly Func<ActionAsync<object>> _execute;
			private readonly ActionAsync<Exception> _onError;
			private readonly IScheduler _scheduler;
			/// <summary>
			/// _execution holds the scheduled task and _ending the dispatch that clears the busy
			/// flag; keeping them separate means assigning one never disposes the other.
			/// </summary>
			private readonly SerialDisposable _execution = new SerialDisposable();
			private readonly SerialDisposable _ending = new SerialDisposable();
			/// <summary>
			/// 1 while a run is in progress and 0 otherwise; CanExecute reads it directly.
			/// </summary>
			private int _isExecuting;

			public ViewActivityCommand(string name, Func<ActionAsync<object>> execute, ActionAsync<Exception> onError, IScheduler scheduler)
			{
				_name = name;
				_execute = execute;
				_onError = onError;
				_scheduler = scheduler;
			}

			public event EventHandler CanExecuteChanged;

			public bool CanExecute(object parameter) => _isExecuting == 0;

			public void Execute(object parameter)
			{
				// It's a simple case, we don't want it to be to complex so we don't support multiple concurrent execution
				if (Interlocked.CompareExchange(ref _isExecuting, 1, 0) == 0)
				{
					CanExecuteChanged?.Invoke(this, new EventArgs());

					// The end of execution is dispatched to the main dispatcher scheduler, or runs
					// immediately when that is null.
					var dispatcher = GetDispatcher() ?? Scheduler.Immediate;
					try
					{
						// The view context is captured on the calling thread so the scheduled work
						// can apply it on whichever thread it runs.
						var viewContext = ViewContext.GetForCurrentThread();
						var execute = _execute();
						// Note: We don't have to care about disposal, we own the _execution disposable which will be disposed when we are ourself disposed.
						_execution.Disposable = _scheduler.ScheduleTask(async (ct, _) =>
						{
							try
							{
								// When the executed command runs on another thread, we fisrt want to apply this view context, somehow it emulate on this thread the view
								// from which this command has been executed.
								viewContext.Apply();

								await execute(ct, parameter);
							}
							catch (Exception error)
							{
								// Failures of the action are logged and passed to the error
								// callback instead of escaping the scheduled task.
								this.Log().Error("Failed to start activity '{0}'".InvariantCultureFormat(_name), error);
								await _onError(ct, error);
							}
							finally
							{
								// The dispatch is kept apart from the task's handle, so assigning
								// that handle cannot cancel it. The busy flag is reset only through
								// this call, so every exit path must reach it.
								_ending.Disposable = Scheduler.Schedule(dispatcher, EndExecuting);
							}
						});
					}
					catch (Exception error)
					{
						// If scheduling itself throws, the scheduled finally never runs, so the
						// flag is cleared here directly.
						this.Log().Error("Failed to SCHEDULE to start activity '{0}'".InvariantCultureFormat(_name), error);
						EndExecuting();
					}
				}
			}

			private void EndExecuting()
			{
				// Clearing the flag before raising the event lets handlers see CanExecute return
				// true.
				_isExecuting = 0;

				CanExecuteChanged?.Invoke(this, new EventArgs());
			}

			private IScheduler GetDispatcher() => CoreDispatcherScheduler.MainNormal;
		}
	}
}
