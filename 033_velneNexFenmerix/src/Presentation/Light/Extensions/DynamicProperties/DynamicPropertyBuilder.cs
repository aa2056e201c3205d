/*
 * Registers one dynamic property on a view model and connects it to a value source. The source is
 * either a subject-based feed (SubjectBuilder) or a one-shot task (TaskBuilder), never both. Build
 * uses the PropertyBehavior flags to pick when the source starts: on the view's Loaded events, on
 * the property's first value read, or at once. The loaded and get-value paths keep the active
 * source in a SerialDisposable owned by the owner's Subscriptions and can rebuild it. The
 * immediate path ties the subject subscription directly to the owner. Build must run first, since
 * the other members read the _registration it sets.
 */
using System;
using System.Linq;
using System.Threading;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using Uno;
using Uno.Extensions;
using System.Reactive.Disposables;
using Uno.Logging;
using Microsoft.Extensions.Logging;
using System.Threading.Tasks;
using velneNex.Fenmerix.Diagnostics.Eventing;

namespace velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties
{
	internal class DynamicPropertyBuilder : IDynamicPropertyBuilder
	{
		private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

		public static class TraceProvider
		{
			public static readonly Guid Id = Guid.Parse("{6CA8C292-2D87-4AD0-BE5E-4ABC8B41ED30}");
		}

		private IDynamicPropertiesViewModelBuilder _parentBuilder;
		private IDynamicProperty _registration;

		public DynamicPropertyBuilder(IDynamicPropertiesViewModelBuilder parent)
		{
			_parentBuilder = parent;

			// The default comes from DynamicPropertiesConfiguration; callers can change
			// PropertyBehavior before calling Build.
			PropertyBehavior = DynamicPropertiesConfiguration.DefaultDynamicPropertyBehavior;
		}

		public Func<ISubject<PropertyChangedMessage>, IDisposable> SubjectBuilder { get; set; }

		public Func<CancellationToken, Task<PropertyChangedMessage>> TaskBuilder { get; set; }

		public string PropertyName { get; set; }

		public DynamicPropertyBehavior PropertyBehavior { get; set; }

		public async Task Build(CancellationToken ct)
		{
			if (TaskBuilder != null && SubjectBuilder != null)
			{
				throw new InvalidOperationException($"Cannot set both TaskBuiler and SubjectBuilder");
			}

			var owner = _parentBuilder.ParentBuilder.Owner;

			// The returned registration is kept in _registration. Its Value is the subject that
			// sources feed, and its Name labels trace events.
			_registration = ((IViewModelExtensionSource)owner).DynamicProperties.Register(PropertyName);

			// Holds whichever pipeline is current. Assigning a new Disposable disposes the
			// previous one, and disposing the owner's Subscriptions ends the active one.
			var propertySubscription = new SerialDisposable().DisposeWith(owner.Subscriptions);

			if (IsSubscribeOnLoaded())
			{
				if (IsSubscribeOnGetValue())
				{
					throw new InvalidOperationException(
						"SubscribeOnLoaded and IsSubscribeOnGet are mutually exclusive");
				}

				void SubscribeOnViewLoaded()
				{
					// Waits for a view, then starts the source on each Loaded event, or only on
					// the first when KeepAlive is set. Every value that reaches the handler below
					// is treated as the source having completed.
					propertySubscription.Disposable = owner.View
						.ToObservableWithCurrentSynchronizationContext()
						.SelectMany(view => GetViewLoaded(owner).SelectMany(_ => SubscribeToSource(owner)))
						.Subscribe(_ =>
							{
								// With ReSubscribeOnCompleted the whole chain is rebuilt by
								// calling this function again, and the new assignment to
								// propertySubscription disposes the old pipeline.
								if (IsResubscribeOnCompleted())
								{
									if (this.Log().IsEnabled(LogLevel.Debug))
									{
										this.Log().DebugFormat("Subscription completed on {0} for {1}, resubscribing.", PropertyName, owner.GetType());
									}
									SubscribeOnViewLoaded();
								}
								else
								{
									if (this.Log().IsEnabled(LogLevel.Debug))
									{
										this.Log().DebugFormat("Subscription completed on {0} for {1}.", PropertyName, owner.GetType());
									}
								}

							},
							e =>
							{
								this.Log().Error($"Subscription failed on {PropertyName} for {owner.GetType()}, resubscribing.", e);
							});
				}

				SubscribeOnViewLoaded();

				return;
			}

			if (IsSubscribeOnGetValue())
			{
				if (IsSubscribeOnLoaded())
				{
					throw new InvalidOperationException(
						"SubscribeOnLoaded and IsSubscribeOnGet are mutually exclusive");
				}

				var initializedOnGetValue = ((_IDynamicProperty)_registration).GetInitializedOnGetValue();

				void SubscribeOnGetValue()
				{
					// Defer builds the chain when it is subscribed, so each call here gets a new
					// pipeline that waits for the property's first value read before starting the
					// source.
					propertySubscription.Disposable = Observable
						.Defer(() => initializedOnGetValue
							.ToObservableWithCurrentSynchronizationContext()
							.SelectMany(_ => SubscribeToSource(owner)))
						.Subscribe(_ =>
							{
								if (IsResubscribeOnCompleted())
								{
									if (this.Log().IsEnabled(LogLevel.Debug))
									{
										this.Log().DebugFormat("Subscription completed on {0} for {1}, resubscribing.", PropertyName, owner.GetType());
									}
									SubscribeOnGetValue();
								}
								else
								{
									if (this.Log().IsEnabled(LogLevel.Debug))
									{
										this.Log().DebugFormat("Subscription completed on {0} for {1}.", PropertyName, owner.GetType());
									}
								}

							},
							e =>
							{
								this.Log().Error($"Subscription failed on {PropertyName} for {owner.GetType()}, resubscribing.", e);
							});
				}

				SubscribeOnGetValue();

				return;
			}


			// Neither timing flag is set, so the source starts now and Build awaits it. For a task
			// source, that means until the message has been pushed.
			await Subscribe(ct);
		}

