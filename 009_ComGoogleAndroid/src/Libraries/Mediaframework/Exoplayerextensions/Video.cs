/*
 * Wraps a Java Video class and its nested VideoType enum so C# can create Java Video objects and
 * read their content id, URL and type over JNI. The Java class handle and every method and field
 * ID are looked up on first use and cached in static fields. Each getter makes a virtual JNI call
 * when the object is exactly Video, and a non-virtual call on the Java Video class when it is a C#
 * subclass. For subclasses, the Get…Handler methods and n_… callbacks let Java calls reach C#
 * overrides.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='Video']"
	[global::Android.Runtime.Register("com/google/android/libraries/mediaframework/exoplayerextensions/Video", DoNotGenerateAcw=true)]
	public class Video : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class handle; it stays zero until class_ref is first read, and
		/// JNIEnv.FindClass fills it through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Each read calls FindClass, which returns the cached handle once java_class_handle is
		/// set, so the class lookup by name happens only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/libraries/mediaframework/exoplayerextensions/Video", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters use this class for non-virtual calls when the runtime type is a C# subclass,
		/// so they reach Java's own Video methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares GetType() with this value to choose between a virtual call and a
		/// non-virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Video); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer tells the
		/// base class whether to take ownership of that reference.
		/// </summary>
		protected Video (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the two-argument Java constructor; it stays zero until the first
		/// construction of an exact Video.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lcom_google_android_libraries_mediaframework_exoplayerextensions_Video_VideoType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='Video']/constructor[@name='Video' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.android.libraries.mediaframework.exoplayerextensions.Video.VideoType']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;)V", "")]
		public unsafe Video (string p0, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns without creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Converts p0 to a Java string local reference, which the finally block deletes
			// whether or not construction succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack for this call only; its order must match
				// the signature: the string first, then the VideoType's Java handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// For a C# subclass, the object is created through the runtime type rather than
				// the Video constructor ID, so the Java object belongs to the subclass's own Java
				// class; the cached ID is neither read nor filled on this path.
				if (GetType () != typeof (Video)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes the creation begun by StartCreateInstance, using the same
					// signature and arguments, once the handle has been attached.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;)V", __args);
					return;
				}

				// Looks up the Java <init> method once and reuses the cached ID for later
				// exact-Video constructions.
				if (id_ctor_Ljava_lang_String_Lcom_google_android_libraries_mediaframework_exoplayerextensions_Video_VideoType_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lcom_google_android_libraries_mediaframework_exoplayerextensions_Video_VideoType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;)V");
				// TransferLocalRef hands the new local reference to this wrapper, so it must not
				// be deleted here.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_google_android_libraries_mediaframework_exoplayerextensions_Video_VideoType_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_google_android_libraries_mediaframework_exoplayerextensions_Video_VideoType_, __args);
			} finally {
				// Runs on success and on exceptions, so the temporary Java string never leaks a
				// local reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the p1 wrapper reachable until the JNI calls that used its handle have
				// returned.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Constructor ID for the three-argument form; it is cached separately because the
		/// signature differs.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lcom_google_android_libraries_mediaframework_exoplayerextensions_Video_VideoType_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='Video']/constructor[@name='Video' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.android.libraries.mediaframework.exoplayerextensions.Video.VideoType'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;Ljava/lang/String;)V", "")]
		public unsafe Video (string p0, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try, and the finally block
			// deletes both of them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The order must follow the signature: p0, then the VideoType, then p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Same subclass split as the two-argument constructor: a C# subclass is created by
				// runtime type, and an exact Video uses the cached constructor ID.
				if (GetType () != typeof (Video)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Lcom_google_android_libraries_mediaframework_exoplayerextensions_Video_VideoType_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lcom_google_android_libraries_mediaframework_exoplayerextensions_Video_VideoType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_google_android_libraries_mediaframework_exoplayerextensions_Video_VideoType_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_google_android_libraries_mediaframework_exoplayerextensions_Video_VideoType_Ljava_lang_String_, __args);
			} finally {
				// Both string references are deleted, and p1 is kept alive until the JNI work is
				// done.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The delegate is created once and reused for every Java call to getContentId on a
		/// subclass peer.
		/// </summary>
		static Delegate cb_getContentId;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ContentId names this method, so the runtime calls it to bind
		/// Java's getContentId to n_GetContentId.
		/// </summary>
		static Delegate GetGetContentIdHandler ()
		{
			if (cb_getContentId == null)
				cb_getContentId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentId);
			return cb_getContentId;
		}

		/// <summary>
		/// Entry point when Java calls getContentId on a C# subclass: it resolves the existing C#
		/// wrapper from native__this without taking ownership, then reads ContentId, which may be
		/// overridden.
		/// </summary>
		static IntPtr n_GetContentId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# string goes back to Java as a new Java string local reference.
			return JNIEnv.NewString (__this.ContentId);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path; it is cached after the first read.
		/// </summary>
		static IntPtr id_getContentId;
		public virtual unsafe string ContentId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='Video']/method[@name='getContentId' and count(parameter)=0]"
			[Register ("getContentId", "()Ljava/lang/String;", "GetGetContentIdHandler")]
			get {
				if (id_getContentId == IntPtr.Zero)
					id_getContentId = JNIEnv.GetMethodID (class_ref, "getContentId", "()Ljava/lang/String;");

				// If a subclass made a virtual call here, it would dispatch back through
				// n_GetContentId into the C# override and could loop; the non-virtual call reaches
				// Java's Video implementation instead. The method ID on that path is looked up on
				// every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContentId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern as cb_getContentId, for getUrl.
		/// </summary>
		static Delegate cb_getUrl;
		#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Java-to-C# bridge for getUrl: it fetches the wrapper, reads the possibly overridden Url
		/// and returns a new Java string.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
		#pragma warning restore 0169

		static IntPtr id_getUrl;
		public virtual unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='Video']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");

				// Same virtual or non-virtual choice as ContentId, for the same reason; the
				// returned local reference is released by GetString.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVideoType;
		#pragma warning disable 0169
		static Delegate GetGetVideoTypeHandler ()
		{
			if (cb_getVideoType == null)
				cb_getVideoType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoType);
			return cb_getVideoType;
		}

		/// <summary>
		/// Java-to-C# bridge for getVideoType on a subclass peer.
		/// </summary>
		static IntPtr n_GetVideoType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local JNI reference to the VideoType's Java object so Java receives an
			// enum value, not a C# object.
			return JNIEnv.ToLocalJniHandle (__this.GetVideoType ());
		}
		#pragma warning restore 0169

		static IntPtr id_getVideoType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='Video']/method[@name='getVideoType' and count(parameter)=0]"
		[Register ("getVideoType", "()Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;", "GetGetVideoTypeHandler")]
		public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType GetVideoType ()
		{
			if (id_getVideoType == IntPtr.Zero)
				id_getVideoType = JNIEnv.GetMethodID (class_ref, "getVideoType", "()Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;");

			// The Java enum object is wrapped as a C# VideoType; TransferLocalRef lets the wrapper
			// take over the call's local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType> (JNIEnv.CallObjectMethod  (Handle, id_getVideoType), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoType", "()Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;")), JniHandleOwnership.TransferLocalRef);
		}
		
	/// <summary>
	/// Wraps the nested Java enum. Its constructor is internal, so callers get values only from the
	/// static properties, ValueOf or Values.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType", DoNotGenerateAcw=true)]
	public sealed class VideoType : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for DASH, looked up once; the field's value is still read from Java on every
		/// access.
		/// </summary>
		static IntPtr DASH_jfieldId;

		// Metadata.xml XPath ea-only field reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='Video.VideoType']/field[@name='DASH']"
		[Register ("DASH")]
		public static global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType Dash {
			get {
				// Within VideoType, class_ref refers to VideoType's own class_ref, not Video's, so
				// the field is looked up on the nested Java class.
				if (DASH_jfieldId == IntPtr.Zero)
					DASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DASH", "Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;");
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType> (JNIEnv.GetStaticObjectField (class_ref, DASH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for HLS; the pattern is the same as DASH.
		/// </summary>
		static IntPtr HLS_jfieldId;

		// Metadata.xml XPath ea-only field reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='Video.VideoType']/field[@name='HLS']"
		[Register ("HLS")]
		public static global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType Hls {
			get {
				if (HLS_jfieldId == IntPtr.Zero)
					HLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HLS", "Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;");
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType> (JNIEnv.GetStaticObjectField (class_ref, HLS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for MP4; the pattern is the same as DASH.
		/// </summary>
		static IntPtr MP4_jfieldId;

		// Metadata.xml XPath ea-only field reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='Video.VideoType']/field[@name='MP4']"
		[Register ("MP4")]
		public static global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType Mp4 {
			get {
				if (MP4_jfieldId == IntPtr.Zero)
					MP4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MP4", "Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;");
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType> (JNIEnv.GetStaticObjectField (class_ref, MP4_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for OTHER; the pattern is the same as DASH.
		/// </summary>
		static IntPtr OTHER_jfieldId;

		// Metadata.xml XPath ea-only field reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='Video.VideoType']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType Other {
			get {
				if (OTHER_jfieldId == IntPtr.Zero)
					OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;");
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType> (JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A class-handle cache separate from Video's java_class_handle, because this is a
		/// different Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides the inherited class_ref, so every lookup in this class resolves
		/// against the nested Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoType); }
		}

		/// <summary>
		/// Used when wrapping a Java enum reference obtained through a static field, ValueOf or
		/// Values.
		/// </summary>
		internal VideoType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='Video.VideoType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;", "")]
		public static unsafe new global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType ValueOf (string p0)
		{
			// Looks up the static valueOf method once and reuses the ID afterwards.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;");
			// p0 is passed as a Java string; the finally block deletes the local reference even if
			// valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java enum reference is wrapped, and the wrapper takes over the
				// local reference.
				global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.exoplayerextensions']/class[@name='Video.VideoType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;", "")]
		public static unsafe new global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType[] Values ()
		{
			// Looks up the static values method once and reuses the ID afterwards.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video$VideoType;");
			// GetArray converts the Java array into a C# array of VideoType wrappers and takes
			// ownership of the array's local reference.
			return (global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video.VideoType));
		}
		
	}
		
	}
}
