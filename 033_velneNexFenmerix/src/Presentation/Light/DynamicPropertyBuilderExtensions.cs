using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Reactive.Linq;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Extension methods for the IDynamicPropertyBuilder interface,
	/// </summary>
	public static class DynamicPropertyBuilderExtensions
	{
		/// <summary>
		/// Set the name of the target property
		/// </summary>
		/// <param name="builder"></param>
		/// <param name="name"></param>
		/// <returns></returns>
		public static IDynamicPropertyBuilder Name(this IDynamicPropertyBuilder builder, string name)
		{
			// Replaces any name set earlier on this builder, so the last call in a chain wins.
			builder.PropertyName = name;
			return builder;
		}

		/// <summary>
		/// Configure the builder to instruct the dynamic property to keep the
		/// source alive (prevent disposal) after the last subscriber is removed.
		/// </summary>
		/// <param name="builder"></param>
		/// <returns></returns>
		public static IDynamicPropertyBuilder KeepSubscriptionAlive(this IDynamicPropertyBuilder builder) 
		{ 
			// Adds the KeepAlive flag with a bitwise OR, so other behavior flags already set are
			// kept and calling this twice has no further effect.
			builder.PropertyBehavior |= DynamicPropertyBehavior.KeepAlive; 
			return builder; 
		}
		/// <summary>
		/// Extend the builder with a subject which will be built when the
		/// first subscriber is added.
		/// </summary>
		/// <param name="builder"></param>
		/// <param name="subject"></param>
		public static IDynamicPropertyBuilder Subject(this IDynamicPropertyBuilder builder, Func<System.Reactive.Subjects.ISubject<PropertyChangedMessage>, IDisposable> subject)
		{
			// Replaces any subject builder set earlier. Observe goes through here as well, so only
			// the last Subject or Observe call on a builder is kept.
			builder.SubjectBuilder = subject;
			return builder;
		}

		/// <summary>
		/// Extend the builder with a task builder which will be initiated when
		/// the first subscriber is added.
		/// </summary>
		/// <param name="builder">The IDynamicPropertyBuilder that will be extended.</param>
		/// <param name="task">The task delegate that produces a task for this property.</param>
		public static IDynamicPropertyBuilder Task(this IDynamicPropertyBuilder builder, Func<System.Threading.CancellationToken, Task<PropertyChangedMessage>> task)
		{
			// Replaces any task builder set earlier. Both Value overloads go through here, so only
			// the last Task or Value call on a builder is kept.
			builder.TaskBuilder = task;
			return builder;
		}

		/// <summary>
		/// Extend the builder with an Rx observable source.  The builder is 
		/// extended using the Subject rendering, which creates the target
		/// object when the first subscriber is added to the dynamic property.
		/// </summary>
		/// <typeparam name="T">The type of the source property.</typeparam>
		/// <param name="builder">The IDynamicPropertyBuilder that will be extended.</param>
		/// <param name="propertyBuilder">The Rx observable for updating the property.</param>
		public static IDynamicPropertyBuilder Observe<T>(this IDynamicPropertyBuilder builder, Func<IObservable<T>> propertyBuilder)
		{
			// propertyBuilder is called inside the subject delegate, so the source observable is
			// created only when the subject is built, not when Observe is called. Each value is
			// wrapped with the builder as its Source, and the returned subscription is what stops
			// the observation when disposed.
			return builder.Subject(s =>
				propertyBuilder()
				    .Select(v => new PropertyChangedMessage(builder, v))
					.Subscribe(s));
		}

		/// <summary>
		/// Extends the builder with a delegate that is executed when the 
		/// first subscriber is added.  
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="builder"></param>
		/// <param name="propertyBuilder"></param>
		/// <returns></returns>
		public static IDynamicPropertyBuilder Value<T>(this IDynamicPropertyBuilder builder, Func<T> propertyBuilder)
		{
			// The lambda is async, so an exception thrown by propertyBuilder ends up in the
			// returned task instead of propagating synchronously.
			return builder.Task(async ct => new PropertyChangedMessage(builder, propertyBuilder()));
		}

		/// <summary>
		/// Extends the builder with an asynchronous delegate that is executed
		/// when the first subscriber is added.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="builder"></param>
		/// <param name="propertyBuilder"></param>
		/// <returns></returns>
		public static IDynamicPropertyBuilder Value<T>(this IDynamicPropertyBuilder builder, Func<CancellationToken, Task<T>> propertyBuilder)
		{
			// The property's cancellation token is handed to the delegate. Faults and cancellation
			// of that task flow into the message task.
			return builder.Task(async ct => new PropertyChangedMessage(builder, await propertyBuilder(ct)));
		}

		/// <summary>
		/// Execute another builder extension as part of the building process.
		/// </summary>
		/// <param name="builder"></param>
		/// <param name="other"></param>
		public static IDynamicPropertyBuilder AppendBuilder(this IDynamicPropertyBuilder builder, Action<IDynamicPropertyBuilder> other)
		{
			// A null delegate is allowed and leaves the builder unchanged.
			other?.Invoke(builder);
			return builder;
		}
	}
}
