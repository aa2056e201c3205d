/*
 * Turns a stream of enum values into bindable conditions keyed by query strings. The first time a
 * query is read through the indexer, a regex built for the enum type parses it into a StateData
 * entry. The entry records which members to test, whether they are joined by or/and, an optional
 * negation and an output kind (bool, Visibility or the raw state). Each state from the source
 * arrives on the dispatcher and goes to PublishState, which recomputes every entry. For each entry
 * whose value changed, PublishState pushes the pair to ConditionChanged and raises PropertyChanged
 * for "Item[query]".
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Text.RegularExpressions;
using CommonServiceLocator;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Diagnostics.Eventing;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;

#endregion

namespace velneNex.Fenmerix.Presentation.PageState
{
	[Windows.UI.Xaml.Data.Bindable]
	public class EnumObservableSource<T> : IEnumObservableSource
	{
		/// <summary>
		/// Identifies the event provider that records each newly published state.
		/// </summary>
		public static class TraceProvider
		{
			public static readonly Guid Id = Guid.Parse("{2F6155E0-86F6-46E8-B545-ADADD8B6D91E}");
		}

		#region Fields

		private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

		private readonly IDisposable _subscription;

		/// <summary>
		/// Holds the registered queries, keyed by the exact query string as read. A query that
		/// fails to parse is never stored, so it is parsed and logged again on every read.
		/// </summary>
		private readonly Dictionary<string, StateData> _states = new Dictionary<string, StateData>();

		private readonly Subject<KeyValuePair<string, object>> _conditionChangedSubject = new Subject<KeyValuePair<string, object>>();

		/// <summary>
		/// Starts as default(T). A newly registered query is evaluated against this value.
		/// </summary>
		private T _lastState;

		#endregion

		#region Constructors

		/// <summary>
		/// When initScheduler is null it falls back to dispatcher, so by default both subscribing
		/// and delivery happen on the dispatcher. An error from the source is logged and ends all
		/// further updates. Completion is ignored, so the last published values stay in place.
		/// </summary>
		public EnumObservableSource(Func<IObservable<T>> stateSource, IScheduler dispatcher, IScheduler initScheduler = null)
		{
			initScheduler = initScheduler ?? dispatcher;

			//We need to use the init scheduler to get the first value out of the state source so that on hot observable, the first value published will be the one initialized internally.
			_subscription = Observable.Create<T>(
				observer =>
				{
					var initScheduler2 = initScheduler;
					// The scheduled work and the inner subscription share one CompositeDisposable.
					// Disposing _subscription therefore cancels the pending schedule or the live
					// subscription, whichever exists.
					var disposable = new CompositeDisposable();

					initScheduler2.Schedule(() => stateSource().Subscribe(observer).DisposeWith(disposable)).DisposeWith(disposable);
					return disposable;
				}
			)
			//We use dispatch here because this class listens to changes in order to raise proper events. We need to "hook" between this event source and the UI for perfs reasons.
			.ObserveOn(dispatcher).Subscribe(state => PublishState(state), ex => this.Log().Error("EnumObservableSource StateSource produced an error.  Stopping.", ex), () => { });
		}

		#endregion

		#region Behaviors

		/// <summary>
		/// A state equal to the last one is dropped unless isReplayingLastValue is set.
		/// EnsureStateExists sets it so that a fresh entry gets a value even though the state did
		/// not change. Entries are looped over a snapshot array because changed ones are written
		/// back into _states inside the loop.
		/// </summary>
		private void PublishState(T newState, bool isReplayingLastValue = false)
		{
			if (!isReplayingLastValue && newState.Equals(_lastState))
			{
				return;
			}

			if (_trace.IsEnabled)
			{
				_trace.WriteEvent(1, newState.ToString());
			}

			_lastState = newState;

			foreach (var state in _states.ToArray())
			{
				var newValue = GetNewValueForState(state.Value, newState);

				// Equality compares Value, Not, Operator, Type and the States array by reference.
				// The recomputed entry reuses the same array, so only a changed Value counts as a
				// change. A new entry has a null Value, so it always differs on its first
				// evaluation.
				if (!newValue.Equals(state.Value))
				{
					_states[state.Key] = newValue;
					_conditionChangedSubject.OnNext(new KeyValuePair<string, object>(state.Key, newValue.Value));
					RaisePropertyChanged(state.Key);
				}
			}
		}

		/// <summary>
		/// Not is applied before the output kind is chosen, so "IsNotFoo_ToVisibility" yields
		/// Collapsed while the state is Foo. Type is compared case-insensitively. STATE ignores the
		/// match and returns the raw state. Any kind other than VISIBILITY or STATE becomes a bool
		/// entry stored as "BOOL".
		/// </summary>
		private StateData GetNewValueForState(StateData stateData, T newState)
		{
			var matchingState = MatchState(stateData, newState);

			if (stateData.Not)
			{
				matchingState = !matchingState;
			}

			switch (stateData.Type.ToUpperInvariant())
			{
				case "VISIBILITY":
					return new StateData { Not = stateData.Not, Operator = stateData.Operator, States = stateData.States, Type = "VISIBILITY", Value = matchingState ? Windows.UI.Xaml.Visibility.Visible : Windows.UI.Xaml.Visibility.Collapsed };

				case "STATE":
					return new StateData { Not = false, Operator = stateData.Operator, States = stateData.States, Type = "STATE", Value = newState };

				default:
					return new StateData { Not = stateData.Not, Operator = stateData.Operator, States = stateData.States, Type = "BOOL", Value = matchingState };
			}
		}

		/// <summary>
		/// Chosen once per enum type in the static constructor: a plain membership test, or the
		/// bitwise test when T has [Flags].
		/// </summary>
		private static readonly Func<StateData, T, bool> MatchState;
		private static readonly Regex ParsingRegex;
		private static readonly bool IsFlags;
		private static readonly Dictionary<string, T> EnumValues;

		private static bool MatchStateNoFlags(StateData stateData, T newState)
		{
			return stateData.States.Contains(newState);
		}

		/// <summary>
		/// Or: with States {A=1, B=2} and a state of 3, A passes because 1 &amp; 3 == 1. A zero
		/// member matches only a state of exactly 0. And: with States {A=1, C=4}, a state of 5
		/// matches because both bits are set, but 1 does not, since 4 &amp; 1 != 4.
		/// </summary>
		private static bool MatchStateWithFlags(StateData stateData, T newState)
		{
			var newStateValue = Convert.ToInt64(newState);

			if (stateData.Operator == Operator.Or)
			{
				foreach (var state in stateData.States)
				{
					var stateValue = Convert.ToInt64(state);

					if (stateValue == newStateValue)
					{
						return true;
					}
					else if (stateValue != 0 && ((stateValue & newStateValue) == stateValue))
					{
						return true;
					}
				}

				return false;
			}
			else if (stateData.Operator == Operator.And)
			{
				return stateData.States.Select(state => Convert.ToInt64(state)).All(stateValue => ((stateValue & newStateValue) == stateValue));
			}

			throw new InvalidOperationException("Unknown operator " + stateData.Operator);
		}

		/// <summary>
		/// Reading a query registers it on first use. A query that does not parse yields null.
		/// </summary>
		public object this[string query]
		{
			get
			{
				EnsureStateExists(query);
				return _states.TryGetValue(query, out var stateData) ? stateData.Value : null;
			}
		}

		/// <summary>
		/// Example: "IsFooOrBar_ToVisibility" gives verb IS, properties FOO and BAR, operator OR
		/// and type VISIBILITY. A GET verb ignores the named members and builds a STATE entry over
		/// every enum value. Operator names are de-duplicated, so "IsAOrBOrC" has one operator,
		/// while mixing OR and AND is rejected. With no operator, FirstOrDefault yields Or. AND
		/// needs a [Flags] enum with no zero-valued member, since 0 &amp; x == 0 holds for every
		/// state. Each rejection logs and registers nothing.
		/// </summary>
		private void EnsureStateExists(string property)
		{
			if (_states.ContainsKey(property))
			{
				return;
			}

			var groups = ParsingRegex.Match(property);
			if (!groups.Success)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().ErrorFormat("The state [{0}] does not exist. Check that it exists in [{1}]", property, typeof(T));
				}

				return;
			}

			if (groups.Groups["verb"].Success && groups.Groups["verb"].Value.ToUpper() == "GET")
			{
				var enumValues = EnumValues.Values.ToArray();
				_states.Add(property, new StateData { Type = "STATE", Not = false, States = enumValues });
			}
			else
			{
				var not = groups.Groups["not"].Success;
				var states = groups.Groups["property"].Captures.OfType<Capture>().Select(x => x.Value.ToUpperInvariant()).Distinct().Select(stateName => EnumValues[stateName]).ToArray();
				var operators = groups.Groups["operator"].Captures.OfType<Capture>().Select(x => x.Value.ToUpperInvariant()).Distinct().Select(
					str =>
					{
						switch (str)
					{
						case "OR":
							return Operator.Or;
						case "AND":
							return Operator.And;
					}

						return Operator.Or;
					}
				).ToArray();

				if (operators.Length > 1)
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().ErrorFormat("You cannot mix both 'and' and 'or' operators in the same query.");
					}

					return;
				}

				var quantifier = operators.FirstOrDefault();
				if (quantifier == Operator.And)
				{
					if (!IsFlags)
					{
						if (this.Log().IsEnabled(LogLevel.Error))
						{
							this.Log().ErrorFormat("The 'and' operator can only be used with Enums having Flags.");
						}

						return;
					}

					if (states.Any(x => Convert.ToInt64(x) == 0))
					{
						if (this.Log().IsEnabled(LogLevel.Error))
						{
							this.Log().ErrorFormat("The 'and' operator cannot be used with a default value (=0).");
						}

						return;
					}
				}

				var type = groups.Groups["type"].Success ? groups.Groups["type"].Value : "BOOL";

				_states.Add(property, new StateData { Not = not, Operator = quantifier, States = states, Type = type });
			}

			// Replays the current state so the new entry gets its initial value and change
			// notification without waiting for the source.
			PublishState(_lastState, true);
		}

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// "Item[query]" is the indexer notification form that XAML bindings on this[...] listen
		/// for. Each handler runs separately, so one that throws is logged and the rest still run.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			if (PropertyChanged == null)
			{
				return;
			}

			var args = new PropertyChangedEventArgs("Item[" + propertyName + "]");

			foreach (var listener in PropertyChanged.GetInvocationList().Cast<PropertyChangedEventHandler>())
			{
				try
				{
					listener(this, args);
				}
				catch (Exception ex)
				{
					this.Log().Error("PropertyChanged listener exception", ex);
				}
			}
		}

		#endregion

		#region IDisposable

		/// <summary>
		/// The subscription is disposed first so that no further source states reach the subject
		/// after it is disposed.
		/// </summary>
		public void Dispose()
		{
			_subscription.Dispose();
			_conditionChangedSubject.Dispose();
		}

		#endregion

		#region IIndexableConditionsSource

		private enum Operator : byte
		{
			Or,
			And
		}

		public IObservable<KeyValuePair<string, object>> ConditionChanged => _conditionChangedSubject;

		#endregion

		private sealed class StateData
		{
			internal bool Not;

			internal Operator Operator;

			internal T[] States;

			internal string Type;

			internal object Value;

			#region Equals

			/// <summary>
			/// Value is compared first, so the instance this is called on must have a non-null
			/// Value. PublishState calls it on a freshly computed entry.
			/// </summary>
			public bool Equals(StateData other)
			{
				return Value.Equals(other.Value) && Not.Equals(other.Not) && Operator.Equals(other.Operator) && States.Equals(other.States) && string.Equals(Type, other.Type, StringComparison.OrdinalIgnoreCase);
			}

			public override bool Equals(object obj)
			{
				if (ReferenceEquals(null, obj))
				{
					return false;
				}

				if (ReferenceEquals(this, obj))
				{
					return true;
				}

				return obj.GetType() == GetType() && Equals((StateData)obj);
			}

			/// <summary>
			/// Value is left out of the hash, so entries that differ only in Value share a hash.
			/// </summary>
			public override int GetHashCode()
			{
				unchecked
				{
					return (((Not.GetHashCode() * 397 ^ Operator.GetHashCode()) * 397 ^ States.GetHashCode()) * 397 ^ (Type != null ? Type.GetHashCode() : 0));
				}
			}

			#endregion
		}

		/// <summary>
		/// Names are uppercased and paired with values by index, so GetNames and GetValues must
		/// list members in the same order. STATE is added to the alternation so that "GetState"
		/// parses. The regex is case-insensitive and anchored at both ends.
		/// </summary>
		static EnumObservableSource()
		{
			//This regexp will parse the following expressions into properties like "Foo" (yes, it's case insensitive)
			// - ISFOO
			// - ISFOOOR
			// - ISFOOORBAR
			// - GETFOO
			var enumValueNames = EnumHelper.GetNames<T>().Select(x => x.ToUpperInvariant()).ToArray();
			var enumValues = EnumHelper.GetValues<T>();

			EnumValues = new Dictionary<string, T>(enumValueNames.Count());
			for (int i = 0; i < enumValueNames.Length; i++)
			{
				EnumValues[enumValueNames[i]] = enumValues[i];
			}

			///Build a regex that can parse both enum state and non-matching states
			var statesUnionString = String.Join("|", enumValueNames.Select(Regex.Escape));
			statesUnionString += "|STATE";

			ParsingRegex = new Regex(
				"^(?<verb>((IS)|(GET)))" +
				"(?<not>NOT)?" +
				@"(?:(?<property>" + statesUnionString + @")+(?<operator>OR|AND)?)+" +
				"(?:_(?:TO)?(?<type>\\w+))?$",
				RegexOptions.IgnoreCase | RegexOptions.CultureInvariant | RegexOptions.Singleline
			);

			IsFlags = typeof(T).GetCustomAttributes(typeof(FlagsAttribute), false).Any();

			MatchState = IsFlags ? (Func<StateData, T, bool>)MatchStateWithFlags : MatchStateNoFlags;
		}
	}
}
