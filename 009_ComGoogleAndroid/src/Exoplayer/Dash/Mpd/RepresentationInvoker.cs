/*
 * Lets C# code read a Java Representation's segment index and index URI through the abstract
 * managed type. Both getters follow one pattern: look up the Java method ID on first use, call it
 * on the wrapped handle, then wrap the returned object.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer.Dash.Mpd {
	[Register ("com/google/android/exoplayer/dash/mpd/Representation", DoNotGenerateAcw = true)]
	internal class RepresentationInvoker : Representation {
		/// <summary>
		/// Method IDs are static, so the lookup is paid once for all wrappers of this class rather
		/// than once per instance.
		/// </summary>
		static IntPtr id_getIndex;
		static IntPtr id_getIndexUri;

		public RepresentationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (RepresentationInvoker); }
		}

		public override IDashSegmentIndex Index {
			[Register ("getIndex", "()Lcom/google/android/exoplayer/dash/DashSegmentIndex;", "GetGetIndexHandler")]
			get {
				if (id_getIndex == IntPtr.Zero)
					id_getIndex = JNIEnv.GetMethodID (class_ref, "getIndex", "()Lcom/google/android/exoplayer/dash/DashSegmentIndex;");
				// TransferLocalRef hands the returned local reference to the new managed wrapper,
				// which takes over releasing it.
				return Java.Lang.Object.GetObject<IDashSegmentIndex> (JNIEnv.CallObjectMethod (Handle, id_getIndex), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override RangedUri IndexUri {
			[Register ("getIndexUri", "()Lcom/google/android/exoplayer/dash/mpd/RangedUri;", "GetGetIndexUriHandler")]
			get {
				if (id_getIndexUri == IntPtr.Zero)
					id_getIndexUri = JNIEnv.GetMethodID (class_ref, "getIndexUri", "()Lcom/google/android/exoplayer/dash/mpd/RangedUri;");
				return Java.Lang.Object.GetObject<RangedUri> (JNIEnv.CallObjectMethod (Handle, id_getIndexUri), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
