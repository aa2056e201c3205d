using System.Threading;
using velneNex.Fenmerix.Views.Services.ViewPresenters;
using Uno;
using Uno.Extensions;
using Uno.Reactive;

namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	/// <summary>
	/// This class manage the common feature of <see cref="IViewPresenter"/>
	/// (eg. anonymous naming)
	/// </summary>
	public static class ViewPresenter
	{
		/// <summary>
		/// Shared across all presenters; incremented atomically so concurrent callers get distinct
		/// numbers.
		/// </summary>
		private static int _instanceCount;

		/// <summary>
		/// Gets an anonymous name for a view presenter
		/// </summary>
		/// <returns></returns>
		public static string GetAnonymousName()
			=> "AnonymousPresenter_{0:000}".InvariantCultureFormat(Interlocked.Increment(ref _instanceCount));
	}
}
