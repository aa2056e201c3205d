using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='LoadControl']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/LoadControl", "", "Com.Google.Android.Exoplayer.ILoadControlInvoker")]
	public interface ILoadControl : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Exposes the Java allocator through IAllocator; the invoker named in the attribute wraps
		/// objects that come from Java.
		/// </summary>
		global::Com.Google.Android.Exoplayer.Upstream.IAllocator Allocator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='LoadControl']/method[@name='getAllocator' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllocator", "()Lcom/google/android/exoplayer/upstream/Allocator;", "GetGetAllocatorHandler:Com.Google.Android.Exoplayer.ILoadControlInvoker, GoogleMediaFramework")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='LoadControl']/method[@name='register' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("register", "(Ljava/lang/Object;I)V", "GetRegister_Ljava_lang_Object_IHandler:Com.Google.Android.Exoplayer.ILoadControlInvoker, GoogleMediaFramework")]
		void Register (global::Java.Lang.Object p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='LoadControl']/method[@name='trimAllocator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("trimAllocator", "()V", "GetTrimAllocatorHandler:Com.Google.Android.Exoplayer.ILoadControlInvoker, GoogleMediaFramework")]
		void TrimAllocator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='LoadControl']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("unregister", "(Ljava/lang/Object;)V", "GetUnregister_Ljava_lang_Object_Handler:Com.Google.Android.Exoplayer.ILoadControlInvoker, GoogleMediaFramework")]
		void Unregister (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer']/interface[@name='LoadControl']/method[@name='update' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("update", "(Ljava/lang/Object;JJZ)Z", "GetUpdate_Ljava_lang_Object_JJZHandler:Com.Google.Android.Exoplayer.ILoadControlInvoker, GoogleMediaFramework")]
		bool Update (global::Java.Lang.Object p0, long p1, long p2, bool p3);

	}
}
