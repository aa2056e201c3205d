/*
 * Concrete wrapper that lets a Java SegmentBase handle appear as the abstract managed SegmentBase;
 * it only reports its own type as ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer.Dash.Mpd {
	[Register ("com/google/android/exoplayer/dash/mpd/SegmentBase", DoNotGenerateAcw = true)]
	internal class SegmentBaseInvoker : SegmentBase {
		public SegmentBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (SegmentBaseInvoker); }
		}
	}
}
