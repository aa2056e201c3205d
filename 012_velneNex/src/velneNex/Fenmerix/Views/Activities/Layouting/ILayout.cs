using System;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	/// <summary>
	/// Lays out the views of activity instances in its regions: MakeVisible shows the main one
	/// (and the additional ones beside it), Clear removes them all.
	/// </summary>
	public interface ILayout
	{
		string Name { get; }

		Task MakeVisible(CancellationToken ct, ILayoutable mainView, params ILayoutable[] additionalViews);

		Task Clear(CancellationToken ct, bool usePageTransitions = true);

		IObservable<Layouted[]> GetAndObserveLayouted();
	}
}
