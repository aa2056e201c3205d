using System;
using velneNex.Fenmerix.Observables;

namespace velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties
{
	public static class ChildrenViewModelBuilderExtensions
	{
		/// <summary>
		///		Adds a child view model and exposes it as a dynamic property.
		/// </summary>
		/// <typeparam name="T">The type of the child view model.</typeparam>
		/// <param name="builder">The parent builder.</param>
		/// <param name="propertyName">The name of the property.</param>
		public static IChildrenViewModelBuilder Add<T>(
			this IChildrenViewModelBuilder builder,
			string propertyName,
			Func<T> instanceFactory,
			Action<T> onCreated = null,
			string viewName = null
		)
			where T : ViewModelBase
		{
			// Replays the latest child to late subscribers, so a binding made after creation still
			// gets the child.
			var subject = new ReplayOneSubject<object>(builder.Parent.Owner.ThreadPoolScheduler);

			builder.Add(
				instanceFactory,
				vm =>
				{
					subject.OnNext(vm);
					onCreated?.Invoke(vm);
				},
				viewName
			);

			// The property exposes the child as object, so binding works whatever T is.
			builder.Parent.Properties(b => b.Attach<object>(propertyName, () => subject));

			return builder;
		}
	}
}
