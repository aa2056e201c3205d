/*
 * Immutable end time and remaining duration, with a shared Null instance standing for the absence
 * of a countdown.
 */
using System;
using velneNex.Fenmerix.Binding;
using Uno;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	[Immutable]
	public class CountdownInfo
	{
		/// <summary>
		/// Private so the only instance with IsNull true is Null, whose End and Remaining keep
		/// their default values.
		/// </summary>
		private CountdownInfo(bool isNull)
		{
			IsNull = isNull;
		}

		public CountdownInfo(DateTimeOffset end, TimeSpan remaining) : this(false)
		{
			End = end;
			Remaining = remaining;
		}

		public static CountdownInfo Null { get; } = new CountdownInfo(true);

		public bool IsNull { get; }
		public DateTimeOffset End { get; }
		public TimeSpan Remaining { get; }
	}
}
