using Android.Runtime;
using Java.Util;
using Java.Nio;
using Java.IO;
using Java.Security;
using System;
using Com.Google.Android.Exoplayer.Dash;
using Com.Google.Android.Exoplayer.Dash.Mpd;

namespace Com.Google.Android.Exoplayer.Dash {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashTrackSelector.Output']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/dash/DashTrackSelector$Output", "", "Com.Google.Android.Exoplayer.Dash.IDashTrackSelectorOutputInvoker")]
	public interface IDashTrackSelectorOutput : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashTrackSelector.Output']/method[@name='adaptiveTrack' and count(parameter)=4 and parameter[1][@type='com.google.android.exoplayer.dash.mpd.MediaPresentationDescription'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
		[Register ("adaptiveTrack", "(Lcom/google/android/exoplayer/dash/mpd/MediaPresentationDescription;II[I)V", "GetAdaptiveTrack_Lcom_google_android_exoplayer_dash_mpd_MediaPresentationDescription_IIarrayIHandler:Com.Google.Android.Exoplayer.Dash.IDashTrackSelectorOutputInvoker, GoogleMediaFramework")]
		void AdaptiveTrack (global::Com.Google.Android.Exoplayer.Dash.Mpd.MediaPresentationDescription p0, int p1, int p2, int[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashTrackSelector.Output']/method[@name='fixedTrack' and count(parameter)=4 and parameter[1][@type='com.google.android.exoplayer.dash.mpd.MediaPresentationDescription'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("fixedTrack", "(Lcom/google/android/exoplayer/dash/mpd/MediaPresentationDescription;III)V", "GetFixedTrack_Lcom_google_android_exoplayer_dash_mpd_MediaPresentationDescription_IIIHandler:Com.Google.Android.Exoplayer.Dash.IDashTrackSelectorOutputInvoker, GoogleMediaFramework")]
		void FixedTrack (global::Com.Google.Android.Exoplayer.Dash.Mpd.MediaPresentationDescription p0, int p1, int p2, int p3);
	}
}
