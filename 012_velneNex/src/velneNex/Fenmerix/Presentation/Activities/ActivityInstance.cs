/*
 * Holds the parameters and service locator of one activity run, and publishes a replayed summary
 * of its condition validators. The constructor builds the condition pipeline and connects it at
 * once, so validation starts on construction and late subscribers get the latest summary. Gates
 * added through AddConditionsRestoreGate feed a shared combiner, and the combined gate is handed
 * to every validator. Dispose releases both the combiner and the connection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;

using Microsoft.Practices.ServiceLocation;

using Uno;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Activities;
using velneNex.Fenmerix.Presentation.Activities.Prerequisites;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Presentation.Activities
{
	public class ActivityInstance : IServiceLocatorProvider, IDisposable
	{
		/// <summary>
		/// Shared instance built by the private constructor: only Parameters is set (empty), so its
		/// locator, combiner and condition stream stay null and GetAndObserveConditionSummary
		/// returns null for it.
		/// </summary>
		public static ActivityInstance Aborted { get; } = new ActivityInstance();

		private readonly IServiceLocator _serviceLocator;
		private readonly IObservable<ConditionsValidationSummary> _conditions;
		private readonly IDisposable _conditionsSubscription;
		private readonly ObservableCombiner<bool> _restoreGateCombiner;
		private readonly IActivity _activity;

		private ActivityInstance()
		{
			Parameters = new ReadOnlyDictionary<string, object>(new Dictionary<string, object>(0));
		}

		internal ActivityInstance(
			IActivity activity,
			IServiceLocator serviceLocator,
			IDictionary<string, object> parameters,
			IEnumerable<IConditionValidator> conditions,
			IScheduler conditionsScheduler)
		{
			this._activity = activity.Validation().NotNull(nameof(activity));
			this._serviceLocator = serviceLocator.Validation().NotNull(nameof(serviceLocator));
			// ReadOnlyDictionary wraps the caller's dictionary rather than copying it, so later
			// changes to that dictionary show through Parameters.
			this.Parameters = new ReadOnlyDictionary<string, object>(parameters.Validation().NotNull(nameof(parameters)));

			var scheduler = conditionsScheduler.Validation().NotNull(nameof(conditionsScheduler));
			// Materialised once so that Validate's emptiness check and its Select see the same
			// validators.
			var conditionsArray = conditions.Validation().NotNull(nameof(conditions)).ToArray();

			// Must be created before Validate runs, because the non-empty branch of Validate reads
			// _restoreGateCombiner.
			this._restoreGateCombiner = ObservableCombiner<bool>.CreateWithReplay(scheduler, debugId: ""); // We only re-evaluate conditions if this one combiner yields true

			var conditionsObservable = Validate(conditionsArray, scheduler);

			this._conditions = conditionsObservable;

			// Connecting here starts the replayed pipeline immediately; the connection is kept so
			// Dispose can stop it.
			this._conditionsSubscription = conditionsObservable.Connect();
		}

		public ReadOnlyDictionary<string, object> Parameters { get; }
		IServiceLocator IServiceLocatorProvider.ServiceLocator => _serviceLocator;

		public IObservable<ConditionsValidationSummary> GetAndObserveConditionSummary()
		{
			return _conditions;
		}

		public IDisposable AddConditionsRestoreGate(IObservable<bool> gate)
		{
			// DistinctUntilChanged keeps repeated values of the same gate from reaching the
			// combiner; the caller owns the returned IDisposable.
			return _restoreGateCombiner.Add(gate.DistinctUntilChanged());
		}

		private IConnectableObservable<ConditionsValidationSummary> Validate(IConditionValidator[] conditions, IScheduler scheduler)
		{
			// With no validators, the single result is the empty summary, replayed to later
			// subscribers.
			if (conditions.None())
			{
				return

					Observable.Return(ConditionsValidationSummary.Empty, scheduler)
						.Replay(1, scheduler);
			}
            
            {
                var gate = _restoreGateCombiner.Select(canRestores => canRestores.AllTrue());

                // CombineLatest emits nothing until every validator has produced a result, then
                // one summary per change holding each validator's latest result. The
                // TakeWhileWithLast step stops the flow once the global state's numeric value is
                // no longer below InProgress's, and Replay(1) keeps the last summary for
                // subscribers arriving later.
                return Observable
                    .CombineLatest<ConditionValidationResult>(conditions.Select(condition => condition.Validate(gate)))
                    .Select(validations => new ConditionsValidationSummary(validations.ToArray()))
                    .TakeWhileWithLast(summary => (int)summary.GlobalState < (int)ConditionValidationState.InProgress) // May not be optimum for ever because some conditions may prefer to maintain some value even in in progress state
                    .Replay(1, scheduler);
            }
		}

		/// <summary>
		/// The null-conditional calls let Dispose run on Aborted, whose combiner and subscription
		/// are null.
		/// </summary>
		public void Dispose()
		{
			this._restoreGateCombiner?.Dispose();
			this._conditionsSubscription?.Dispose();
		}
	}
}
