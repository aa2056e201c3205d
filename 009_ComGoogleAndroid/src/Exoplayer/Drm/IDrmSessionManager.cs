/*
 * Binds the Java interface com.google.android.exoplayer.drm.DrmSessionManager for C# callers and
 * implementers. Open takes a DrmInitData and Close takes nothing, and both return void. The Java
 * getters become read-only properties. RequiresSecureDecoderComponent takes a Java String as a C#
 * string and returns a boolean, as its (Ljava/lang/String;)Z signature shows.
 */
using Android.Runtime;
using Java.Util;
using Java.Nio;
using Java.IO;
using Java.Security;
using System;
using Com.Google.Android.Exoplayer.Drm;

namespace Com.Google.Android.Exoplayer.Drm {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='DrmSessionManager']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/drm/DrmSessionManager", "", "Com.Google.Android.Exoplayer.Drm.IDrmSessionManagerInvoker")]
	public interface IDrmSessionManager : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='DrmSessionManager']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Google.Android.Exoplayer.Drm.IDrmSessionManagerInvoker, GoogleMediaFramework")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='DrmSessionManager']/method[@name='getError' and count(parameter)=0]"
		global::Java.Lang.Exception Error {
			// Error is read, not thrown. getError returns a java.lang.Exception object, which
			// appears in C# as Java.Lang.Exception, so the caller has to inspect the value itself.
			[Register ("getError", "()Ljava/lang/Exception;", "GetGetErrorHandler:Com.Google.Android.Exoplayer.Drm.IDrmSessionManagerInvoker, GoogleMediaFramework")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='DrmSessionManager']/method[@name='getMediaCrypto' and count(parameter)=0]"
		global::Android.Media.MediaCrypto MediaCrypto {
			// The signature ()Landroid/media/MediaCrypto; returns the platform class
			// android.media.MediaCrypto. It appears in C# as the Android.Media.MediaCrypto binding
			// type, not as an exoplayer type.
			[Register ("getMediaCrypto", "()Landroid/media/MediaCrypto;", "GetGetMediaCryptoHandler:Com.Google.Android.Exoplayer.Drm.IDrmSessionManagerInvoker, GoogleMediaFramework")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='DrmSessionManager']/method[@name='getState' and count(parameter)=0]"
		int State {
			// State is a bare int from the signature ()I, so C# gives no enum checking. Any
			// comparison has to use the numbers the Java implementation defines.
			[Register ("getState", "()I", "GetGetStateHandler:Com.Google.Android.Exoplayer.Drm.IDrmSessionManagerInvoker, GoogleMediaFramework")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='DrmSessionManager']/method[@name='open' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.drm.DrmInitData']]"
		[Register ("open", "(Lcom/google/android/exoplayer/drm/DrmInitData;)V", "GetOpen_Lcom_google_android_exoplayer_drm_DrmInitData_Handler:Com.Google.Android.Exoplayer.Drm.IDrmSessionManagerInvoker, GoogleMediaFramework")]
		void Open (global::Com.Google.Android.Exoplayer.Drm.DrmInitData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='DrmSessionManager']/method[@name='requiresSecureDecoderComponent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requiresSecureDecoderComponent", "(Ljava/lang/String;)Z", "GetRequiresSecureDecoderComponent_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer.Drm.IDrmSessionManagerInvoker, GoogleMediaFramework")]
		bool RequiresSecureDecoderComponent (string p0);
	}
}
