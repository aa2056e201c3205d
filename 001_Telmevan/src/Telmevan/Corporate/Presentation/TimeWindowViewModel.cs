/*
 * Pairs a TimeWindow with the view model that created it. Equality, hashing and key comparison all
 * defer to the wrapped TimeWindow, so wrappers rebuilt on each feed emission still match when
 * their windows match.
 */
using Uno.Equality;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Presentation.Light;
using Telmevan.Corporate.Business;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// Combines the TimeWindow model with its parent view model.
	/// </summary>
	[Bindable]
	public class TimeWindowViewModel : IKeyEquatable<TimeWindowViewModel>
	{
		public TimeWindowViewModel(
			ViewModelBase parent,
			TimeWindow timeWindow)
		{
			Parent = parent;
			TimeWindow = timeWindow;
		}

		public ViewModelBase Parent { get; }

		public TimeWindow TimeWindow { get; }

		public override bool Equals(object obj)
		{
			// A wrapper is compared by its inner window, and any other object is compared
			// directly. So a wrapper can equal a bare TimeWindow, and a null TimeWindow always
			// gives false.
			return TimeWindow?.Equals(obj is TimeWindowViewModel other ? other.TimeWindow : obj) ?? false;
		}

		public override int GetHashCode()
		{
			return TimeWindow?.GetHashCode() ?? 0;
		}

		public int GetKeyHashCode()
		{
			// The non-generic key interface is checked first, then the generic one, and plain
			// GetHashCode is the last fallback. A null TimeWindow hashes to 0.
			return TimeWindow is IKeyEquatable {} keyEquatable
				? keyEquatable.GetKeyHashCode()
				: (TimeWindow is IKeyEquatable<TimeWindowViewModel> {} keyEquatableSelf
					? keyEquatableSelf.GetKeyHashCode()
					: TimeWindow?.GetHashCode() ?? 0
				);
		}

		public bool KeyEquals(TimeWindowViewModel other)
		{
			// The checks run in the same order as in GetKeyHashCode, ending with ordinary Equals.
			return TimeWindow is IKeyEquatable {} keyEquatable
				? keyEquatable.KeyEquals(other.TimeWindow)
				: (TimeWindow is IKeyEquatable<TimeWindow> {} keyEquatableSelf
					? keyEquatableSelf.KeyEquals(other.TimeWindow)
					: TimeWindow?.Equals(other.TimeWindow) ?? false
				);
		}
	}
}
