/*
 * Abstract context exposing a stack of view handles and an expected initial view state; the
 * internal constructor limits who can derive from it.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Uno.Events;

namespace Fenmerix.Activities.Layouting
{
	public abstract class ILayoutingContext
	{
		internal ILayoutingContext()
		{
		}

		public abstract INavigationStack<ViewHandle> Stack { get; }

		public abstract ViewState ExpectedInitialState { get; }
	}
}
