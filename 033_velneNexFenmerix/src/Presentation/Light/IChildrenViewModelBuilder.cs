using System;
using System.Reactive.Concurrency;


namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Adds child view models to the Parent builder.
	/// </summary>
	public interface IChildrenViewModelBuilder
	{
		/// <summary>
		/// The parent view model of the children
		/// </summary>
		IViewModelBuilder Parent { get; }

		/// <summary>
		/// Sets the creation scheduler to consider for children created until the next call of <see cref="CreationScheduler"/>.
		/// </summary>
		IScheduler CreationScheduler { set; }

		/// <summary>
		/// Creates a new view model using the <paramref name="instanceFactory"/>.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="instanceFactory"></param>
		/// <param name="onCreated"></param>
		/// <param name="viewName"></param>
		/// <returns></returns>
		IChildrenViewModelBuilder Add<T>(Func<T> instanceFactory, Action<T> onCreated = null, string viewName = null)
			where T : ViewModelBase;
	}
}
