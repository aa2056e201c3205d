using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.States;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Threading;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Presentation.Light
{
	public static class FeedsDynamicPropertiesBuilderExtensions
	{
		/// <summary>
		/// Uses the feed's own name as the property name; errors are logged, not surfaced through
		/// the property.
		/// </summary>
		public static IDynamicPropertiesViewModelBuilder Attach<T>(this IDynamicPropertiesViewModelBuilder builder, Feed<T> feed)
			=> builder.Attach(((IProgressReporter)feed).Name, () =>
				feed.ToObservable(errorHandler: error =>
				{
					if (builder.Log().IsEnabled(LogLevel.Error))
					{
						builder.Log().Error($"The feed '{((IProgressReporter)feed).Name}' produced an error. If this is the expected behavior consider using an AVVM instead of a dynamic property to display the error.");
					}
				}));

		public static IDynamicPropertiesViewModelBuilder Attach<T>(this IDynamicPropertiesViewModelBuilder builder, string name, Feed<T> feed)
			=> builder.Attach(name, () =>
				feed.ToObservable(errorHandler: error =>
				{
					if (builder.Log().IsEnabled(LogLevel.Error))
					{
						builder.Log().Error($"The feed '{((IProgressReporter)feed).Name}' produced an error. If this is the expected behavior consider using an AVVM instead of a dynamic property to display the error.");
					}
				}));

		/// <summary>
		/// Binds under the state's own name; see the named overload.
		/// </summary>
		public static IDynamicPropertiesViewModelBuilder Attach<T>(this IDynamicPropertiesViewModelBuilder builder, State<T> state, Action<IDynamicPropertyBuilder> innerBuilder = null, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			var sstate = (IState)state;
			builder.Attach(sstate.Name, state, innerBuilder, fileName, lineNumber);
			return builder;
		}

		public static IDynamicPropertiesViewModelBuilder Attach<T>(this IDynamicPropertiesViewModelBuilder builder, string name, State<T> state, Action<IDynamicPropertyBuilder> innerBuilder = null, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			builder.AddProperty(b => b
				.Name(name)
				.Subject(propertySubject => AttachState(builder, state, propertySubject))
				.AppendBuilder(innerBuilder));

			return builder;
		}

		/// <summary>
		/// Two-way binding: state values push into the property subject, and property changes
		/// coming from elsewhere are set on the state through its Set intent, one after the other.
		/// </summary>
		public static IDisposable AttachState<T>(IDynamicPropertiesViewModelBuilder builder, State<T> state, ISubject<PropertyChangedMessage> propertySubject)
		{
			// The writes received and not yet done: meanwhile the resulting state notifications are
			// not echoed back into the property.
			var pendingWrites = 0; // Counter to ensure to avoid recursive calls.
			var isValueType = !typeof(T).IsByRef;

			// Build state based on property changes; observed again once the writes are done, so the
			// property takes the state's value even where another writer set it meanwhile.
			var propertyNotifier = new SerialDisposable();
			void ObserveState() => propertyNotifier.Disposable =
				((IFeed)((IState<T>)state).Get)
					.GetAndObserveNotifications()
					.Where(n => n.Data != null)
					.DistinctUntilChanged(n => (T)(Option<T>)n.Data, ((IState<T>)state).Comparer)
					.Where(b => pendingWrites == 0)
					.Select(n => (T)(Option<T>)n.Data)
					.Select(v => new PropertyChangedMessage(builder, v))
					.Subscribe(propertySubject);
			ObserveState();

			// Update property based on state changes
			var propertyUpdater =
				propertySubject
						.Where(m => m.Source != builder)
						.Do(_ => Interlocked.Increment(ref pendingWrites))
						.Select(m => Observable.FromAsync(async ct =>
						{
							try
							{
								if (builder.Log().IsEnabled(LogLevel.Debug))
								{
									builder.Log().Debug($"Writing to state '{((IState)state).Name}' after property changed.");
								}

								// A null value when isValueType is true clears the state to None
								// rather than storing a value.
								if (m.Value == null && isValueType)
								{
									await ((IState<T>)state).Update(ct, Unit.Default, (_, __) => Option.None<T>()); // Supports Delete
								}
								else
								{
									await state.Set.Execute(ct, (T)m.Value); // Supports Create and Update, as a Set of the state
								}

								if (builder.Log().IsEnabled(LogLevel.Information))
								{
									builder.Log().Info($"Wrote to state '{((IState)state).Name}' after property changed.");
								}
							}
							catch (Exception error)
							{
								if (builder.Log().IsEnabled(LogLevel.Error))
								{
									builder.Log().Error($"Failed to write to state '{((IState)state).Name}' after property changed.", error);
								}
							}
							finally
							{
								// Counted even on failure, otherwise state notifications would
								// stay suppressed.
								if (Interlocked.Decrement(ref pendingWrites) == 0)
								{
									ObserveState();
								}
							}
						}))
						// Each write waits for the one before, so the state ends on the last value written.
						.Concat()
						.Subscribe(_ => { }, e =>
							builder.Log().ErrorIfEnabled(() => $"Error in the DynamicProperty state update subscription.", e));

			// Disposing the result tears down both directions of the binding.
			return new CompositeDisposable(propertyNotifier, propertyUpdater);
		}
	}
}