		private IObservable<Unit> SubscribeToSource(ViewModelBase owner)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().DebugFormat("Subscribe to dynamic property {0} for {1}", PropertyName, owner.GetType());
			}

			if (SubjectBuilder != null)
			{
				// Hands the property's subject to the caller's builder. The returned handle is
				// disposed by Finally when the observable below ends or its subscriber is
				// disposed.
				var subscription = SubjectBuilder(_registration.Value);

				// Never emits no values, so this observable ends only when GetKeepAliveObservable
				// cuts it at view unload. With KeepAlive it runs until disposed.
				return GetKeepAliveObservable(owner)(Observable.Never<Unit>())
					.Finally(() =>

						{
							if (this.Log().IsEnabled(LogLevel.Debug))
							{
								this.Log().DebugFormat("Disposing {0} for {1}", PropertyName, owner.GetType());
							}
							subscription.Dispose();
						});
			}
			else // TaskBuilder != null
			{
				// Runs GetTaskValue once, then Never keeps the inner sequence open so the outer
				// SelectMany does not see it complete.
				return Observable.Concat(
					ObservableEx.FromAsync(new ActionAsync(GetTaskValue)),
					Observable.Never<Unit>());
			}
		}

		private Func<IObservable<Unit>, IObservable<Unit>> GetKeepAliveObservable(ViewModelBase owner)
		{
			// Identity by default. Without KeepAlive, the stream is cut at the first unload after
			// subscription.
			Func<IObservable<Unit>, IObservable<Unit>> keepAliveTransform = s => s;

			if (!IsKeepAlive())
			{
				keepAliveTransform = (o) => o.TakeUntil(GetViewUnloaded(owner));
			}

			return keepAliveTransform;
		}

		/// <summary>
		/// Falls back to the owner's thread-pool scheduler when the parent builder sets none.
		/// </summary>
		private IScheduler SubscriptionScheduler => _parentBuilder.PropertyBuilderScheduler
												   ?? _parentBuilder.ParentBuilder.Owner.ThreadPoolScheduler;

		private IObservable<Unit> GetViewUnloaded(ViewModelBase owner)
		{
			// A named view model follows the events of the element with that name; otherwise it
			// follows the whole view's events.
			if (owner.Name.HasValue())
			{
				return owner.View.ToObservableWithCurrentSynchronizationContext()
						.SelectMany(view => view.GetUnLoadedForElementName(owner.Name).ObserveOn(SubscriptionScheduler));
			}

			return owner.View.ToObservableWithCurrentSynchronizationContext().SelectMany(view => view.Unloaded.ObserveOn(SubscriptionScheduler));
		}

		private IObservable<Unit> GetViewLoaded(ViewModelBase owner)
		{
			IObservable<Unit> viewLoaded;

			if (_parentBuilder.ViewLoadedProvider != null)
			{
				// A custom provider receives the owner's Name, or the parent builder's Name when
				// the owner has none.
				viewLoaded = _parentBuilder.ViewLoadedProvider(owner.Name.HasValue() ? owner.Name : _parentBuilder.ParentBuilder.Name);
			}
			else
			{
				if (owner.Name.HasValue())
				{
					viewLoaded = owner.View
						.ToObservableWithCurrentSynchronizationContext()
						.SelectMany(view => view.GetLoadedForElementName(owner.Name));
				}
				else
				{
					viewLoaded = owner.View
						.ToObservableWithCurrentSynchronizationContext()
						.SelectMany(view => view.Loaded);
				}
			}

			if (IsKeepAlive())
			{
				// keepAlive means to only run once, we return the first view loaded in this scenario
				viewLoaded = viewLoaded.Take(1);
			}

			return viewLoaded.ObserveOn(SubscriptionScheduler);
		}

		private bool IsResubscribeOnCompleted()
		{
			// PropertyBehavior is a flag set and each check tests one bit, so flags combine, e.g.
			// KeepAlive together with SubscribeOnViewLoaded.
			return (PropertyBehavior & DynamicPropertyBehavior.ReSubscribeOnCompleted) != 0;
		}

		private bool IsKeepAlive()
		{
			return (PropertyBehavior & DynamicPropertyBehavior.KeepAlive) != 0;
		}

		private bool IsSubscribeOnGetValue()
		{
			return (PropertyBehavior & DynamicPropertyBehavior.SubscribeOnGetValue) != 0;
		}

		private bool IsSubscribeOnLoaded()
		{
			return (PropertyBehavior & DynamicPropertyBehavior.SubscribeOnViewLoaded) != 0;
		}

		private async Task Subscribe(CancellationToken ct)
		{
			if (SubjectBuilder != null)
			{
				// Event ids 2 and 3 mark the start and stop of the subscribe activity.
				using (WriteTrace(2, 3))
				{
					var owner = _parentBuilder.ParentBuilder.Owner;
					var subscription = SubjectBuilder(_registration.Value);

					if (this.Log().IsEnabled(LogLevel.Debug))
					{
						this.Log().Debug("Subscribe to dynamic property " + PropertyName);
					}

					// The subject subscription is disposed along with the owner's Subscriptions.
					Actions.ToDisposable(() =>
						{
							if (this.Log().IsEnabled(LogLevel.Debug))
							{
								this.Log().Debug("Disposing " + PropertyName);
							}
							subscription.Dispose();
						})
						.DisposeWith(owner.Subscriptions);
				}
			}
			else // TaskBuilder != null
			{
				// Ids 4 and 5 wrap the whole task path; GetTaskValue nests its own 2/3 activity
				// inside.
				using (WriteTrace(4, 5))
				{
					await GetTaskValue(ct);
				}
			}
		}

		private async Task GetTaskValue(CancellationToken ct)
		{
			if (IsSubscribeOnGetValue())
			{
				// With SubscribeOnGetValue, the task does not run until the property is first
				// read.
				await ((_IDynamicProperty)_registration).GetInitializedOnGetValue();
			}

			using (WriteTrace(2, 3))
			{
				var message = await TaskBuilder(ct);

				// The task's result is published to the property through its subject.
				_registration.Value.OnNext(message);
			}
		}

		private IDisposable WriteTrace(int eventStartId, int eventStopId)
		{
			if (_trace.IsEnabled)
			{
				return _trace
					.WriteEventActivity(eventStartId, eventStopId,
						_parentBuilder.ParentBuilder.Owner.ToString(),
						_registration.Name);
			}
			// A using block skips Dispose on null, so with tracing off nothing is written.
			return null;
		}
	}
}
