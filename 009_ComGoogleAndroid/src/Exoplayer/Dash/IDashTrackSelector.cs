using Android.Runtime;
using Java.Util;
using Java.Nio;
using Java.IO;
using Java.Security;
using System;
using Com.Google.Android.Exoplayer.Dash;
using Com.Google.Android.Exoplayer.Dash.Mpd;

namespace Com.Google.Android.Exoplayer.Dash {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashTrackSelector']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/dash/DashTrackSelector", "", "Com.Google.Android.Exoplayer.Dash.IDashTrackSelectorInvoker")]
	public interface IDashTrackSelector : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.dash']/interface[@name='DashTrackSelector']/method[@name='selectTracks' and count(parameter)=3 and parameter[1][@type='com.google.android.exoplayer.dash.mpd.MediaPresentationDescription'] and parameter[2][@type='int'] and parameter[3][@type='com.google.android.exoplayer.dash.DashTrackSelector$Output']]"
		[Register ("selectTracks", "(Lcom/google/android/exoplayer/dash/mpd/MediaPresentationDescription;ILcom/google/android/exoplayer/dash/DashTrackSelector$Output;)V", "GetSelectTracks_Lcom_google_android_exoplayer_dash_mpd_MediaPresentationDescription_ILcom_google_android_exoplayer_dash_DashTrackSelector_Output_Handler:Com.Google.Android.Exoplayer.Dash.IDashTrackSelectorInvoker, GoogleMediaFramework")]
		void SelectTracks (global::Com.Google.Android.Exoplayer.Dash.Mpd.MediaPresentationDescription p0, int p1, global::Com.Google.Android.Exoplayer.Dash.IDashTrackSelectorOutput p2);
	}
}
