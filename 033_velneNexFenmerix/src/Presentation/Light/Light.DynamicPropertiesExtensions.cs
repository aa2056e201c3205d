/*
 * Collects dynamic property definitions and on-demand resolvers for a view model, and builds them
 * once the parent view model builder runs its registered build dependencies. GetBuilder stores one
 * DynamicPropertiesViewModelBuilder in the owner's volatile store and registers its Build as a
 * dependency of the parent builder, and Properties hands that builder to a caller's selector.
 * AddProperty only queues configuration actions. Build later schedules each queued action, ties
 * the scheduled work to the owner's subscriptions and then registers the providers of the queued
 * resolvers. The Attach overloads turn a value factory, an observable, an async getter, or a
 * getter and setter pair into queued property configurations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Uno;
using Uno.ComponentModel;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Presentation.Light
{
	public static class DynamicPropertiesViewModelBuilderExtensions
	{
		/// <summary>
		/// Forwards every member to the inner builder, except that AddProperty first stamps the
		/// chosen behavior onto each property.
		/// </summary>
		private class DefaultBehaviorDynamicPropertiesViewModelBuilder
			: IDynamicPropertiesViewModelBuilder
		{
			private readonly IDynamicPropertiesViewModelBuilder _inner;
			private readonly DynamicPropertyBehavior _behavior;

			public DefaultBehaviorDynamicPropertiesViewModelBuilder(
				IDynamicPropertiesViewModelBuilder inner,
				DynamicPropertyBehavior behavior
				)
			{
				_inner = inner;
				_behavior = behavior;
			}

			public void AddProperty(Action<IDynamicPropertyBuilder> builder)
			{
				_inner.AddProperty(dp => {
					// The behavior is set before the caller's configuration runs, so that
					// configuration can still replace it for this one property.
					dp.PropertyBehavior = _behavior;
					builder(dp);
				});
			}

			public void AddResolver(Func<IOnDemandDynamicPropertyProvider> resolver)
			{
				_inner.AddResolver(resolver);
			}

			public IViewModelBuilder ParentBuilder
			{
				get { return _inner.ParentBuilder; }
			}

			public IScheduler PropertyBuilderScheduler
			{
				get { return _inner.PropertyBuilderScheduler; }
			}

			public Func<string, IObservable<Unit>> ViewLoadedProvider
			{
				get { return _inner.ViewLoadedProvider; }
			}
		}

		/// <summary>
		/// Alias operation to help discover default behavior.
		/// When using this builder, all defined props will behave in provided manner unless specified otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IDynamicPropertiesViewModelBuilder WithDefaultBehavior(
			this IDynamicPropertiesViewModelBuilder builder,
			DynamicPropertyBehavior behavior
			)
		{
			// Properties added through the wrapper land in the inner builder's queue, so they are
			// built whenever the inner builder's Build runs.
			return new DefaultBehaviorDynamicPropertiesViewModelBuilder(builder, behavior);
		}

		public static IViewModelBuilder Properties(this IViewModelBuilder builder, Func<IDynamicPropertiesViewModelBuilder, IDynamicPropertiesViewModelBuilder> selector = null)
		{
			// Get (or create if required) the dynamic properties builder from the builder
			var dpBuilder = GetBuilder(builder);

			// Call selector on the dynamic properties builder passed as parameter
			selector?.Invoke(dpBuilder);

			// The original view model builder is returned so fluent chains continue; with a null
			// selector the call only makes sure the dynamic properties builder exists and is
			// registered for building.
			return builder;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DynamicPropertiesViewModelBuilder GetBuilder(IViewModelBuilder parentBuilder)
		{
			var owner = (IViewModelExtensionSource)parentBuilder.Owner;
			// Lookup is keyed per owner, so later calls find the stored builder, and the factory
			// with its dependency registration runs only when none is stored yet.
			return (DynamicPropertiesViewModelBuilder)owner.VolatileStore.FindOrCreate("ViewModel.DynamicProperties.Builder", () =>
			{
				var newBuilder = new DynamicPropertiesViewModelBuilder(parentBuilder);

				// Build is deferred until the parent builder runs its dependencies, so properties
				// added after this point are still included.
				parentBuilder.RegisterBuildDependency(() =>
				{
					newBuilder.Build();
				}, false);

				return newBuilder;
			});
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public class DynamicPropertiesViewModelBuilder
			: IDynamicPropertiesViewModelBuilder
		{
			private readonly IViewModelBuilder _parentBuilder;
			/// <summary>
			/// Configuration actions in the order they were added; each is applied to a fresh
			/// DynamicPropertyBuilder only at Build time.
			/// </summary>
			private readonly List<Action<IDynamicPropertyBuilder>> _propertyBuilders = new List<Action<IDynamicPropertyBuilder>>();
			private readonly List<Func<IOnDemandDynamicPropertyProvider>> _onDemandResolvers = new List<Func<IOnDemandDynamicPropertyProvider>>();
			/// <summary>
			/// When this is null, Build falls back to Schedulers.Default.
			/// </summary>
			private IScheduler _propertyBuilderScheduler = null;
			private Func<string, IObservable<Unit>> _viewLoadedProvider;

			public DynamicPropertiesViewModelBuilder(
				IViewModelBuilder parentBuilder
			)
			{
				_parentBuilder = parentBuilder;
			}

            internal void Build()
			{
				var propertyBuilderScheduler = PropertyBuilderScheduler ?? Schedulers.Default;

				var propertyBuilders = _propertyBuilders
					.Select(propertyBuilder => propertyBuilderScheduler.Schedule(async ct => {
						var builder = new DynamicPropertyBuilder(this);
						propertyBuilder(builder);
						await builder.Build(ct);
					}))
					.ToArray();

                // The handles from scheduling go into the owner's subscriptions, so disposing the
                // view model also disposes any property builds still pending.
                ParentBuilder.Owner.Subscriptions.Add(new CompositeDisposable(propertyBuilders));

				var props = ((IViewModelExtensionSource)ParentBuilder.Owner).DynamicProperties;

				// Resolvers are called here at Build time, not when added, and each returned
				// provider is registered with the owner's DynamicProperties.
				_onDemandResolvers.ForEach(resolver =>
				{
					props.Register(resolver());
				});
			}

			public IViewModelBuilder ParentBuilder
			{
				get { return _parentBuilder; }
			}

			public void AddProperty(Action<IDynamicPropertyBuilder> propertyBuilder)
			{
				_propertyBuilders.Add(propertyBuilder);
			}

			public void AddResolver(Func<IOnDemandDynamicPropertyProvider> resolver)
			{
				_onDemandResolvers.Add(resolver);
			}

            public IScheduler PropertyBuilderScheduler
			{
				get
				{
					return _propertyBuilderScheduler;
				}
			}

            public Func<string, IObservable<Unit>> ViewLoadedProvider
			{
				get
				{
					return _viewLoadedProvider;
				}
			}
		}
	}

	public static class DynamicPropertiesBuilderExtensions
	{
		public static IDynamicPropertiesViewModelBuilder Attach<T>(
			this IDynamicPropertiesViewModelBuilder builder,
			IDynamicProperty property,
			Func<T> propertyBuilder,
			Action<IDynamicPropertyBuilder> innerBuilder = null
		)
		{
			// Uses the property's Name and defers to the name-based overload.
			return builder.Attach(property.Name, propertyBuilder, innerBuilder);
		}

		public static IDynamicPropertiesViewModelBuilder Attach<T>(
			this IDynamicPropertiesViewModelBuilder builder,
			string name,
			Func<T> propertyBuilder,
			Action<IDynamicPropertyBuilder> innerBuilder = null
		)
		{
			// Only the plain value overload asks for the subscription to be kept alive;
			// innerBuilder then adds the caller's extra configuration.
			builder.AddProperty(b =>
				b.Name(name)
				.KeepSubscriptionAlive()
				.Value(propertyBuilder)
				.AppendBuilder(innerBuilder));

			return builder;
		}

		public static IDynamicPropertiesViewModelBuilder Attach<T>(
			this IDynamicPropertiesViewModelBuilder builder,
			IDynamicProperty property,
			Func<IObservable<T>> propertyBuilder,
			Action<IDynamicPropertyBuilder> innerBuilder = null
		)
		{
			return builder.Attach(property.Name, propertyBuilder, innerBuilder);
		}

		public static IDynamicPropertiesViewModelBuilder Attach<T>(
			this IDynamicPropertiesViewModelBuilder builder,
			string name,
			Func<IObservable<T>> propertyBuilder,
			Action<IDynamicPropertyBuilder> innerBuilder = null
		)
		{
			builder.AddProperty(b =>
				b.Name(name)
				.Observe(propertyBuilder)
				.AppendBuilder(innerBuilder)
			);

			return builder;
		}

		public static IDynamicPropertiesViewModelBuilder Attach<T>(
			this IDynamicPropertiesViewModelBuilder builder,
			IDynamicProperty property,
			Func<CancellationToken, Task<T>> propertyBuilder,
			Action<IDynamicPropertyBuilder> innerBuilder = null
		)
		{
			return builder.Attach(property.Name, propertyBuilder, innerBuilder);
		}

		public static IDynamicPropertiesViewModelBuilder Attach<T>(
			this IDynamicPropertiesViewModelBuilder builder,
			string name,
			Func<CancellationToken, Task<T>> propertyBuilder,
			Action<IDynamicPropertyBuilder> innerBuilder = null
		)
		{
			builder.AddProperty(b =>
				b.Name(name)
				.Value(propertyBuilder)
				.AppendBuilder(innerBuilder));

			return builder;
		}

		public static IDynamicPropertiesViewModelBuilder Attach<T>(
			this IDynamicPropertiesViewModelBuilder builder,
			string name,
			Func<CancellationToken, Task<T>> propertyGetter,
			Func<T, CancellationToken, Task> propertySetter,
			Action<IDynamicPropertyBuilder> innerBuilder = null
		)
		{
			// The subject joins two flows. The getter's result is published tagged with builder as
			// its source. Messages from any other source are cast to T and handed to
			// propertySetter. A null value becomes default(T), so for T of int a null message
			// calls the setter with 0. Setter errors are logged instead of ending the flow.
			builder.AddProperty(b => {
				b.Name(name)
				.Subject(s => 
					new CompositeDisposable(
						//Odd capture rules here - propertyGetter is a reference and requires capture. 
						GetPropertyValue(propertyGetter)
						.Select(v => new PropertyChangedMessage(builder, v))
						.Subscribe(s),
                        s.Where(m => m.Source != builder)
						.Select(m => (T)(m.Value ?? default(T)))
						.SelectManyDisposePrevious(propertySetter)
						.Subscribe(Actions<Unit>.Null, e => e.Log().Error("An error occured in the dynamic property", e))
						))
				.AppendBuilder(innerBuilder);
			});

			return builder;
		}

		//Workaround Xamarin bug - see https://bugzilla.xamarin.com/show_bug.cgi?id=44798
		//This will capture propertyGetter as a class-level field instead of a function-level variable
		private static IObservable<T> GetPropertyValue<T>(Func<CancellationToken, Task<T>> propertyGetter)
		{
			// FromAsync runs the getter once, and merging with Never keeps the sequence from
			// completing, so the subject it feeds is not completed after the first value arrives.
			return ObservableEx.FromAsync<T>(async ct => await propertyGetter(ct))
				.Merge(Observable.Never<T>());
		}
	}
}
