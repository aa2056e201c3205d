/*
 * Exposes a Java playback-control layer and three Java callback interfaces to C# through JNI. Each
 * wrapper member looks up and caches a Java method ID on class_ref, packs its arguments into a
 * stack array of JValue, and calls into the Java object held by Handle. Calls also run the other
 * way: static n_ callbacks, bound through the handler named in each Register attribute, let Java
 * reach a managed subclass's overrides. ThresholdType decides each wrapper's path: a plain
 * instance calls Java virtually, a managed subclass calls this class's Java body non-virtually.
 * The three nested invokers wrap Java objects implementing the callback interfaces.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Google.Android.Libraries.Mediaframework.Layeredvideo {
	/// <summary>
	/// <para>A Layer responsible for playback control widgets. </para>
	/// </summary>
	/// <java-name>com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer</java-name>
	[global::Android.Runtime.Register ("com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer", DoNotGenerateAcw=true)]
	public class PlaybackControlLayer : global::Java.Lang.Object, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IPlaybackListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.IPlayerControlCallback, BecomingNoisyReceiver.IBecomingNoisyReceiverListener, global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.ILayer {
		/// <summary>
		/// Cached JNI field ID for the Java static int DEFAULT_CHROME_COLOR. It starts as
		/// IntPtr.Zero and is filled by the first read of DefaultChromeColor. The ID stays valid
		/// while the class is loaded, so later reads skip the name lookup.
		/// </summary>
		static IntPtr DEFAULT_CHROME_COLOR_jfieldId;
		/// <java-name>
		/// DEFAULT_CHROME_COLOR
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT_CHROME_COLOR")]
		public static int DefaultChromeColor {
			get {
				// Only the field ID is cached. The int itself is fetched from Java on every
				// access, so this property never holds a copy of its own. The "I" descriptor must
				// match the Java field's int type or the lookup fails.
				if (DEFAULT_CHROME_COLOR_jfieldId == IntPtr.Zero)
					DEFAULT_CHROME_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_CHROME_COLOR", "I");
				// Reads through class_ref, so the very first access to this property may also
				// trigger the one-time class lookup.
				return JNIEnv.GetStaticIntField (class_ref, DEFAULT_CHROME_COLOR_jfieldId);
			}
		}

		/// <summary>
		/// Storage that JNIEnv.FindClass fills through its ref parameter. Once it is non-zero,
		/// class_ref hands it back without searching again. It is shared by the constructors, every
		/// wrapper method and the static field read above.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method ID lookup and static field read in this class resolves against the
				// reference returned here. The slash-separated string is the JNI form of the Java
				// class name and must match a class the Java side can load, or every member of
				// this wrapper fails.
				return JNIEnv.FindClass ("com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType to pick the dispatch path in each wrapper. When the running
		/// object is a managed subclass, wrappers call the method of this Java class non-virtually
		/// on the class returned here, instead of letting Java dispatch back into a managed
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in each wrapper. Example: a C# subclass overrides Hide and
		/// calls base.Hide(); GetType() is the subclass, the check fails, and the call goes
		/// non-virtually to Java hide instead of looping back through n_Hide into the override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PlaybackControlLayer); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, for example one
		/// returned through GetObject. The transfer value tells the base class whether it takes
		/// over the incoming JNI reference or must leave it to its owner.
		/// </summary>
		protected PlaybackControlLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the six-argument Java constructor, cached after the first construction of
		/// this exact type. Construction of a managed subclass never reads it, because that path
		/// resolves the constructor from a descriptor on the subclass's own Java class.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_ZZZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/constructor[@name='PlaybackControlLayer' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.android.libraries.mediaframework.layeredvideo.PlaybackControlLayer.FullscreenCallback'] and parameter[3][@type='com.google.android.libraries.mediaframework.layeredvideo.PlaybackControlLayer.ControlsLayerCallback'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback;Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$ControlsLayerCallback;ZZZ)V", "")]
		public unsafe PlaybackControlLayer (string p0, global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IFullscreenCallback p1, global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IControlsLayerCallback p2, bool p3, bool p4, bool p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the instance is already bound to a Java peer, as when Java
			// created the object and the runtime is activating its managed side. The constructor
			// then returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The C# string becomes a JNI local reference that has to be released. The finally
			// block deletes it whichever branch runs, and also when construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Arguments live in a stack buffer sized to the six Java parameters and stay valid
				// only during this call. Slot order must follow the JNI signature: String, the two
				// callback objects, then the three booleans.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				// A JValue made from a managed peer carries that object's JNI handle, not the
				// object. The GC.KeepAlive calls in finally keep p1 and p2 reachable so the
				// handles stay valid until the Java constructor has returned.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// p3 to p5 go in as JNI booleans in the order the ZZZ part of the descriptor lists
				// them; a reordering here would still compile but feed values to the wrong Java
				// parameters.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Taken when a managed subclass is being constructed. Creating from GetType()
				// builds the Java peer class registered for that subclass, so Java-side virtual
				// calls on the new object reach the subclass through the n_ callbacks; the
				// descriptor string picks the matching constructor.
				if (GetType () != typeof (PlaybackControlLayer)) {
					// TransferLocalRef lets SetHandle take over the local reference returned by
					// StartCreateInstance, so it is not left behind in the current JNI frame.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback;Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$ControlsLayerCallback;ZZZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the Java object and FinishCreateInstance
					// runs its constructor with the same arguments. Setting Handle in between
					// means callbacks made from inside the Java constructor can already find this
					// managed instance.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback;Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$ControlsLayerCallback;ZZZ)V", __args);
					return;
				}

				// Construction of this exact class: the constructor ID is resolved on class_ref
				// once and reused for every later instance.
				if (id_ctor_Ljava_lang_String_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_ZZZ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_ZZZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback;Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$ControlsLayerCallback;ZZZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_ZZZ, __args),
						JniHandleOwnership.TransferLocalRef);
				// This overload of FinishCreateInstance takes the class and cached method ID
				// instead of a descriptor, matching the lookup used just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_ZZZ, __args);
			} finally {
				// Runs on every exit path, including the early return from the subclass branch, so
				// the temporary Java string never outlives the constructor.
				JNIEnv.DeleteLocalRef (native_p0);
				// Nothing is kept alive for the three booleans or the string: booleans are copied
				// by value into the slots and the string's reference is released separately above.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Method ID of the one-argument Java constructor, resolved on the first construction of
		/// this exact type and shared by all later ones.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/constructor[@name='PlaybackControlLayer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PlaybackControlLayer (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot is enough because only the Java string handle is passed; with no
				// managed peer among the arguments, this constructor needs no GC.KeepAlive.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same split as the six-argument constructor: a managed subclass creates its own
				// Java peer class from a descriptor, while this exact type uses the cached
				// constructor ID below.
				if (GetType () != typeof (PlaybackControlLayer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate through which Java isFullscreen reaches managed code for a subclass. It
		/// is created once and held in a static field, so the same delegate object serves every
		/// later binding.
		/// </summary>
		static Delegate cb_isFullscreen;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on the Fullscreen
		/// getter; the runtime calls it when it binds Java native methods for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_IsFullscreen in the runtime's exception handling
		/// for native callbacks.
		/// </summary>
		static Delegate GetIsFullscreenHandler ()
		{
			if (cb_isFullscreen == null)
				cb_isFullscreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFullscreen);
			return cb_isFullscreen;
		}

		/// <summary>
		/// Entry point from Java when isFullscreen runs on a subclass instance. jnienv and
		/// native__this identify the calling thread's JNI environment and the Java object, and the
		/// method resolves the managed peer from them.
		/// </summary>
		static bool n_IsFullscreen (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame; the lookup
			// must neither take ownership of it nor delete it.
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override of Fullscreen decides the boolean
			// that Java receives as the isFullscreen result.
			return __this.Fullscreen;
		}
#pragma warning restore 0169

		static Delegate cb_setFullscreen_Z;
#pragma warning disable 0169
		static Delegate GetSetFullscreen_ZHandler ()
		{
			if (cb_setFullscreen_Z == null)
				cb_setFullscreen_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFullscreen_Z);
			return cb_setFullscreen_Z;
		}

		/// <summary>
		/// Called from Java setFullscreen with the new boolean. Assigning through the property lets
		/// a managed override of the setter run.
		/// </summary>
		static void n_SetFullscreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Fullscreen = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='isFullscreen' and count(parameter)=0]"
		public virtual unsafe bool Fullscreen {
			// The third Register argument names GetIsFullscreenHandler above, which is how Java
			// isFullscreen gets routed into managed code when a subclass is involved.
			[Register ("isFullscreen", "()Z", "GetIsFullscreenHandler")]
			get {
				// The ID is resolved on class_ref and cached; "()Z" marks a Java method with no
				// parameters that returns a boolean.
				if (id_isFullscreen == IntPtr.Zero)
					id_isFullscreen = JNIEnv.GetMethodID (class_ref, "isFullscreen", "()Z");
				// Exact-type objects call isFullscreen virtually with the cached ID. The else
				// branch resolves the ID on ThresholdClass on every call rather than caching it,
				// then calls non-virtually so the Java body runs even when a subclass overrides
				// the property.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isFullscreen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFullscreen", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='setFullscreen' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFullscreen", "(Z)V", "GetSetFullscreen_ZHandler")]
			set {
				// "(Z)V" takes one boolean and returns nothing; the incoming value is packed into
				// the single JValue slot below.
				if (id_setFullscreen_Z == IntPtr.Zero)
					id_setFullscreen_Z = JNIEnv.GetMethodID (class_ref, "setFullscreen", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFullscreen_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFullscreen", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Method ID caches for the two Java accessors behind Fullscreen; they are separate because
		/// the getter and setter map to two distinct Java methods.
		/// </summary>
		static IntPtr id_isFullscreen;
		static IntPtr id_setFullscreen_Z;

		static Delegate cb_getLayerManager;
#pragma warning disable 0169
		static Delegate GetGetLayerManagerHandler ()
		{
			if (cb_getLayerManager == null)
				cb_getLayerManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerManager);
			return cb_getLayerManager;
		}

		/// <summary>
		/// Serves Java getLayerManager for a subclass. ToLocalJniHandle makes a new local reference
		/// to the managed value's Java object, which Java receives as the method result.
		/// </summary>
		static IntPtr n_GetLayerManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LayerManager);
		}
#pragma warning restore 0169

		static IntPtr id_getLayerManager;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='getLayerManager' and count(parameter)=0]"
		public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.LayerManager LayerManager {
			[Register ("getLayerManager", "()Lcom/google/android/libraries/mediaframework/layeredvideo/LayerManager;", "GetGetLayerManagerHandler")]
			get {
				if (id_getLayerManager == IntPtr.Zero)
					id_getLayerManager = JNIEnv.GetMethodID (class_ref, "getLayerManager", "()Lcom/google/android/libraries/mediaframework/layeredvideo/LayerManager;");
				// The Java method returns a local reference; GetObject with TransferLocalRef wraps
				// it as a LayerManager and takes the reference over, so it is released by the
				// wrapper rather than left in the frame.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.LayerManager> (JNIEnv.CallObjectMethod  (Handle, id_getLayerManager), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.LayerManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLayerManager", "()Lcom/google/android/libraries/mediaframework/layeredvideo/LayerManager;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addActionButton_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetAddActionButton_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_addActionButton_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_ == null)
				cb_addActionButton_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddActionButton_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_);
			return cb_addActionButton_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Java passes four raw references and each is converted before the call: the Activity,
		/// Drawable and listener become managed wrappers and the String is copied into a C# string,
		/// all with DoNotTransfer since Java still owns the references.
		/// </summary>
		static void n_AddActionButton_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddActionButton, so a subclass override receives the converted
			// arguments.
			__this.AddActionButton (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_addActionButton_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='addActionButton' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.graphics.drawable.Drawable'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.view.View.OnClickListener']]"
		[Register ("addActionButton", "(Landroid/app/Activity;Landroid/graphics/drawable/Drawable;Ljava/lang/String;Landroid/view/View$OnClickListener;)V", "GetAddActionButton_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void AddActionButton (global::Android.App.Activity p0, global::Android.Graphics.Drawables.Drawable p1, string p2, global::Android.Views.View.IOnClickListener p3)
		{
			// Resolved once from the full descriptor; a descriptor that differs from the Java
			// method in any parameter type makes the lookup fail.
			if (id_addActionButton_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_addActionButton_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "addActionButton", "(Landroid/app/Activity;Landroid/graphics/drawable/Drawable;Ljava/lang/String;Landroid/view/View$OnClickListener;)V");
			// Only the String needs a temporary JNI object here; the other three arguments already
			// carry handles as Java peers.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots in descriptor order: Activity, Drawable, String, then
				// OnClickListener.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addActionButton_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addActionButton", "(Landroid/app/Activity;Landroid/graphics/drawable/Drawable;Ljava/lang/String;Landroid/view/View$OnClickListener;)V"), __args);
			} finally {
				// Releases the string's local reference and, below, keeps p0, p1 and p3 reachable
				// until the Java call has returned, since the JValue slots hold only their
				// handles.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		static Delegate cb_createView_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_;
#pragma warning disable 0169
		static Delegate GetCreateView_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_Handler ()
		{
			if (cb_createView_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_ == null)
				cb_createView_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateView_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_);
			return cb_createView_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_;
		}

		/// <summary>
		/// Java createView reaches a managed override here: the LayerManager argument is wrapped
		/// without taking ownership, and the FrameLayout the override returns goes back to Java as
		/// a fresh local reference.
		/// </summary>
		static IntPtr n_CreateView_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.LayerManager p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.LayerManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateView (p0));
		}
#pragma warning restore 0169

		static IntPtr id_createView_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='createView' and count(parameter)=1 and parameter[1][@type='com.google.android.libraries.mediaframework.layeredvideo.LayerManager']]"
		[Register ("createView", "(Lcom/google/android/libraries/mediaframework/layeredvideo/LayerManager;)Landroid/widget/FrameLayout;", "GetCreateView_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_Handler")]
		public virtual unsafe global::Android.Widget.FrameLayout CreateView (global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.LayerManager p0)
		{
			if (id_createView_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_ == IntPtr.Zero)
				id_createView_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_ = JNIEnv.GetMethodID (class_ref, "createView", "(Lcom/google/android/libraries/mediaframework/layeredvideo/LayerManager;)Landroid/widget/FrameLayout;");
			// One slot carries the LayerManager's handle; "Landroid/widget/FrameLayout;" at the
			// end of the descriptor is the Java return type.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Widget.FrameLayout __ret;
			// The FrameLayout arrives as a local reference that GetObject takes over. Holding it
			// in __ret lets GC.KeepAlive(p0) run after the Java call and before returning.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (JNIEnv.CallObjectMethod  (Handle, id_createView_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createView", "(Lcom/google/android/libraries/mediaframework/layeredvideo/LayerManager;)Landroid/widget/FrameLayout;"), __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_disableSeeking;
#pragma warning disable 0169
		/// <summary>
		/// Callbacks without Java parameters use Action&lt;IntPtr, IntPtr&gt;: only the JNI
		/// environment and the Java object arrive.
		/// </summary>
		static Delegate GetDisableSeekingHandler ()
		{
			if (cb_disableSeeking == null)
				cb_disableSeeking = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableSeeking);
			return cb_disableSeeking;
		}

		static void n_DisableSeeking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual DisableSeeking so a subclass override runs when Java invokes
			// disableSeeking on that subclass's object.
			__this.DisableSeeking ();
		}
#pragma warning restore 0169

		static IntPtr id_disableSeeking;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='disableSeeking' and count(parameter)=0]"
		[Register ("disableSeeking", "()V", "GetDisableSeekingHandler")]
		public virtual unsafe void DisableSeeking ()
		{
			// DisableSeeking and EnableSeeking map to two separate no-argument Java methods, each
			// with its own cached ID and callback. This wrapper has no instance fields, so any
			// seeking state lives only in the Java object.
			if (id_disableSeeking == IntPtr.Zero)
				id_disableSeeking = JNIEnv.GetMethodID (class_ref, "disableSeeking", "()V");
			// No JValue buffer is needed for a no-argument call; the overloads taking only the
			// handle and method ID are used.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disableSeeking);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableSeeking", "()V"));
		}

		static Delegate cb_doToggleFullscreen;
#pragma warning disable 0169
		static Delegate GetDoToggleFullscreenHandler ()
		{
			if (cb_doToggleFullscreen == null)
				cb_doToggleFullscreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoToggleFullscreen);
			return cb_doToggleFullscreen;
		}

		static void n_DoToggleFullscreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reaches the virtual DoToggleFullscreen; an override that calls base ends up in Java
			// doToggleFullscreen through the non-virtual branch.
			__this.DoToggleFullscreen ();
		}
#pragma warning restore 0169

		static IntPtr id_doToggleFullscreen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='doToggleFullscreen' and count(parameter)=0]"
		[Register ("doToggleFullscreen", "()V", "GetDoToggleFullscreenHandler")]
		public virtual unsafe void DoToggleFullscreen ()
		{
			// Method ID for doToggleFullscreen, resolved on class_ref on first use and reused
			// afterwards.
			if (id_doToggleFullscreen == IntPtr.Zero)
				id_doToggleFullscreen = JNIEnv.GetMethodID (class_ref, "doToggleFullscreen", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doToggleFullscreen);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doToggleFullscreen", "()V"));
		}

		static Delegate cb_enableSeeking;
#pragma warning disable 0169
		static Delegate GetEnableSeekingHandler ()
		{
			if (cb_enableSeeking == null)
				cb_enableSeeking = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnableSeeking);
			return cb_enableSeeking;
		}

		static void n_EnableSeeking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual EnableSeeking so a subclass override runs when Java invokes
			// enableSeeking on that object.
			__this.EnableSeeking ();
		}
#pragma warning restore 0169

		static IntPtr id_enableSeeking;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='enableSeeking' and count(parameter)=0]"
		[Register ("enableSeeking", "()V", "GetEnableSeekingHandler")]
		public virtual unsafe void EnableSeeking ()
		{
			if (id_enableSeeking == IntPtr.Zero)
				id_enableSeeking = JNIEnv.GetMethodID (class_ref, "enableSeeking", "()V");
			// Virtual call for this exact type, non-virtual call on ThresholdClass for subclasses,
			// with the method ID looked up afresh in the second case.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableSeeking);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableSeeking", "()V"));
		}

		static Delegate cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java hide on a subclass object lands here and reaches the managed Hide override.
			__this.Hide ();
		}
#pragma warning restore 0169

		static IntPtr id_hide;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			// Hide, HideTopChrome, Show and ShowTopChrome are four independent Java methods with
			// separate IDs; nothing in this wrapper links one to another.
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hide);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hide", "()V"));
		}

		static Delegate cb_hideTopChrome;
#pragma warning disable 0169
		static Delegate GetHideTopChromeHandler ()
		{
			if (cb_hideTopChrome == null)
				cb_hideTopChrome = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideTopChrome);
			return cb_hideTopChrome;
		}

		static void n_HideTopChrome (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java hideTopChrome into the virtual HideTopChrome so a managed override runs.
			__this.HideTopChrome ();
		}
#pragma warning restore 0169

		static IntPtr id_hideTopChrome;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='hideTopChrome' and count(parameter)=0]"
		[Register ("hideTopChrome", "()V", "GetHideTopChromeHandler")]
		public virtual unsafe void HideTopChrome ()
		{
			// Method ID for hideTopChrome, cached on first use; "()V" means no parameters and no
			// result.
			if (id_hideTopChrome == IntPtr.Zero)
				id_hideTopChrome = JNIEnv.GetMethodID (class_ref, "hideTopChrome", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hideTopChrome);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideTopChrome", "()V"));
		}

		static Delegate cb_onBecomingNoisy;
#pragma warning disable 0169
		static Delegate GetOnBecomingNoisyHandler ()
		{
			if (cb_onBecomingNoisy == null)
				cb_onBecomingNoisy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBecomingNoisy);
			return cb_onBecomingNoisy;
		}

		/// <summary>
		/// OnBecomingNoisy belongs to BecomingNoisyReceiver.IBecomingNoisyReceiverListener, which
		/// the class declares. Java calls to onBecomingNoisy on a subclass object reach the managed
		/// override through this static method.
		/// </summary>
		static void n_OnBecomingNoisy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBecomingNoisy ();
		}
#pragma warning restore 0169

		static IntPtr id_onBecomingNoisy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='onBecomingNoisy' and count(parameter)=0]"
		[Register ("onBecomingNoisy", "()V", "GetOnBecomingNoisyHandler")]
		public virtual unsafe void OnBecomingNoisy ()
		{
			// Resolved once on class_ref, then the usual threshold check picks a virtual or
			// non-virtual call.
			if (id_onBecomingNoisy == IntPtr.Zero)
				id_onBecomingNoisy = JNIEnv.GetMethodID (class_ref, "onBecomingNoisy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onBecomingNoisy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBecomingNoisy", "()V"));
		}

		static Delegate cb_onError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_Ljava_lang_Exception_ == null)
				cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Exception_);
			return cb_onError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The Java exception arrives as a raw reference and is wrapped as Java.Lang.Exception
		/// without taking ownership before the virtual OnError is called.
		/// </summary>
		static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onError_Ljava_lang_Exception_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnError (global::Java.Lang.Exception p0)
		{
			// Method ID for onError taking one java.lang.Exception, cached after the first call.
			if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_Exception_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Ljava/lang/Exception;)V"), __args);
			// Keeps the exception wrapper reachable until Java has finished with the handle stored
			// in the argument slot.
			GC.KeepAlive (p0);
		}

		static Delegate cb_onLayerDisplayed_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_;
#pragma warning disable 0169
		static Delegate GetOnLayerDisplayed_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_Handler ()
		{
			if (cb_onLayerDisplayed_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_ == null)
				cb_onLayerDisplayed_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLayerDisplayed_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_);
			return cb_onLayerDisplayed_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_;
		}

		static void n_OnLayerDisplayed_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The LayerManager reference passed by Java is wrapped without taking ownership, then
			// handed to the virtual OnLayerDisplayed.
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.LayerManager p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.LayerManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLayerDisplayed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onLayerDisplayed_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='onLayerDisplayed' and count(parameter)=1 and parameter[1][@type='com.google.android.libraries.mediaframework.layeredvideo.LayerManager']]"
		[Register ("onLayerDisplayed", "(Lcom/google/android/libraries/mediaframework/layeredvideo/LayerManager;)V", "GetOnLayerDisplayed_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_Handler")]
		public virtual unsafe void OnLayerDisplayed (global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.LayerManager p0)
		{
			// Descriptor has one LayerManager parameter and no result; the argument goes into the
			// single JValue slot below.
			if (id_onLayerDisplayed_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_ == IntPtr.Zero)
				id_onLayerDisplayed_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_ = JNIEnv.GetMethodID (class_ref, "onLayerDisplayed", "(Lcom/google/android/libraries/mediaframework/layeredvideo/LayerManager;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLayerDisplayed_Lcom_google_android_libraries_mediaframework_layeredvideo_LayerManager_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayerDisplayed", "(Lcom/google/android/libraries/mediaframework/layeredvideo/LayerManager;)V"), __args);
			// Keeps p0 reachable until the Java call has returned, since the slot holds only its
			// handle.
			GC.KeepAlive (p0);
		}

		static Delegate cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java onPause into the virtual OnPause so a managed subclass override runs.
			__this.OnPause ();
		}
#pragma warning restore 0169

		static IntPtr id_onPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			// Method ID for onPause, cached after the first lookup on class_ref.
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
		}

		static Delegate cb_onPlay;
#pragma warning disable 0169
		static Delegate GetOnPlayHandler ()
		{
			if (cb_onPlay == null)
				cb_onPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlay);
			return cb_onPlay;
		}

		static void n_OnPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java onPlay into the virtual OnPlay of the layer, not into any play callback.
			__this.OnPlay ();
		}
#pragma warning restore 0169

		static IntPtr id_onPlay;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='onPlay' and count(parameter)=0]"
		[Register ("onPlay", "()V", "GetOnPlayHandler")]
		public virtual unsafe void OnPlay ()
		{
			// Method ID for this class's own onPlay, cached separately from the callback
			// interface's onPlay.
			if (id_onPlay == IntPtr.Zero)
				id_onPlay = JNIEnv.GetMethodID (class_ref, "onPlay", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPlay);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlay", "()V"));
		}

		static Delegate cb_onStateChanged_ZI;
#pragma warning disable 0169
		static Delegate GetOnStateChanged_ZIHandler ()
		{
			if (cb_onStateChanged_ZI == null)
				cb_onStateChanged_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_OnStateChanged_ZI);
			return cb_onStateChanged_ZI;
		}

		static void n_OnStateChanged_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI boolean and int are already converted by the time they arrive, so both pass
			// straight to the virtual OnStateChanged.
			__this.OnStateChanged (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onStateChanged_ZI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("onStateChanged", "(ZI)V", "GetOnStateChanged_ZIHandler")]
		public virtual unsafe void OnStateChanged (bool p0, int p1)
		{
			if (id_onStateChanged_ZI == IntPtr.Zero)
				id_onStateChanged_ZI = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(ZI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onStateChanged_ZI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStateChanged", "(ZI)V"), __args);
		}

		static Delegate cb_onVideoSizeChanged_IIIF;
#pragma warning disable 0169
		static Delegate GetOnVideoSizeChanged_IIIFHandler ()
		{
			if (cb_onVideoSizeChanged_IIIF == null)
				cb_onVideoSizeChanged_IIIF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, float>) n_OnVideoSizeChanged_IIIF);
			return cb_onVideoSizeChanged_IIIF;
		}

		static void n_OnVideoSizeChanged_IIIF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, float p3)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Three ints and one float arrive by value and are passed unchanged to the virtual
			// OnVideoSizeChanged.
			__this.OnVideoSizeChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_onVideoSizeChanged_IIIF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='onVideoSizeChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[Register ("onVideoSizeChanged", "(IIIF)V", "GetOnVideoSizeChanged_IIIFHandler")]
		public virtual unsafe void OnVideoSizeChanged (int p0, int p1, int p2, float p3)
		{
			if (id_onVideoSizeChanged_IIIF == IntPtr.Zero)
				id_onVideoSizeChanged_IIIF = JNIEnv.GetMethodID (class_ref, "onVideoSizeChanged", "(IIIF)V");
			// Four slots for "(IIIF)V". Example: OnVideoSizeChanged(1280, 720, 0, 1.5f) puts 1280,
			// 720 and 0 in the three int slots and 1.5f in the float slot; swapping two int slots
			// would compile but reach the wrong Java parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onVideoSizeChanged_IIIF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoSizeChanged", "(IIIF)V"), __args);
		}

		static Delegate cb_setChromeColor_I;
#pragma warning disable 0169
		static Delegate GetSetChromeColor_IHandler ()
		{
			if (cb_setChromeColor_I == null)
				cb_setChromeColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChromeColor_I);
			return cb_setChromeColor_I;
		}

		static void n_SetChromeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java setChromeColor into the virtual SetChromeColor with the int unchanged.
			__this.SetChromeColor (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setChromeColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='setChromeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChromeColor", "(I)V", "GetSetChromeColor_IHandler")]
		public virtual unsafe void SetChromeColor (int p0)
		{
			if (id_setChromeColor_I == IntPtr.Zero)
				id_setChromeColor_I = JNIEnv.GetMethodID (class_ref, "setChromeColor", "(I)V");
			// The int is passed as a plain Java int; nothing in this wrapper validates or converts
			// it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setChromeColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChromeColor", "(I)V"), __args);
		}

		static Delegate cb_setControlColor_I;
#pragma warning disable 0169
		static Delegate GetSetControlColor_IHandler ()
		{
			if (cb_setControlColor_I == null)
				cb_setControlColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetControlColor_I);
			return cb_setControlColor_I;
		}

		static void n_SetControlColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java setControlColor into the virtual SetControlColor so a managed override
			// sees the same int.
			__this.SetControlColor (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setControlColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='setControlColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setControlColor", "(I)V", "GetSetControlColor_IHandler")]
		public virtual unsafe void SetControlColor (int p0)
		{
			if (id_setControlColor_I == IntPtr.Zero)
				id_setControlColor_I = JNIEnv.GetMethodID (class_ref, "setControlColor", "(I)V");
			// Single int slot; as with the other setters taking an int, no checks or conversion
			// happen on the C# side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setControlColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setControlColor", "(I)V"), __args);
		}

		static Delegate cb_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_;
#pragma warning disable 0169
		static Delegate GetSetControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_Handler ()
		{
			if (cb_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_ == null)
				cb_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_);
			return cb_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_;
		}

		static void n_SetControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback reference is wrapped as IControlsLayerCallback; when it does not belong
			// to a managed implementer, GetObject gives back an IControlsLayerCallbackInvoker
			// around it.
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IControlsLayerCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IControlsLayerCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetControlsLayerCallback (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='setControlsLayerCallback' and count(parameter)=1 and parameter[1][@type='com.google.android.libraries.mediaframework.layeredvideo.PlaybackControlLayer.ControlsLayerCallback']]"
		[Register ("setControlsLayerCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$ControlsLayerCallback;)V", "GetSetControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_Handler")]
		public virtual unsafe void SetControlsLayerCallback (global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IControlsLayerCallback p0)
		{
			if (id_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_ == IntPtr.Zero)
				id_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_ = JNIEnv.GetMethodID (class_ref, "setControlsLayerCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$ControlsLayerCallback;)V");
			// The callback's JNI handle goes into the slot; a managed implementer contributes the
			// handle of its own Java peer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setControlsLayerCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$ControlsLayerCallback;)V"), __args);
			// Keeps the callback reachable until Java has taken what it needs from the handle.
			GC.KeepAlive (p0);
		}

		static Delegate cb_setForceHidden_Z;
#pragma warning disable 0169
		static Delegate GetSetForceHidden_ZHandler ()
		{
			if (cb_setForceHidden_Z == null)
				cb_setForceHidden_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetForceHidden_Z);
			return cb_setForceHidden_Z;
		}

		static void n_SetForceHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java setForceHidden into the virtual SetForceHidden with the boolean
			// unchanged.
			__this.SetForceHidden (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setForceHidden_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='setForceHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceHidden", "(Z)V", "GetSetForceHidden_ZHandler")]
		public virtual unsafe void SetForceHidden (bool p0)
		{
			if (id_setForceHidden_Z == IntPtr.Zero)
				id_setForceHidden_Z = JNIEnv.GetMethodID (class_ref, "setForceHidden", "(Z)V");
			// Single boolean slot for "(Z)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setForceHidden_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForceHidden", "(Z)V"), __args);
		}

		static Delegate cb_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_;
#pragma warning disable 0169
		static Delegate GetSetFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_Handler ()
		{
			if (cb_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_ == null)
				cb_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_);
			return cb_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_;
		}

		static void n_SetFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java FullscreenCallback reference without taking ownership; a Java-only
			// implementation is reached through IFullscreenCallbackInvoker.
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IFullscreenCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IFullscreenCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFullscreenCallback (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='setFullscreenCallback' and count(parameter)=1 and parameter[1][@type='com.google.android.libraries.mediaframework.layeredvideo.PlaybackControlLayer.FullscreenCallback']]"
		[Register ("setFullscreenCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback;)V", "GetSetFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_Handler")]
		public virtual unsafe void SetFullscreenCallback (global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IFullscreenCallback p0)
		{
			if (id_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_ == IntPtr.Zero)
				id_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_ = JNIEnv.GetMethodID (class_ref, "setFullscreenCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback;)V");
			// The callback's handle goes into the one slot of "(...FullscreenCallback;)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFullscreenCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback;)V"), __args);
			// Keeps the callback wrapper alive until the Java call returns.
			GC.KeepAlive (p0);
		}

		static Delegate cb_setIsFullscreenToggleVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetIsFullscreenToggleVisible_ZHandler ()
		{
			if (cb_setIsFullscreenToggleVisible_Z == null)
				cb_setIsFullscreenToggleVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsFullscreenToggleVisible_Z);
			return cb_setIsFullscreenToggleVisible_Z;
		}

		static void n_SetIsFullscreenToggleVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java setIsFullscreenToggleVisible into the virtual
			// SetIsFullscreenToggleVisible.
			__this.SetIsFullscreenToggleVisible (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setIsFullscreenToggleVisible_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='setIsFullscreenToggleVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsFullscreenToggleVisible", "(Z)V", "GetSetIsFullscreenToggleVisible_ZHandler")]
		public virtual unsafe void SetIsFullscreenToggleVisible (bool p0)
		{
			// Method ID for setIsFullscreenToggleVisible, cached on first use.
			if (id_setIsFullscreenToggleVisible_Z == IntPtr.Zero)
				id_setIsFullscreenToggleVisible_Z = JNIEnv.GetMethodID (class_ref, "setIsFullscreenToggleVisible", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIsFullscreenToggleVisible_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsFullscreenToggleVisible", "(Z)V"), __args);
		}

		static Delegate cb_setLogoImageView_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetLogoImageView_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setLogoImageView_Landroid_graphics_drawable_Drawable_ == null)
				cb_setLogoImageView_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogoImageView_Landroid_graphics_drawable_Drawable_);
			return cb_setLogoImageView_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetLogoImageView_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Drawable reference is wrapped without taking ownership before the virtual
			// SetLogoImageView runs.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogoImageView (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogoImageView_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='setLogoImageView' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setLogoImageView", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLogoImageView_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetLogoImageView (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setLogoImageView_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setLogoImageView_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setLogoImageView", "(Landroid/graphics/drawable/Drawable;)V");
			// One slot holding the Drawable's handle, in the order of
			// "(Landroid/graphics/drawable/Drawable;)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLogoImageView_Landroid_graphics_drawable_Drawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogoImageView", "(Landroid/graphics/drawable/Drawable;)V"), __args);
			// Keeps the Drawable wrapper reachable until Java has returned.
			GC.KeepAlive (p0);
		}

		static Delegate cb_setPlayCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_PlayCallback_;
#pragma warning disable 0169
		static Delegate GetSetPlayCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_PlayCallback_Handler ()
		{
			if (cb_setPlayCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_PlayCallback_ == null)
				cb_setPlayCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_PlayCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlayCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_PlayCallback_);
			return cb_setPlayCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_PlayCallback_;
		}

		static void n_SetPlayCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_PlayCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java PlayCallback reference; when no managed implementer is behind it,
			// GetObject yields an IPlayCallbackInvoker.
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IPlayCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IPlayCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayCallback (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPlayCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_PlayCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='setPlayCallback' and count(parameter)=1 and parameter[1][@type='com.google.android.libraries.mediaframework.layeredvideo.PlaybackControlLayer.PlayCallback']]"
		[Register ("setPlayCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$PlayCallback;)V", "GetSetPlayCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_PlayCallback_Handler")]
		public virtual unsafe void SetPlayCallback (global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IPlayCallback p0)
		{
			if (id_setPlayCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_PlayCallback_ == IntPtr.Zero)
				id_setPlayCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_PlayCallback_ = JNIEnv.GetMethodID (class_ref, "setPlayCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$PlayCallback;)V");
			// The callback's handle goes into the single argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPlayCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_PlayCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$PlayCallback;)V"), __args);
			// Keeps the callback reachable until the Java call has finished with its handle.
			GC.KeepAlive (p0);
		}

		static Delegate cb_setPlaybackControl;
#pragma warning disable 0169
		static Delegate GetSetPlaybackControlHandler ()
		{
			if (cb_setPlaybackControl == null)
				cb_setPlaybackControl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetPlaybackControl);
			return cb_setPlaybackControl;
		}

		static void n_SetPlaybackControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java setPlaybackControl into the virtual SetPlaybackControl; the Java method
			// takes no arguments.
			__this.SetPlaybackControl ();
		}
#pragma warning restore 0169

		static IntPtr id_setPlaybackControl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='setPlaybackControl' and count(parameter)=0]"
		[Register ("setPlaybackControl", "()V", "GetSetPlaybackControlHandler")]
		public virtual unsafe void SetPlaybackControl ()
		{
			// Method ID for the no-argument setPlaybackControl, cached after the first lookup.
			if (id_setPlaybackControl == IntPtr.Zero)
				id_setPlaybackControl = JNIEnv.GetMethodID (class_ref, "setPlaybackControl", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPlaybackControl);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackControl", "()V"));
		}

		static Delegate cb_setPlaybackControlButtonVisibility_I;
#pragma warning disable 0169
		static Delegate GetSetPlaybackControlButtonVisibility_IHandler ()
		{
			if (cb_setPlaybackControlButtonVisibility_I == null)
				cb_setPlaybackControlButtonVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlaybackControlButtonVisibility_I);
			return cb_setPlaybackControlButtonVisibility_I;
		}

		static void n_SetPlaybackControlButtonVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java setPlaybackControlButtonVisibility into the virtual method with the int
			// unchanged.
			__this.SetPlaybackControlButtonVisibility (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPlaybackControlButtonVisibility_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='setPlaybackControlButtonVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPlaybackControlButtonVisibility", "(I)V", "GetSetPlaybackControlButtonVisibility_IHandler")]
		public virtual unsafe void SetPlaybackControlButtonVisibility (int p0)
		{
			if (id_setPlaybackControlButtonVisibility_I == IntPtr.Zero)
				id_setPlaybackControlButtonVisibility_I = JNIEnv.GetMethodID (class_ref, "setPlaybackControlButtonVisibility", "(I)V");
			// Single int slot; the value is not range-checked here, so anything the Java method
			// rejects fails on the Java side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPlaybackControlButtonVisibility_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackControlButtonVisibility", "(I)V"), __args);
		}

		static Delegate cb_setSeekbarColor_I;
#pragma warning disable 0169
		static Delegate GetSetSeekbarColor_IHandler ()
		{
			if (cb_setSeekbarColor_I == null)
				cb_setSeekbarColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSeekbarColor_I);
			return cb_setSeekbarColor_I;
		}

		static void n_SetSeekbarColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java setSeekbarColor into the virtual SetSeekbarColor.
			__this.SetSeekbarColor (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSeekbarColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='setSeekbarColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSeekbarColor", "(I)V", "GetSetSeekbarColor_IHandler")]
		public virtual unsafe void SetSeekbarColor (int p0)
		{
			if (id_setSeekbarColor_I == IntPtr.Zero)
				id_setSeekbarColor_I = JNIEnv.GetMethodID (class_ref, "setSeekbarColor", "(I)V");
			// Single int slot for "(I)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSeekbarColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSeekbarColor", "(I)V"), __args);
		}

		static Delegate cb_setTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTextColor_IHandler ()
		{
			if (cb_setTextColor_I == null)
				cb_setTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColor_I);
			return cb_setTextColor_I;
		}

		static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java setTextColor into the virtual SetTextColor.
			__this.SetTextColor (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
		public virtual unsafe void SetTextColor (int p0)
		{
			if (id_setTextColor_I == IntPtr.Zero)
				id_setTextColor_I = JNIEnv.GetMethodID (class_ref, "setTextColor", "(I)V");
			// Single int slot; same pattern as the other single-int setters.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTextColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextColor", "(I)V"), __args);
		}

		static Delegate cb_setVideoTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVideoTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setVideoTitle_Ljava_lang_String_ == null)
				cb_setVideoTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoTitle_Ljava_lang_String_);
			return cb_setVideoTitle_Ljava_lang_String_;
		}

		static void n_SetVideoTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a C# string without taking ownership of the
			// reference, then passed to the virtual SetVideoTitle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoTitle (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setVideoTitle_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='setVideoTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setVideoTitle", "(Ljava/lang/String;)V", "GetSetVideoTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetVideoTitle (string p0)
		{
			if (id_setVideoTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setVideoTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVideoTitle", "(Ljava/lang/String;)V");
			// The title becomes a temporary Java string whose local reference the finally block
			// releases after the call, also when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot for the string handle; no GC.KeepAlive is needed because the string is
				// a fresh JNI object, not a managed peer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideoTitle_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoTitle", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_shouldBePlaying;
#pragma warning disable 0169
		static Delegate GetShouldBePlayingHandler ()
		{
			if (cb_shouldBePlaying == null)
				cb_shouldBePlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldBePlaying);
			return cb_shouldBePlaying;
		}

		static bool n_ShouldBePlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual ShouldBePlaying decides the boolean handed back to Java.
			return __this.ShouldBePlaying ();
		}
#pragma warning restore 0169

		static IntPtr id_shouldBePlaying;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='shouldBePlaying' and count(parameter)=0]"
		[Register ("shouldBePlaying", "()Z", "GetShouldBePlayingHandler")]
		public virtual unsafe bool ShouldBePlaying ()
		{
			if (id_shouldBePlaying == IntPtr.Zero)
				id_shouldBePlaying = JNIEnv.GetMethodID (class_ref, "shouldBePlaying", "()Z");
			// Returns the Java boolean directly; CallBooleanMethod and CallNonvirtualBooleanMethod
			// both give a C# bool.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_shouldBePlaying);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldBePlaying", "()Z"));
		}

		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the no-argument Java show into the parameterless Show overload.
			__this.Show ();
		}
#pragma warning restore 0169

		static IntPtr id_show;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// show()V and show(I)V are different Java methods; this ID belongs to the no-argument
			// one, and id_show_I holds the other.
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_show);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "()V"));
		}

		static Delegate cb_show_I;
#pragma warning disable 0169
		static Delegate GetShow_IHandler ()
		{
			if (cb_show_I == null)
				cb_show_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Show_I);
			return cb_show_I;
		}

		static void n_Show_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java show(int) into the Show(int) overload, keeping the two overloads apart
			// on the callback side too.
			__this.Show (p0);
		}
#pragma warning restore 0169

		static IntPtr id_show_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='show' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("show", "(I)V", "GetShow_IHandler")]
		public virtual unsafe void Show (int p0)
		{
			// Separate method ID for the "(I)V" form of show; a lookup with "()V" here would bind
			// the other overload.
			if (id_show_I == IntPtr.Zero)
				id_show_I = JNIEnv.GetMethodID (class_ref, "show", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_show_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(I)V"), __args);
		}

		static Delegate cb_showError;
#pragma warning disable 0169
		static Delegate GetShowErrorHandler ()
		{
			if (cb_showError == null)
				cb_showError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowError);
			return cb_showError;
		}

		static void n_ShowError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java showError into the virtual ShowError.
			__this.ShowError ();
		}
#pragma warning restore 0169

		static IntPtr id_showError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='showError' and count(parameter)=0]"
		[Register ("showError", "()V", "GetShowErrorHandler")]
		public virtual unsafe void ShowError ()
		{
			// Method ID for showError, cached on first use.
			if (id_showError == IntPtr.Zero)
				id_showError = JNIEnv.GetMethodID (class_ref, "showError", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showError);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showError", "()V"));
		}

		static Delegate cb_showTopChrome;
#pragma warning disable 0169
		static Delegate GetShowTopChromeHandler ()
		{
			if (cb_showTopChrome == null)
				cb_showTopChrome = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowTopChrome);
			return cb_showTopChrome;
		}

		static void n_ShowTopChrome (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java showTopChrome into the virtual ShowTopChrome.
			__this.ShowTopChrome ();
		}
#pragma warning restore 0169

		static IntPtr id_showTopChrome;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='showTopChrome' and count(parameter)=0]"
		[Register ("showTopChrome", "()V", "GetShowTopChromeHandler")]
		public virtual unsafe void ShowTopChrome ()
		{
			if (id_showTopChrome == IntPtr.Zero)
				id_showTopChrome = JNIEnv.GetMethodID (class_ref, "showTopChrome", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showTopChrome);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showTopChrome", "()V"));
		}

		static Delegate cb_stringForTime_I;
#pragma warning disable 0169
		static Delegate GetStringForTime_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, IntPtr>: an int comes in and a JNI reference to a Java
			// string goes back out.
			if (cb_stringForTime_I == null)
				cb_stringForTime_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_StringForTime_I);
			return cb_stringForTime_I;
		}

		static IntPtr n_StringForTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# result of the virtual StringForTime becomes a new Java string whose local
			// reference Java receives as the return value.
			return JNIEnv.NewString (__this.StringForTime (p0));
		}
#pragma warning restore 0169

		static IntPtr id_stringForTime_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='stringForTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stringForTime", "(I)Ljava/lang/String;", "GetStringForTime_IHandler")]
		public virtual unsafe string StringForTime (int p0)
		{
			if (id_stringForTime_I == IntPtr.Zero)
				id_stringForTime_I = JNIEnv.GetMethodID (class_ref, "stringForTime", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString with TransferLocalRef converts the returned Java string to C# and takes
			// over its local reference, so the reference is not left in the frame.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_stringForTime_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stringForTime", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_updateActionButtons;
#pragma warning disable 0169
		static Delegate GetUpdateActionButtonsHandler ()
		{
			if (cb_updateActionButtons == null)
				cb_updateActionButtons = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateActionButtons);
			return cb_updateActionButtons;
		}

		static void n_UpdateActionButtons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java updateActionButtons into the virtual UpdateActionButtons.
			__this.UpdateActionButtons ();
		}
#pragma warning restore 0169

		static IntPtr id_updateActionButtons;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='updateActionButtons' and count(parameter)=0]"
		[Register ("updateActionButtons", "()V", "GetUpdateActionButtonsHandler")]
		public virtual unsafe void UpdateActionButtons ()
		{
			// Method ID for updateActionButtons, cached after the first lookup.
			if (id_updateActionButtons == IntPtr.Zero)
				id_updateActionButtons = JNIEnv.GetMethodID (class_ref, "updateActionButtons", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateActionButtons);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateActionButtons", "()V"));
		}

		static Delegate cb_updateColors;
#pragma warning disable 0169
		static Delegate GetUpdateColorsHandler ()
		{
			if (cb_updateColors == null)
				cb_updateColors = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateColors);
			return cb_updateColors;
		}

		static void n_UpdateColors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java updateColors into the virtual UpdateColors.
			__this.UpdateColors ();
		}
#pragma warning restore 0169

		static IntPtr id_updateColors;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='updateColors' and count(parameter)=0]"
		[Register ("updateColors", "()V", "GetUpdateColorsHandler")]
		public virtual unsafe void UpdateColors ()
		{
			// Method ID for updateColors, cached after the first lookup.
			if (id_updateColors == IntPtr.Zero)
				id_updateColors = JNIEnv.GetMethodID (class_ref, "updateColors", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateColors);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateColors", "()V"));
		}

		static Delegate cb_updatePlaybackControlButton;
#pragma warning disable 0169
		static Delegate GetUpdatePlaybackControlButtonHandler ()
		{
			if (cb_updatePlaybackControlButton == null)
				cb_updatePlaybackControlButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdatePlaybackControlButton);
			return cb_updatePlaybackControlButton;
		}

		static void n_UpdatePlaybackControlButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java updatePlaybackControlButton into the virtual method.
			__this.UpdatePlaybackControlButton ();
		}
#pragma warning restore 0169

		static IntPtr id_updatePlaybackControlButton;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='updatePlaybackControlButton' and count(parameter)=0]"
		[Register ("updatePlaybackControlButton", "()V", "GetUpdatePlaybackControlButtonHandler")]
		public virtual unsafe void UpdatePlaybackControlButton ()
		{
			// Method ID for updatePlaybackControlButton, cached after the first lookup.
			if (id_updatePlaybackControlButton == IntPtr.Zero)
				id_updatePlaybackControlButton = JNIEnv.GetMethodID (class_ref, "updatePlaybackControlButton", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updatePlaybackControlButton);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePlaybackControlButton", "()V"));
		}

		static Delegate cb_updateProgress;
#pragma warning disable 0169
		static Delegate GetUpdateProgressHandler ()
		{
			// Func<IntPtr, IntPtr, int> because Java updateProgress returns an int.
			if (cb_updateProgress == null)
				cb_updateProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_UpdateProgress);
			return cb_updateProgress;
		}

		static int n_UpdateProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the virtual UpdateProgress is returned to Java unchanged.
			return __this.UpdateProgress ();
		}
#pragma warning restore 0169

		static IntPtr id_updateProgress;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.libraries.mediaframework.layeredvideo']/class[@name='PlaybackControlLayer']/method[@name='updateProgress' and count(parameter)=0]"
		[Register ("updateProgress", "()I", "GetUpdateProgressHandler")]
		public virtual unsafe int UpdateProgress ()
		{
			if (id_updateProgress == IntPtr.Zero)
				id_updateProgress = JNIEnv.GetMethodID (class_ref, "updateProgress", "()I");
			// CallIntMethod and its non-virtual form return the Java int directly as a C# int.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_updateProgress);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateProgress", "()I"));
		}

		/// <summary>
		/// <para>Callback for changes in the controls view. </para>
		/// </summary>
		/// <java-name>
		/// com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$ControlsLayerCallback
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$ControlsLayerCallback", DoNotGenerateAcw=true)]
		internal class IControlsLayerCallbackInvoker : global::Java.Lang.Object, global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IControlsLayerCallback {

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, set in the constructor.
			/// Per instance rather than static, because two Java objects implementing the interface
			/// can be of different classes.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as IControlsLayerCallback, reusing a managed implementer when the
			/// handle belongs to one; the transfer value decides who owns the reference.
			/// </summary>
			public static global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IControlsLayerCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IControlsLayerCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, through the constructor's base
			/// call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A handle to a Java object that does not implement ControlsLayerCallback throws
				// InvalidCastException naming the object's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.libraries.mediaframework.layeredvideo.PlaybackControlLayer.ControlsLayerCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference once; zeroing it afterwards means a second
				// Dispose call skips DeleteGlobalRef.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base class releases the object handle itself after the class reference is
				// gone.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, so an unsuitable handle throws before this invoker is ever
			/// bound to it.
			/// </summary>
			public IControlsLayerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns the object's concrete class as a local reference. It is
				// promoted to a global reference so it outlives this call and works on any thread,
				// and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onControlsHidden;
#pragma warning disable 0169
			static Delegate GetOnControlsHiddenHandler ()
			{
				if (cb_onControlsHidden == null)
					cb_onControlsHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnControlsHidden);
				return cb_onControlsHidden;
			}

			/// <summary>
			/// Used when a managed class implements IControlsLayerCallback: Java calls land here,
			/// GetObject finds the managed implementer and its OnControlsHidden runs.
			/// </summary>
			static void n_OnControlsHidden (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IControlsLayerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnControlsHidden ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs are per instance because they are resolved against this instance's
			/// class_ref, not a shared class.
			/// </summary>
			IntPtr id_onControlsHidden;
			public void OnControlsHidden ()
			{
				if (id_onControlsHidden == IntPtr.Zero)
					id_onControlsHidden = JNIEnv.GetMethodID (class_ref, "onControlsHidden", "()V");
				// Plain virtual call with no threshold check: the Java object's own implementation
				// of onControlsHidden runs.
				JNIEnv.CallVoidMethod (Handle, id_onControlsHidden);
			}

			static Delegate cb_onControlsHiding;
#pragma warning disable 0169
			static Delegate GetOnControlsHidingHandler ()
			{
				if (cb_onControlsHiding == null)
					cb_onControlsHiding = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnControlsHiding);
				return cb_onControlsHiding;
			}

			static void n_OnControlsHiding (IntPtr jnienv, IntPtr native__this)
			{
				// Same routing as n_OnControlsHidden, for onControlsHiding.
				global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IControlsLayerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnControlsHiding ();
			}
#pragma warning restore 0169

			IntPtr id_onControlsHiding;
			public void OnControlsHiding ()
			{
				// Resolved lazily on this object's class, then called virtually.
				if (id_onControlsHiding == IntPtr.Zero)
					id_onControlsHiding = JNIEnv.GetMethodID (class_ref, "onControlsHiding", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onControlsHiding);
			}

			static Delegate cb_onControlsShown;
#pragma warning disable 0169
			static Delegate GetOnControlsShownHandler ()
			{
				if (cb_onControlsShown == null)
					cb_onControlsShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnControlsShown);
				return cb_onControlsShown;
			}

			static void n_OnControlsShown (IntPtr jnienv, IntPtr native__this)
			{
				// Routes Java onControlsShown to the managed implementer of the interface.
				global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IControlsLayerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnControlsShown ();
			}
#pragma warning restore 0169

			IntPtr id_onControlsShown;
			public void OnControlsShown ()
			{
				// Resolved lazily on this object's class, then called virtually.
				if (id_onControlsShown == IntPtr.Zero)
					id_onControlsShown = JNIEnv.GetMethodID (class_ref, "onControlsShown", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onControlsShown);
			}

			/// <summary>
			/// Interface class reference used by Validate; it is looked up when the invoker type is
			/// initialized, before any constructor can call Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$ControlsLayerCallback");

			/// <summary>
			/// Returns the concrete class rather than the interface, so it is IntPtr.Zero once
			/// Dispose has run.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Matches the invoker's own type, so base-class code treats invoker instances as the
			/// exact type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IControlsLayerCallbackInvoker); }
			}

		}

		/// <java-name>
		/// com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$ControlsLayerCallback
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$ControlsLayerCallback", "", "Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer/IControlsLayerCallbackInvoker")]
		public interface IControlsLayerCallback : IJavaObject, IDisposable {

			/// <java-name>
			/// onControlsHidden
			/// </java-name>
			[global::Android.Runtime.Register ("onControlsHidden", "()V", "GetOnControlsHiddenHandler:Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer/IControlsLayerCallbackInvoker, GoogleMediaFramework")]
			void OnControlsHidden ();

			/// <java-name>
			/// onControlsHiding
			/// </java-name>
			[global::Android.Runtime.Register ("onControlsHiding", "()V", "GetOnControlsHidingHandler:Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer/IControlsLayerCallbackInvoker, GoogleMediaFramework")]
			void OnControlsHiding ();

			/// <java-name>
			/// onControlsShown
			/// </java-name>
			[global::Android.Runtime.Register ("onControlsShown", "()V", "GetOnControlsShownHandler:Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer/IControlsLayerCallbackInvoker, GoogleMediaFramework")]
			void OnControlsShown ();
		}

		/// <java-name>
		/// com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback", DoNotGenerateAcw=true)]
		internal class IFullscreenCallbackInvoker : global::Java.Lang.Object, global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IFullscreenCallback {

			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete class, released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as IFullscreenCallback, honouring the given ownership transfer.
			/// </summary>
			public static global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IFullscreenCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IFullscreenCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose Java object does not implement FullscreenCallback,
				// reporting its real class in the InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.libraries.mediaframework.layeredvideo.PlaybackControlLayer.FullscreenCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference at most once; the field is zeroed so a
				// repeated Dispose does nothing here.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs in the base call, before the handle is stored.
			/// </summary>
			public IFullscreenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the concrete class to a global reference and releases the temporary
				// local one immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onGoToFullscreen;
#pragma warning disable 0169
			static Delegate GetOnGoToFullscreenHandler ()
			{
				if (cb_onGoToFullscreen == null)
					cb_onGoToFullscreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGoToFullscreen);
				return cb_onGoToFullscreen;
			}

			static void n_OnGoToFullscreen (IntPtr jnienv, IntPtr native__this)
			{
				// A managed implementer of IFullscreenCallback receives Java onGoToFullscreen
				// through this static method.
				global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IFullscreenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnGoToFullscreen ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance-level ID cache, because it depends on this object's class_ref.
			/// </summary>
			IntPtr id_onGoToFullscreen;
			public void OnGoToFullscreen ()
			{
				if (id_onGoToFullscreen == IntPtr.Zero)
					id_onGoToFullscreen = JNIEnv.GetMethodID (class_ref, "onGoToFullscreen", "()V");
				// Virtual call: the Java object's own onGoToFullscreen runs.
				JNIEnv.CallVoidMethod (Handle, id_onGoToFullscreen);
			}

			static Delegate cb_onReturnFromFullscreen;
#pragma warning disable 0169
			static Delegate GetOnReturnFromFullscreenHandler ()
			{
				if (cb_onReturnFromFullscreen == null)
					cb_onReturnFromFullscreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReturnFromFullscreen);
				return cb_onReturnFromFullscreen;
			}

			static void n_OnReturnFromFullscreen (IntPtr jnienv, IntPtr native__this)
			{
				// A managed implementer of IFullscreenCallback receives Java
				// onReturnFromFullscreen here.
				global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IFullscreenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnReturnFromFullscreen ();
			}
#pragma warning restore 0169

			IntPtr id_onReturnFromFullscreen;
			public void OnReturnFromFullscreen ()
			{
				if (id_onReturnFromFullscreen == IntPtr.Zero)
					id_onReturnFromFullscreen = JNIEnv.GetMethodID (class_ref, "onReturnFromFullscreen", "()V");
				// Virtual call on the wrapped object after the ID is resolved on its class.
				JNIEnv.CallVoidMethod (Handle, id_onReturnFromFullscreen);
			}

			/// <summary>
			/// FullscreenCallback interface class, looked up when the type initializes and used
			/// only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback");

			/// <summary>
			/// The wrapped object's concrete class, zero after Dispose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IFullscreenCallbackInvoker); }
			}

		}

		/// <java-name>
		/// com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback", "", "Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer/IFullscreenCallbackInvoker")]
		public interface IFullscreenCallback : IJavaObject, IDisposable {

			/// <java-name>
			/// onGoToFullscreen
			/// </java-name>
			[global::Android.Runtime.Register ("onGoToFullscreen", "()V", "GetOnGoToFullscreenHandler:Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer/IFullscreenCallbackInvoker, GoogleMediaFramework")]
			void OnGoToFullscreen ();

			/// <java-name>
			/// onReturnFromFullscreen
			/// </java-name>
			[global::Android.Runtime.Register ("onReturnFromFullscreen", "()V", "GetOnReturnFromFullscreenHandler:Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer/IFullscreenCallbackInvoker, GoogleMediaFramework")]
			void OnReturnFromFullscreen ();
		}

		/// <java-name>
		/// com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$PlayCallback
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$PlayCallback", DoNotGenerateAcw=true)]
		internal class IPlayCallbackInvoker : global::Java.Lang.Object, global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IPlayCallback {

			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete class, released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as IPlayCallback under the given ownership rule.
			/// </summary>
			public static global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IPlayCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IPlayCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose Java object does not implement PlayCallback, naming its
				// real class in the InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.libraries.mediaframework.layeredvideo.PlaybackControlLayer.PlayCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only while it is non-zero, then zeroes it so
				// a repeated Dispose skips it.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs in the base call before the handle is stored.
			/// </summary>
			public IPlayCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Keeps a global reference to the concrete class and frees the temporary local
				// reference immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Independent of the layer's own cb_onPlay; this one routes Java PlayCallback.onPlay
			/// to a managed implementer of IPlayCallback.
			/// </summary>
			static Delegate cb_onPlay;
#pragma warning disable 0169
			static Delegate GetOnPlayHandler ()
			{
				if (cb_onPlay == null)
					cb_onPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlay);
				return cb_onPlay;
			}

			static void n_OnPlay (IntPtr jnienv, IntPtr native__this)
			{
				// GetObject finds the managed implementer of IPlayCallback behind the Java object
				// and its OnPlay runs.
				global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IPlayCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPlay ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance-level ID cache resolved against this object's class_ref.
			/// </summary>
			IntPtr id_onPlay;
			public void OnPlay ()
			{
				if (id_onPlay == IntPtr.Zero)
					id_onPlay = JNIEnv.GetMethodID (class_ref, "onPlay", "()V");
				// Virtual call into the wrapped Java object's own onPlay.
				JNIEnv.CallVoidMethod (Handle, id_onPlay);
			}

			/// <summary>
			/// PlayCallback interface class, looked up at type initialization and used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$PlayCallback");

			/// <summary>
			/// The wrapped object's concrete class, zero after Dispose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPlayCallbackInvoker); }
			}

		}

		/// <java-name>
		/// com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$PlayCallback
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$PlayCallback", "", "Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer/IPlayCallbackInvoker")]
		public interface IPlayCallback : IJavaObject, IDisposable {

			/// <java-name>
			/// onPlay
			/// </java-name>
			[global::Android.Runtime.Register ("onPlay", "()V", "GetOnPlayHandler:Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer/IPlayCallbackInvoker, GoogleMediaFramework")]
			void OnPlay ();
		}
	}
}
