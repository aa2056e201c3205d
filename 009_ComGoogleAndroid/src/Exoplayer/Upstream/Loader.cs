/*
 * Binds a Java Loader class to C# through JNI, together with its nested Callback and Loadable Java
 * interfaces. Calls from C# into Java look up a JNI method ID on first use and cache it, pack the
 * arguments into a stack-allocated JValue array, and invoke the Java method on the wrapped Handle.
 * Calls from Java into C# implementations enter through the static n_ methods, which the
 * interfaces' Register attributes reach via their Get...Handler factories; these map the raw
 * handles back to managed objects and forward the call. The invoker classes wrap Java objects that
 * implement an interface but have no managed peer. Each invoker holds a global reference to the
 * object's class and frees it in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer.Upstream
{
	[Register ("com/google/android/exoplayer/upstream/Loader", DoNotGenerateAcw=true)]
	public sealed class Loader : Java.Lang.Object {
		/// <summary>
		/// Cached Java class handle for Loader. It is passed by ref to FindClass so that the lookup
		/// result is kept across accesses of class_ref.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/exoplayer/upstream/Loader", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this binding stands for. This is how a managed subclass of the
		/// binding is told apart from Loader itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Loader); }
		}

		/// <summary>
		/// Wraps an existing Java Loader reference. The transfer argument states whether this
		/// wrapper takes over ownership of that reference.
		/// </summary>
		internal Loader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Loader (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached, so the Java object exists and no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference. The finally block deletes it whether
			// construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// While a managed subclass is being built, the Java peer is created from the
				// runtime type by signature, so the subclass's Java class is instantiated rather
				// than a plain Loader.
				if (GetType () != typeof (Loader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// Only the exact Loader type takes this path. Its constructor ID is looked up once
				// and reused by later constructions.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// TransferLocalRef makes the wrapper take over the local reference returned by
				// creation, so the constructor does not delete it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// JNI method ID for isLoading. It stays zero until the first read and is reused after
		/// that.
		/// </summary>
		static IntPtr id_isLoading;
		public bool IsLoading {
			[Register ("isLoading", "()Z", "GetIsLoadingHandler")]
			get {
				if (id_isLoading == IntPtr.Zero)
					id_isLoading = JNIEnv.GetMethodID (class_ref, "isLoading", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isLoading);
			}
		}

		/// <summary>
		/// The cancelLoading and release IDs are cached lazily in the same way. Both calls pass no
		/// arguments and return nothing.
		/// </summary>
		static IntPtr id_cancelLoading;
		[Register ("cancelLoading", "()V", "")]
		public void CancelLoading ()
		{
			if (id_cancelLoading == IntPtr.Zero)
				id_cancelLoading = JNIEnv.GetMethodID (class_ref, "cancelLoading", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancelLoading);
		}

		static IntPtr id_release;
		[Register ("release", "()V", "")]
		public void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		/// <summary>
		/// The field name encodes the full Java signature. This keeps the two startLoading
		/// overloads in separate caches, because their method IDs differ.
		/// </summary>
		static IntPtr id_startLoading_Landroid_os_Looper_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Lcom_google_android_exoplayer_upstream_Loader_Callback_;
		[Register ("startLoading", "(Landroid/os/Looper;Lcom/google/android/exoplayer/upstream/Loader$Loadable;Lcom/google/android/exoplayer/upstream/Loader$Callback;)V", "")]
		public unsafe void StartLoading (global::Android.OS.Looper p0, global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable p1, global::Com.Google.Android.Exoplayer.Upstream.Loader.ICallback p2)
		{
			if (id_startLoading_Landroid_os_Looper_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Lcom_google_android_exoplayer_upstream_Loader_Callback_ == IntPtr.Zero)
				id_startLoading_Landroid_os_Looper_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Lcom_google_android_exoplayer_upstream_Loader_Callback_ = JNIEnv.GetMethodID (class_ref, "startLoading", "(Landroid/os/Looper;Lcom/google/android/exoplayer/upstream/Loader$Loadable;Lcom/google/android/exoplayer/upstream/Loader$Callback;)V");
			// Arguments are stored in the order of the Java signature: looper, loadable, callback.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_startLoading_Landroid_os_Looper_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Lcom_google_android_exoplayer_upstream_Loader_Callback_, __args);
			// KeepAlive keeps each managed wrapper reachable until the Java call has returned.
			// Otherwise finalization could release a wrapper's Java reference while Java is still
			// using it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Overload without a Looper argument. It has its own cached ID because the signature
		/// differs from the three-argument form.
		/// </summary>
		static IntPtr id_startLoading_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Lcom_google_android_exoplayer_upstream_Loader_Callback_;
		[Register ("startLoading", "(Lcom/google/android/exoplayer/upstream/Loader$Loadable;Lcom/google/android/exoplayer/upstream/Loader$Callback;)V", "")]
		public unsafe void StartLoading (global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable p0, global::Com.Google.Android.Exoplayer.Upstream.Loader.ICallback p1)
		{
			if (id_startLoading_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Lcom_google_android_exoplayer_upstream_Loader_Callback_ == IntPtr.Zero)
				id_startLoading_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Lcom_google_android_exoplayer_upstream_Loader_Callback_ = JNIEnv.GetMethodID (class_ref, "startLoading", "(Lcom/google/android/exoplayer/upstream/Loader$Loadable;Lcom/google/android/exoplayer/upstream/Loader$Callback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_startLoading_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Lcom_google_android_exoplayer_upstream_Loader_Callback_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Managed form of the Java Callback interface. The Register attribute names
		/// ICallbackInvoker, which is used when a Java Callback has no managed implementation.
		/// </summary>
		[Register ("com/google/android/exoplayer/upstream/Loader$Callback", "", "Com.Google.Android.Exoplayer.Upstream.Loader/ICallbackInvoker")]
		public interface ICallback : IJavaObject {

			[Register ("onLoadCanceled", "(Lcom/google/android/exoplayer/upstream/Loader$Loadable;)V", "GetOnLoadCanceled_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Handler:Com.Google.Android.Exoplayer.Upstream.Loader/ICallbackInvoker, GoogleMediaFramework")]
			 void OnLoadCanceled (global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable p0);


			[Register ("onLoadCompleted", "(Lcom/google/android/exoplayer/upstream/Loader$Loadable;)V", "GetOnLoadCompleted_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Handler:Com.Google.Android.Exoplayer.Upstream.Loader/ICallbackInvoker, GoogleMediaFramework")]
			 void OnLoadCompleted (global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable p0);


			[Register ("onLoadError", "(Lcom/google/android/exoplayer/upstream/Loader$Loadable;Ljava/io/IOException;)V", "GetOnLoadError_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Ljava_io_IOException_Handler:Com.Google.Android.Exoplayer.Upstream.Loader/ICallbackInvoker, GoogleMediaFramework")]
			 void OnLoadError (global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable p0, Java.IO.IOException p1);

		}

		[global::Android.Runtime.Register ("com/google/android/exoplayer/upstream/Loader$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {
			/// <summary>
			/// The Callback interface class is looked up once, when the type is initialized. Only
			/// Validate uses it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/exoplayer/upstream/Loader$Callback");

			/// <summary>
			/// Per-instance global reference to the wrapped object's actual runtime class. All of
			/// this invoker's method IDs are looked up on this class.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ICallbackInvoker); }
			}

			public static ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
			}

			/// <summary>
			/// Validate runs inside the base-constructor call, before any wrapping happens. A
			/// handle whose object does not implement Callback fails with an InvalidCastException
			/// that names both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer.upstream.Loader.Callback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted once. Zeroing the field makes a repeated
				// Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it stays valid after the constructor returns. The local reference is then
				// deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the Java-to-C# onLoadCanceled path. It is created on the first request
			/// and then reused.
			/// </summary>
			static Delegate cb_onLoadCanceled_Lcom_google_android_exoplayer_upstream_Loader_Loadable_;
#pragma warning disable 0169
			/// <summary>
			/// The handler factory named in ICallback's Register attribute.
			/// JNINativeWrapper.CreateDelegate wraps n_OnLoadCanceled so that Java can call it as a
			/// native method.
			/// </summary>
			static Delegate GetOnLoadCanceled_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Handler ()
			{
				if (cb_onLoadCanceled_Lcom_google_android_exoplayer_upstream_Loader_Loadable_ == null)
					cb_onLoadCanceled_Lcom_google_android_exoplayer_upstream_Loader_Loadable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadCanceled_Lcom_google_android_exoplayer_upstream_Loader_Loadable_);
				return cb_onLoadCanceled_Lcom_google_android_exoplayer_upstream_Loader_Loadable_;
			}

			/// <summary>
			/// Entry point when Java calls onLoadCanceled on a managed implementation. Both handles
			/// are looked up with DoNotTransfer, because the references belong to the JNI call and
			/// are not owned by the wrappers. The call is then dispatched to the managed object.
			/// </summary>
			static void n_OnLoadCanceled_Lcom_google_android_exoplayer_upstream_Loader_Loadable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Exoplayer.Upstream.Loader.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Upstream.Loader.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLoadCanceled (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static, because it is resolved against this instance's
			/// class_ref.
			/// </summary>
			IntPtr id_onLoadCanceled_Lcom_google_android_exoplayer_upstream_Loader_Loadable_;
			/// <summary>
			/// The C#-to-Java direction: forwards the call to the wrapped Java object's
			/// onLoadCanceled.
			/// </summary>
			public unsafe void OnLoadCanceled (global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable p0)
			{
				if (id_onLoadCanceled_Lcom_google_android_exoplayer_upstream_Loader_Loadable_ == IntPtr.Zero)
					id_onLoadCanceled_Lcom_google_android_exoplayer_upstream_Loader_Loadable_ = JNIEnv.GetMethodID (class_ref, "onLoadCanceled", "(Lcom/google/android/exoplayer/upstream/Loader$Loadable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onLoadCanceled_Lcom_google_android_exoplayer_upstream_Loader_Loadable_, __args);
			}

			static Delegate cb_onLoadCompleted_Lcom_google_android_exoplayer_upstream_Loader_Loadable_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy delegate caching as the onLoadCanceled handler, here for onLoadCompleted.
			/// </summary>
			static Delegate GetOnLoadCompleted_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Handler ()
			{
				if (cb_onLoadCompleted_Lcom_google_android_exoplayer_upstream_Loader_Loadable_ == null)
					cb_onLoadCompleted_Lcom_google_android_exoplayer_upstream_Loader_Loadable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadCompleted_Lcom_google_android_exoplayer_upstream_Loader_Loadable_);
				return cb_onLoadCompleted_Lcom_google_android_exoplayer_upstream_Loader_Loadable_;
			}

			/// <summary>
			/// Maps the Java this and the loadable argument to managed objects without taking
			/// ownership, then calls OnLoadCompleted.
			/// </summary>
			static void n_OnLoadCompleted_Lcom_google_android_exoplayer_upstream_Loader_Loadable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Exoplayer.Upstream.Loader.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Upstream.Loader.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLoadCompleted (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved against this instance's class_ref on first use.
			/// </summary>
			IntPtr id_onLoadCompleted_Lcom_google_android_exoplayer_upstream_Loader_Loadable_;
			public unsafe void OnLoadCompleted (global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable p0)
			{
				if (id_onLoadCompleted_Lcom_google_android_exoplayer_upstream_Loader_Loadable_ == IntPtr.Zero)
					id_onLoadCompleted_Lcom_google_android_exoplayer_upstream_Loader_Loadable_ = JNIEnv.GetMethodID (class_ref, "onLoadCompleted", "(Lcom/google/android/exoplayer/upstream/Loader$Loadable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onLoadCompleted_Lcom_google_android_exoplayer_upstream_Loader_Loadable_, __args);
			}

			/// <summary>
			/// Uses a four-argument Action: the JNI environment, this, the loadable and the
			/// exception.
			/// </summary>
			static Delegate cb_onLoadError_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Ljava_io_IOException_;
#pragma warning disable 0169
			static Delegate GetOnLoadError_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Ljava_io_IOException_Handler ()
			{
				if (cb_onLoadError_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Ljava_io_IOException_ == null)
					cb_onLoadError_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Ljava_io_IOException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadError_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Ljava_io_IOException_);
				return cb_onLoadError_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Ljava_io_IOException_;
			}

			/// <summary>
			/// The IOException handle is wrapped as well, so the managed implementation receives
			/// both the loadable and the error as Java.IO.IOException.
			/// </summary>
			static void n_OnLoadError_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Ljava_io_IOException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Google.Android.Exoplayer.Upstream.Loader.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Upstream.Loader.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.IOException p1 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnLoadError (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onLoadError_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Ljava_io_IOException_;
			public unsafe void OnLoadError (global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable p0, global::Java.IO.IOException p1)
			{
				if (id_onLoadError_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Ljava_io_IOException_ == IntPtr.Zero)
					id_onLoadError_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Ljava_io_IOException_ = JNIEnv.GetMethodID (class_ref, "onLoadError", "(Lcom/google/android/exoplayer/upstream/Loader$Loadable;Ljava/io/IOException;)V");
				// Two arguments in signature order: the loadable, then the exception.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onLoadError_Lcom_google_android_exoplayer_upstream_Loader_Loadable_Ljava_io_IOException_, __args);
			}

		}

		/// <summary>
		/// Managed form of the Java Loadable interface. Its Register attribute points to
		/// ILoadableInvoker for Java objects that have no managed peer.
		/// </summary>
		[Register ("com/google/android/exoplayer/upstream/Loader$Loadable", "", "Com.Google.Android.Exoplayer.Upstream.Loader/ILoadableInvoker")]
		public interface ILoadable : IJavaObject {

			bool IsLoadCanceled {
				[Register ("isLoadCanceled", "()Z", "GetIsLoadCanceledHandler:Com.Google.Android.Exoplayer.Upstream.Loader/ILoadableInvoker, GoogleMediaFramework")]
				get;
			}

			[Register ("cancelLoad", "()V", "GetCancelLoadHandler:Com.Google.Android.Exoplayer.Upstream.Loader/ILoadableInvoker, GoogleMediaFramework")]
			 void CancelLoad ();


			[Register ("load", "()V", "GetLoadHandler:Com.Google.Android.Exoplayer.Upstream.Loader/ILoadableInvoker, GoogleMediaFramework")]
			 void Load ();

		}

		[global::Android.Runtime.Register ("com/google/android/exoplayer/upstream/Loader$Loadable", DoNotGenerateAcw=true)]
		internal class ILoadableInvoker : global::Java.Lang.Object, ILoadable {
			/// <summary>
			/// Loadable interface class, used only by Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/exoplayer/upstream/Loader$Loadable");

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ILoadableInvoker); }
			}

			public static ILoadable GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILoadable> (handle, transfer);
			}

			/// <summary>
			/// Validate rejects handles whose objects are not Loadable instances before the base
			/// constructor wraps them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer.upstream.Loader.Loadable"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once, as in the Callback invoker.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Holds a global reference to the object's runtime class for method-ID lookups, and
			/// deletes the temporary local reference.
			/// </summary>
			public ILoadableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_isLoadCanceled;
#pragma warning disable 0169
			/// <summary>
			/// A Func delegate is used because isLoadCanceled returns a boolean to Java.
			/// </summary>
			static Delegate GetIsLoadCanceledHandler ()
			{
				if (cb_isLoadCanceled == null)
					cb_isLoadCanceled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoadCanceled);
				return cb_isLoadCanceled;
			}

			/// <summary>
			/// Returns the managed IsLoadCanceled value to the Java caller.
			/// </summary>
			static bool n_IsLoadCanceled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsLoadCanceled;
			}
#pragma warning restore 0169

			/// <summary>
			/// The isLoadCanceled ID is cached per instance on the first property read.
			/// </summary>
			IntPtr id_isLoadCanceled;
			public bool IsLoadCanceled {
				get {
					if (id_isLoadCanceled == IntPtr.Zero)
						id_isLoadCanceled = JNIEnv.GetMethodID (class_ref, "isLoadCanceled", "()Z");
					return JNIEnv.CallBooleanMethod  (Handle, id_isLoadCanceled);
				}
			}

			static Delegate cb_cancelLoad;
#pragma warning disable 0169
			/// <summary>
			/// Factory for the cancelLoad handler. The delegate is made once and returned on every
			/// later request.
			/// </summary>
			static Delegate GetCancelLoadHandler ()
			{
				if (cb_cancelLoad == null)
					cb_cancelLoad = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelLoad);
				return cb_cancelLoad;
			}

			/// <summary>
			/// Java-to-C# path for cancelLoad: finds the managed Loadable for the Java this and
			/// calls CancelLoad on it.
			/// </summary>
			static void n_CancelLoad (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CancelLoad ();
			}
#pragma warning restore 0169

			IntPtr id_cancelLoad;
			public void CancelLoad ()
			{
				if (id_cancelLoad == IntPtr.Zero)
					id_cancelLoad = JNIEnv.GetMethodID (class_ref, "cancelLoad", "()V");
				JNIEnv.CallVoidMethod (Handle, id_cancelLoad);
			}

			static Delegate cb_load;
#pragma warning disable 0169
			/// <summary>
			/// Factory for the load handler. It uses the same create-once, reuse-after pattern.
			/// </summary>
			static Delegate GetLoadHandler ()
			{
				if (cb_load == null)
					cb_load = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Load);
				return cb_load;
			}

			/// <summary>
			/// Java-to-C# path for load: looks up the managed Loadable without taking ownership and
			/// calls Load on it.
			/// </summary>
			static void n_Load (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer.Upstream.Loader.ILoadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Load ();
			}
#pragma warning restore 0169

			IntPtr id_load;
			/// <summary>
			/// C#-to-Java path: calls load on the wrapped Java object, using the method ID cached
			/// against class_ref.
			/// </summary>
			public void Load ()
			{
				if (id_load == IntPtr.Zero)
					id_load = JNIEnv.GetMethodID (class_ref, "load", "()V");
				JNIEnv.CallVoidMethod (Handle, id_load);
			}

		}

	}
}
