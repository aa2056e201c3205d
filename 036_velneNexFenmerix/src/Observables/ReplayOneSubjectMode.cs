using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace velneNex.Fenmerix.Observables
{
	/// <summary>
	/// The values are bit flags and may be combined, for example both flush modes together give 3.
	/// </summary>
	[Flags]
	public enum ReplayOneSubjectMode
	{
		/// <summary>
		/// The default mode, which means that the last encountered value is kept forever
		/// </summary>
		Default = 0,

		/// <summary>
		/// The OnError methods would force a flush of the last encountered value
		/// </summary>
		FlushValueOnError = 1 << 0,

		/// <summary>
		/// The OnCompleted methods would force a flush of the last encountered value
		/// </summary>
		FlushValueOnCompleted = 1 << 1,
	}
}
