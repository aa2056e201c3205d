/*
 * Lets a caller choose a new value for a State through the in-place picker. It hands the picker's
 * view model a wrapping state, and the first update that is not a startup update is written to the
 * original state and completes the picker with that value. Register maps a view model factory onto
 * the picker service, reading the wrapping state and an optional parameter from the first
 * navigation parameters under two fixed keys. Pick builds those parameters, awaits the picker
 * result and disposes the wrapper afterward.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.States;
using Uno;
using Uno.Threading;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation;

namespace Fenmerix.Navigation.Feeds
{
	public interface IStatePickerService
	{
		/// <summary>
		/// fileName and lineNumber are filled with the caller's location by the caller-info
		/// attributes and go into the temporary picker state.
		/// </summary>
		Task<(bool isSuccess, Option<T> value)> Pick<T>(CancellationToken ct, State<T> originState, object parameter = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0);
	}

	[GeneratedFeeds]
	public class StatePickerService : IStatePickerService
	{
		/// <summary>
		/// Reads, scheduling and equality all come from the wrapped state, so the picker view model
		/// sees the original value; only Update behaves differently.
		/// </summary>
		private class PickerState<T> : State<T>
		{
			private readonly IState<T> _originalState;
			private readonly IPickerService _picker;
			/// <summary>
			/// Makes concurrent updates wait for each other, so two of them cannot both pass the
			/// _picked check and both write to the original state.
			/// </summary>
			private readonly FastAsyncLock _lock = new FastAsyncLock();
			/// <summary>
			/// Set after the first real update; from then on each Update returns an empty value and
			/// leaves the original state untouched.
			/// </summary>
			private bool _picked = false;

			/// <summary>
			/// The base name is "Picker-" plus the wrapped state's name; for example, a state named
			/// Sort becomes Picker-Sort.
			/// </summary>
			public PickerState(IState<T> originalState, IPickerService picker, string fileName, int lineNumber)
				: base("Picker-" + ((IState)originalState).Name, fileName, lineNumber)
			{
				_originalState = originalState;
				_picker = picker;
			}

			public override IScheduler Scheduler => ((IState)_originalState).Scheduler;

			protected internal override Feed<T> CreateGetFeed(string name)
				=> _originalState.Get;

			protected internal override Task<Option<T>> GetValue(CancellationToken ct)
				=> _originalState.GetValue(ct);

			protected override IEqualityComparer<T> Comparer => _originalState.Comparer;

			protected internal override async Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, IFeedNotification notification, TParam param, FuncAsync<Option<T>, TParam, Option<T>> updateSelector)
			{
				using (await _lock.LockAsync(ct))
				{
					if (_picked)
					{
						return Option.None<T>;
					} 
					else if (notification?.Status.HasFlag(FeedNotificationStatus.StartupMode) ?? false) {
						// A startup-mode notification only echoes the original state's current
						// value, so the initial load neither changes the state nor completes the
						// picker.
						var initialValue = await _originalState.GetValue(ct);
						return () => initialValue;
					} 
					else
					{
						var r = await UpdateAnotherState(_originalState, ct, notification, param, updateSelector);
						// r() is evaluated here to hand the new value to the picker; when no
						// controller is current, the value is still written but nothing is
						// completed.
						_picker.CurrentController?.Complete(ct, (T)r());
						_picked = true;
						return r;
					}
				}
			}

			/// <summary>
			/// Same one-shot and startup rules as the overload above, for a synchronous selector.
			/// </summary>
			protected internal override async Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, IFeedNotification notification, TParam param, Func<Option<T>, TParam, Option<T>> updateSelector)
			{
				using (await _lock.LockAsync(ct))
				{
					if (_picked)
					{
						return Option.None<T>;
					} 
					else if (notification?.Status.HasFlag(FeedNotificationStatus.StartupMode) ?? false) {
						var initialValue = await _originalState.GetValue(ct);
						return () => initialValue;
					} 
					else
					{
						var r = await UpdateAnotherState(_originalState, ct, notification, param, updateSelector);
						_picker.CurrentController?.Complete(ct, (T)r());
						_picked = true;
						return r;
					}
				}
			}
		}

		public StatePickerService(Fenmerix.Navigation.Presentation.InPlacePickerService pickerService)
		{
			_pickerService = pickerService;
		}

		private readonly InPlacePickerService _pickerService;

		/// <summary>
		/// Returns this so registrations can be chained; the state the factory receives is the
		/// PickerState built in Pick, so the view model's updates follow its one-shot rule.
		/// </summary>
		public StatePickerService Register<TPick, TParam, TViewModel>(Func<State<TPick>, TParam, TViewModel> vmFactory)
		{
			_pickerService.Register<TPick, TViewModel>(async (ct, parameters) =>
			{
				// Single throws when the key is absent or repeated, so a registered view model has
				// to be opened through Pick.
				var state = (State<TPick>)parameters.Single(p => p.Key == "StatePickerService_State").Value;
				// A missing or null parameter falls back to default(TParam), for example 0 for
				// int, because casting null to a value type would throw.
				var value = parameters.FirstOrDefault(p => p.Key == "StatePickerService_State_Param").Value ?? (object)default(TParam);

				return vmFactory(state, (TParam)value);
			});

			return this;
		}

		public async Task<(bool isSuccess, Option<T> value)> Pick<T>(CancellationToken ct, State<T> originState, object parameter = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			IPickerService pickerService = _pickerService;

			using (var pickerState = new PickerState<T>(originState, pickerService, fileName, lineNumber))
			{
				var param = new[] 
				{
					new KeyValuePair<string, object>("StatePickerService_State", pickerState),
					new KeyValuePair<string, object>("StatePickerService_State_Param", parameter)
				};

				var r = await pickerService.Pick<T>(ct, firstNavigationParameters: param);
				// Some(pick) becomes (true, pick); an empty result becomes (false, None).
				if (r.MatchSome(out var pick))
				{
					return (true, pick);
				}
					
				return (false, Option.None<T>());
			}
		}
	}
}
