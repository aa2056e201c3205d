using System;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Activities.Layouting;
using velneNex.Fenmerix.Concurrency;
using System.Reactive.Linq;

namespace Fenmerix.Activities
{
	/// <summary>
	/// This is the implementation of the Null Object pattern
	/// when activity for some reason fails to measure itself.
	/// </summary>
	sealed class AbortedActivity : IActivity
	{
		public AbortedActivity(IActivityDefinition activity)
		{
			Definition = activity;
		}

		public IActivityDefinition Definition { get; }

		/// <summary>
		/// Never assigned, so always null.
		/// </summary>
		public IViewActivityView View { get; } //null!

		public IObservable<ILayoutedView> GetAndObserveView()
		{
			// Emits a single null view on the default scheduler, then completes.
			return Observable.Return<ILayoutedView>(null, Schedulers.Default);
		}

		public IActivityGroup Context { get; }

		public async Task Stop(CancellationToken ct)
		{ }


		#region Overrides

		/// <summary>
		/// Every aborted activity equals any other, whatever its definition; the constant hash code
		/// below keeps hashing consistent with this.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj is AbortedActivity;
		}

		public override int GetHashCode()
		{
			return 0;
		}

		public override string ToString()
		{
			return "Activity: **ABORTED**";
		}

		#endregion
	}
}
