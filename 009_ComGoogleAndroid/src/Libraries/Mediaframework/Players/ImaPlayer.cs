/*
 * Exposes a Java media player class and its nested builder to managed code through JNI. Each bound
 * method looks up a cached Java method ID, packs its arguments into a stack-allocated JValue array
 * and calls into the Java object behind this wrapper. Each method is paired with a static n_ entry
 * point and a Get…Handler factory, tied together by name in its Register attribute, so Java can
 * call back into a managed subclass that overrides it. An exact ImaPlayer or Builder dispatches
 * virtually, while a managed subclass dispatches non-virtually to the Java base implementation, so
 * an override that calls base cannot loop back into itself. A player comes from constructing a
 * Builder with an activity, a frame layout and a video, chaining setters that each return a
 * Builder, and calling Build; the player's own methods then drive playback and restyle the
 * controls.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Google.Android.Libraries.Mediaframework.Players
{
	/// <summary>
	/// <para>Uses Google IMA for Ads.</para><para>Should only be created with a <see cref="T:Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder" />. </para>
	/// </summary>
	/// <java-name>
	/// com/google/android/libraries/mediaframework/players/ImaPlayer
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/libraries/mediaframework/players/ImaPlayer", DoNotGenerateAcw=true)]
	public class ImaPlayer : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference once class_ref has resolved it; the new modifier hides the
		/// same-named inherited field, so this type keeps its own cache apart from
		/// Java.Lang.Object's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name; every method-ID lookup and
		/// every non-virtual call in ImaPlayer goes through this property, so all of them target
		/// the same class object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the reference on first use and
				// hand back the stored value on later reads instead of searching again.
				return JNIEnv.FindClass ("com/google/android/libraries/mediaframework/players/ImaPlayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType this marks the boundary between the binding and any managed
		/// subclass; on the non-virtual path the Java implementation is looked up on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Because this returns typeof(ImaPlayer), only objects whose runtime type is exactly
		/// ImaPlayer pass the GetType() comparisons in the bound methods; any subclass instance
		/// fails them and takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImaPlayer); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one returned by Builder.Build;
		/// transfer tells the wrapper whether it now owns the JNI reference or only borrows it.
		/// </summary>
		protected ImaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Cached callback delegate for addActionButton; it stays null until the handler factory
		/// below is first asked for it.
		/// </summary>
		static Delegate cb_addActionButton_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddActionButton. The runtime calls it when a managed
		/// subclass overrides the method and Java needs a native function to reach that override;
		/// CreateDelegate wraps the static n_ method for calls coming from Java.
		/// </summary>
		static Delegate GetAddActionButton_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_Handler ()
		{
			// Lazy set-up without a lock: if two threads race, each builds a delegate and one
			// overwrites the other. This is harmless because both wrap the same static method.
			if (cb_addActionButton_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_ == null)
				cb_addActionButton_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddActionButton_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_);
			return cb_addActionButton_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Entry point taken when Java runs addActionButton on an object whose managed type
		/// overrides it. Every argument arrives as a raw JNI handle and must become a managed value
		/// before the override is called.
		/// </summary>
		static void n_AddActionButton_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer because these references belong to the Java caller's frame and are
			// freed when it returns; GetObject yields the managed peer for native__this.
			global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object argument is wrapped the same way, borrowing the caller's reference
			// rather than taking it over.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string; the local reference
			// itself stays with the Java frame.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as the managed interface type so the override can invoke it
			// like any other listener.
			global::Android.Views.View.IOnClickListener p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so the subclass override runs; if that override calls base,
			// AddActionButton's non-virtual branch goes to the Java base method rather than back
			// through here.
			__this.AddActionButton (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addActionButton on this class; zero until the first call fills it, then
		/// reused on the virtual path.
		/// </summary>
		static IntPtr id_addActionButton_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_;
		/// <java-name>
		/// addActionButton
		/// </java-name>
		[global::Android.Runtime.Register ("addActionButton", "(Landroid/graphics/drawable/Drawable;Ljava/lang/String;Landroid/view/View$OnClickListener;)V", "GetAddActionButton_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void AddActionButton (global::Android.Graphics.Drawables.Drawable p0, string p1, global::Android.Views.View.IOnClickListener p2)
		{
			// The ID depends only on the class and the signature text, so one lookup suffices. The
			// signature must match the Java declaration exactly or the lookup fails.
			if (id_addActionButton_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_addActionButton_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "addActionButton", "(Landroid/graphics/drawable/Drawable;Ljava/lang/String;Landroid/view/View$OnClickListener;)V");
			// Creates a Java string as a JNI local reference; nothing frees it automatically here,
			// hence the try/finally around the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots in Java signature order (drawable, string, listener); the array
				// lives on the stack and disappears when the method returns, so it needs no
				// cleanup.
				JValue* __args = stackalloc JValue [3];
				// A JValue stores only the JNI handle of p0, not the managed object, which is why
				// p0 must be kept reachable until the call ends.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Exact ImaPlayer: virtual call on the Java object with the cached ID. Subclass:
				// non-virtual call to ImaPlayer's Java implementation, with the ID looked up again
				// on ThresholdClass each time rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addActionButton_Landroid_graphics_drawable_Drawable_Ljava_lang_String_Landroid_view_View_OnClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addActionButton", "(Landroid/graphics/drawable/Drawable;Ljava/lang/String;Landroid/view/View$OnClickListener;)V"), __args);
			} finally {
				// Runs even when the Java call throws, so the temporary string reference is
				// released on every path instead of piling up in the thread's local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p1);
				// Inside finally, the drawable and listener wrappers stay reachable until Java has
				// returned, whichever way the call ends, so a collection mid-call cannot release
				// the handles held in __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}


		/// <summary>
		/// Delegate cache for the pause callback; its Action has just two parameters because pause
		/// takes no arguments beyond the environment and the object.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on Pause; it is consulted only when a subclass
		/// exposes its override to Java.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Java-to-managed entry for pause: only the environment pointer and the object handle
		/// arrive, and the call is forwarded to the virtual Pause.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of pause(), whose signature ()V means no parameters and a void result.
		/// </summary>
		static IntPtr id_pause;
		/// <java-name>
		/// pause
		/// </java-name>
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler")]
		public virtual void Pause ()
		{
			// With no arguments there is no JValue array, so this method needs no unsafe block or
			// stack allocation.
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			// Same dispatch rule as AddActionButton: virtual for an exact ImaPlayer, otherwise
			// non-virtual into ThresholdClass so a subclass override calling base does not
			// re-enter itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pause", "()V"));
		}


		/// <summary>
		/// Delegate cache for play. It wraps a static method, so one delegate serves every instance
		/// of every subclass that overrides Play.
		/// </summary>
		static Delegate cb_play;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in Play's Register attribute when a subclass's Java side
		/// registers its native methods.
		/// </summary>
		static Delegate GetPlayHandler ()
		{
			if (cb_play == null)
				cb_play = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Play);
			return cb_play;
		}

		/// <summary>
		/// Receives the raw environment pointer and object handle from Java, recovers the managed
		/// ImaPlayer and hands control to its Play override.
		/// </summary>
		static void n_Play (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Play ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for play(); zero until the first call, whatever the caller's runtime
		/// type.
		/// </summary>
		static IntPtr id_play;
		/// <java-name>
		/// play
		/// </java-name>
		[global::Android.Runtime.Register ("play", "()V", "GetPlayHandler")]
		public virtual void Play ()
		{
			// The ID is filled before the type check below, so the cache is populated even when
			// this call goes down the non-virtual branch and does not use it.
			if (id_play == IntPtr.Zero)
				id_play = JNIEnv.GetMethodID (class_ref, "play", "()V");
			// An exact ImaPlayer uses the cached ID with virtual dispatch. A subclass resolves
			// play on ThresholdClass and bypasses Java overriding, so the override that called
			// base is not invoked a second time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_play);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "play", "()V"));
		}


		/// <summary>
		/// Delegate cache for release, empty until the handler factory first runs.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Pairs n_Release with the Register attribute on Release so a managed override can be
		/// reached from Java.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// A Java-side release on a subclass instance lands here and is passed to the managed
		/// Release override.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// The object handle is borrowed from the Java frame; DoNotTransfer leaves its lifetime
			// with Java.
			global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of release(), shared across all instances because method IDs belong to the
		/// class, not to an object.
		/// </summary>
		static IntPtr id_release;
		/// <java-name>
		/// release
		/// </java-name>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			// Looked up once against class_ref; later calls from any ImaPlayer reuse the value.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Only the wrapper's Handle is used. This method does not dispose the managed wrapper,
			// so the wrapper and its Java object remain paired after release returns.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}


		/// <summary>
		/// Delegate cache for resume, built on first request like the other cb_ fields.
		/// </summary>
		static Delegate cb_resume;
#pragma warning disable 0169
		/// <summary>
		/// Named by Resume's Register attribute; the runtime asks for it only when binding a
		/// managed override to Java.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Entry from Java for resume; it forwards to the virtual Resume so a subclass override
		/// receives the call.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of resume(), again a no-argument, void-returning signature.
		/// </summary>
		static IntPtr id_resume;
		/// <java-name>
		/// resume
		/// </java-name>
		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler")]
		public virtual void Resume ()
		{
			// Cached on first use so repeated resume calls skip the reflective lookup.
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			// Subclass instances resolve resume on ThresholdClass on every call; only exact
			// ImaPlayer instances benefit from the cached ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resume", "()V"));
		}


		/// <summary>
		/// Delegate cache for setChromeColor; its Action type carries the int argument after the
		/// environment and object handles.
		/// </summary>
		static Delegate cb_setChromeColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SetChromeColor, lazily creating the delegate around
		/// n_SetChromeColor_I.
		/// </summary>
		static Delegate GetSetChromeColor_IHandler ()
		{
			if (cb_setChromeColor_I == null)
				cb_setChromeColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChromeColor_I);
			return cb_setChromeColor_I;
		}

		/// <summary>
		/// The colour arrives as a Java int, which JNI maps straight to a C# int, so nothing is
		/// converted before the override is called.
		/// </summary>
		static void n_SetChromeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChromeColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setChromeColor with signature (I)V: one int parameter, void result.
		/// </summary>
		static IntPtr id_setChromeColor_I;
		/// <java-name>
		/// setChromeColor
		/// </java-name>
		[global::Android.Runtime.Register ("setChromeColor", "(I)V", "GetSetChromeColor_IHandler")]
		public virtual unsafe void SetChromeColor (int p0)
		{
			// Resolved once against class_ref and kept for the virtual-call branch.
			if (id_setChromeColor_I == IntPtr.Zero)
				id_setChromeColor_I = JNIEnv.GetMethodID (class_ref, "setChromeColor", "(I)V");
			// One slot holding the int unchanged, so any 32-bit value, negatives included, reaches
			// Java bit for bit.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No object arguments here, so there is no GC.KeepAlive after the call; an int carries
			// no handle that could be released.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setChromeColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChromeColor", "(I)V"), __args);
		}


		/// <summary>
		/// Delegate cache for setFullscreen; the Action takes a bool that JNI passes as a Java
		/// boolean.
		/// </summary>
		static Delegate cb_setFullscreen_Z;
#pragma warning disable 0169
		/// <summary>
		/// Factory for the setFullscreen callback, named by SetFullscreen's Register attribute.
		/// </summary>
		static Delegate GetSetFullscreen_ZHandler ()
		{
			if (cb_setFullscreen_Z == null)
				cb_setFullscreen_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFullscreen_Z);
			return cb_setFullscreen_Z;
		}

		/// <summary>
		/// Entry point from Java; the boolean arrives already marshalled to a C# bool and goes
		/// straight to the override.
		/// </summary>
		static void n_SetFullscreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFullscreen (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFullscreen with signature (Z)V, where Z is the JNI code for boolean.
		/// </summary>
		static IntPtr id_setFullscreen_Z;
		/// <java-name>
		/// setFullscreen
		/// </java-name>
		[global::Android.Runtime.Register ("setFullscreen", "(Z)V", "GetSetFullscreen_ZHandler")]
		public virtual unsafe void SetFullscreen (bool p0)
		{
			// Looked up once; the signature string must keep the Z code or the lookup fails.
			if (id_setFullscreen_Z == IntPtr.Zero)
				id_setFullscreen_Z = JNIEnv.GetMethodID (class_ref, "setFullscreen", "(Z)V");
			// A single JValue holds the flag; true and false are the only values Java receives.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual dispatch for an exact ImaPlayer, non-virtual to the Java base implementation
			// for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFullscreen_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFullscreen", "(Z)V"), __args);
		}


		/// <summary>
		/// Delegate cache for the setFullscreenCallback entry point on the player, separate from
		/// the Builder's field of the same name.
		/// </summary>
		static Delegate cb_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SetFullscreenCallback; the Action's third IntPtr is the raw callback
		/// reference from Java.
		/// </summary>
		static Delegate GetSetFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_Handler ()
		{
			if (cb_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_ == null)
				cb_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_);
			return cb_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_;
		}

		/// <summary>
		/// Entry from Java; the callback argument is a JNI handle that must be wrapped before the
		/// override can use it.
		/// </summary>
		static void n_SetFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed callback reference as the managed interface type, leaving
			// ownership with the Java caller.
			global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IFullscreenCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IFullscreenCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFullscreenCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFullscreenCallback; the signature names the nested interface with a
		/// dollar sign, as JNI requires for nested types.
		/// </summary>
		static IntPtr id_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_;
		/// <java-name>
		/// setFullscreenCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setFullscreenCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback;)V", "GetSetFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_Handler")]
		public virtual unsafe void SetFullscreenCallback (global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IFullscreenCallback p0)
		{
			// Cached once per process for this class.
			if (id_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_ == IntPtr.Zero)
				id_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_ = JNIEnv.GetMethodID (class_ref, "setFullscreenCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback;)V");
			// The JValue holds only the callback's JNI handle, so the managed wrapper must stay
			// alive until Java has received it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same two-way dispatch as the other player methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFullscreenCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback;)V"), __args);
			// Placed after the call, so the callback wrapper stays reachable until Java has
			// returned from setFullscreenCallback.
			GC.KeepAlive (p0);
		}


		/// <summary>
		/// Delegate cache for setIsBackgroundPlaybackEnabled, created on demand.
		/// </summary>
		static Delegate cb_setIsBackgroundPlaybackEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by SetIsBackgroundPlaybackEnabled's Register attribute; only used when a subclass
		/// overrides it.
		/// </summary>
		static Delegate GetSetIsBackgroundPlaybackEnabled_ZHandler ()
		{
			if (cb_setIsBackgroundPlaybackEnabled_Z == null)
				cb_setIsBackgroundPlaybackEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsBackgroundPlaybackEnabled_Z);
			return cb_setIsBackgroundPlaybackEnabled_Z;
		}

		/// <summary>
		/// Java entry forwarding the boolean flag to the managed override.
		/// </summary>
		static void n_SetIsBackgroundPlaybackEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsBackgroundPlaybackEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setIsBackgroundPlaybackEnabled(boolean), cached per class.
		/// </summary>
		static IntPtr id_setIsBackgroundPlaybackEnabled_Z;
		/// <java-name>
		/// setIsBackgroundPlaybackEnabled
		/// </java-name>
		[global::Android.Runtime.Register ("setIsBackgroundPlaybackEnabled", "(Z)V", "GetSetIsBackgroundPlaybackEnabled_ZHandler")]
		public virtual unsafe void SetIsBackgroundPlaybackEnabled (bool p0)
		{
			// Filled on the first call, then reused by every exact ImaPlayer.
			if (id_setIsBackgroundPlaybackEnabled_Z == IntPtr.Zero)
				id_setIsBackgroundPlaybackEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsBackgroundPlaybackEnabled", "(Z)V");
			// One boolean slot; the flag is passed through as given.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclasses re-resolve the method on ThresholdClass on each call instead of using the
			// cached ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsBackgroundPlaybackEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsBackgroundPlaybackEnabled", "(Z)V"), __args);
		}


		/// <summary>
		/// Delegate cache for setIsFullscreenToggleVisible.
		/// </summary>
		static Delegate cb_setIsFullscreenToggleVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_SetIsFullscreenToggleVisible_Z on first request and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetIsFullscreenToggleVisible_ZHandler ()
		{
			if (cb_setIsFullscreenToggleVisible_Z == null)
				cb_setIsFullscreenToggleVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsFullscreenToggleVisible_Z);
			return cb_setIsFullscreenToggleVisible_Z;
		}

		/// <summary>
		/// Java-side entry; recovers the managed player and passes the visibility flag to the
		/// override.
		/// </summary>
		static void n_SetIsFullscreenToggleVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsFullscreenToggleVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setIsFullscreenToggleVisible with a single boolean parameter.
		/// </summary>
		static IntPtr id_setIsFullscreenToggleVisible_Z;
		/// <java-name>
		/// setIsFullscreenToggleVisible
		/// </java-name>
		[global::Android.Runtime.Register ("setIsFullscreenToggleVisible", "(Z)V", "GetSetIsFullscreenToggleVisible_ZHandler")]
		public virtual unsafe void SetIsFullscreenToggleVisible (bool p0)
		{
			// Looked up against class_ref, never against a subclass's class, so the ID always
			// names ImaPlayer's own method.
			if (id_setIsFullscreenToggleVisible_Z == IntPtr.Zero)
				id_setIsFullscreenToggleVisible_Z = JNIEnv.GetMethodID (class_ref, "setIsFullscreenToggleVisible", "(Z)V");
			// Holds the flag in the only argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual for an exact ImaPlayer; non-virtual to the Java base method for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsFullscreenToggleVisible_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsFullscreenToggleVisible", "(Z)V"), __args);
		}


		/// <summary>
		/// Delegate cache for the player's setLoadingColor; the Builder keeps its own cache for its
		/// setter of the same name.
		/// </summary>
		static Delegate cb_setLoadingColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SetLoadingColor on the player.
		/// </summary>
		static Delegate GetSetLoadingColor_IHandler ()
		{
			if (cb_setLoadingColor_I == null)
				cb_setLoadingColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLoadingColor_I);
			return cb_setLoadingColor_I;
		}

		/// <summary>
		/// Receives the int colour from Java and forwards it to the managed override unchanged.
		/// </summary>
		static void n_SetLoadingColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadingColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the player's setLoadingColor(int), which returns void, unlike the
		/// Builder's version that returns the builder.
		/// </summary>
		static IntPtr id_setLoadingColor_I;
		/// <java-name>
		/// setLoadingColor
		/// </java-name>
		[global::Android.Runtime.Register ("setLoadingColor", "(I)V", "GetSetLoadingColor_IHandler")]
		public virtual unsafe void SetLoadingColor (int p0)
		{
			// Cached after the first lookup.
			if (id_setLoadingColor_I == IntPtr.Zero)
				id_setLoadingColor_I = JNIEnv.GetMethodID (class_ref, "setLoadingColor", "(I)V");
			// The int is stored as is in the single JValue slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch split on ThresholdType as the other methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLoadingColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadingColor", "(I)V"), __args);
		}


		/// <summary>
		/// Delegate cache for setLogoImage.
		/// </summary>
		static Delegate cb_setLogoImage_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by SetLogoImage's Register attribute.
		/// </summary>
		static Delegate GetSetLogoImage_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setLogoImage_Landroid_graphics_drawable_Drawable_ == null)
				cb_setLogoImage_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogoImage_Landroid_graphics_drawable_Drawable_);
			return cb_setLogoImage_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Entry from Java carrying the drawable as a raw handle.
		/// </summary>
		static void n_SetLogoImage_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the drawable reference without taking ownership; Java frees it when the call
			// returns.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogoImage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setLogoImage(Drawable), using the platform class's JNI name in the
		/// signature.
		/// </summary>
		static IntPtr id_setLogoImage_Landroid_graphics_drawable_Drawable_;
		/// <java-name>
		/// setLogoImage
		/// </java-name>
		[global::Android.Runtime.Register ("setLogoImage", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLogoImage_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetLogoImage (global::Android.Graphics.Drawables.Drawable p0)
		{
			// Resolved once against this class.
			if (id_setLogoImage_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setLogoImage_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setLogoImage", "(Landroid/graphics/drawable/Drawable;)V");
			// Only the drawable's handle goes into the slot, so the managed wrapper is kept alive
			// after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact ImaPlayer calls virtually; a subclass calls ImaPlayer's Java method
			// non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLogoImage_Landroid_graphics_drawable_Drawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogoImage", "(Landroid/graphics/drawable/Drawable;)V"), __args);
			// Keeps the drawable wrapper reachable until setLogoImage has returned on the Java
			// side.
			GC.KeepAlive (p0);
		}


		/// <summary>
		/// Delegate cache for setPlaybackControlColor.
		/// </summary>
		static Delegate cb_setPlaybackControlColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SetPlaybackControlColor.
		/// </summary>
		static Delegate GetSetPlaybackControlColor_IHandler ()
		{
			if (cb_setPlaybackControlColor_I == null)
				cb_setPlaybackControlColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlaybackControlColor_I);
			return cb_setPlaybackControlColor_I;
		}

		/// <summary>
		/// Java entry forwarding the int colour to the managed override.
		/// </summary>
		static void n_SetPlaybackControlColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaybackControlColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPlaybackControlColor(int).
		/// </summary>
		static IntPtr id_setPlaybackControlColor_I;
		/// <java-name>
		/// setPlaybackControlColor
		/// </java-name>
		[global::Android.Runtime.Register ("setPlaybackControlColor", "(I)V", "GetSetPlaybackControlColor_IHandler")]
		public virtual unsafe void SetPlaybackControlColor (int p0)
		{
			// Cached on first use for all later calls.
			if (id_setPlaybackControlColor_I == IntPtr.Zero)
				id_setPlaybackControlColor_I = JNIEnv.GetMethodID (class_ref, "setPlaybackControlColor", "(I)V");
			// One int slot; the value is passed through unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch follows ThresholdType as elsewhere.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPlaybackControlColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackControlColor", "(I)V"), __args);
		}


		/// <summary>
		/// Delegate cache for setPlaybackControlsDisabled.
		/// </summary>
		static Delegate cb_setPlaybackControlsDisabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Factory creating the delegate around n_SetPlaybackControlsDisabled_Z.
		/// </summary>
		static Delegate GetSetPlaybackControlsDisabled_ZHandler ()
		{
			if (cb_setPlaybackControlsDisabled_Z == null)
				cb_setPlaybackControlsDisabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPlaybackControlsDisabled_Z);
			return cb_setPlaybackControlsDisabled_Z;
		}

		/// <summary>
		/// Receives the disable flag from Java and calls the managed override.
		/// </summary>
		static void n_SetPlaybackControlsDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaybackControlsDisabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPlaybackControlsDisabled(boolean).
		/// </summary>
		static IntPtr id_setPlaybackControlsDisabled_Z;
		/// <java-name>
		/// setPlaybackControlsDisabled
		/// </java-name>
		[global::Android.Runtime.Register ("setPlaybackControlsDisabled", "(Z)V", "GetSetPlaybackControlsDisabled_ZHandler")]
		public virtual unsafe void SetPlaybackControlsDisabled (bool p0)
		{
			// Looked up once against class_ref.
			if (id_setPlaybackControlsDisabled_Z == IntPtr.Zero)
				id_setPlaybackControlsDisabled_Z = JNIEnv.GetMethodID (class_ref, "setPlaybackControlsDisabled", "(Z)V");
			// One boolean slot holding the flag.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual for an exact ImaPlayer, non-virtual for a subclass so an override calling
			// base reaches Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPlaybackControlsDisabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackControlsDisabled", "(Z)V"), __args);
		}


		/// <summary>
		/// Delegate cache for the player's setSeekbarColor, separate from the Builder's field with
		/// the same name.
		/// </summary>
		static Delegate cb_setSeekbarColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SetSeekbarColor on the player.
		/// </summary>
		static Delegate GetSetSeekbarColor_IHandler ()
		{
			if (cb_setSeekbarColor_I == null)
				cb_setSeekbarColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSeekbarColor_I);
			return cb_setSeekbarColor_I;
		}

		/// <summary>
		/// Java entry passing the int colour on to the managed override.
		/// </summary>
		static void n_SetSeekbarColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSeekbarColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the player's setSeekbarColor(int), which returns void.
		/// </summary>
		static IntPtr id_setSeekbarColor_I;
		/// <java-name>
		/// setSeekbarColor
		/// </java-name>
		[global::Android.Runtime.Register ("setSeekbarColor", "(I)V", "GetSetSeekbarColor_IHandler")]
		public virtual unsafe void SetSeekbarColor (int p0)
		{
			// Cached after the first call.
			if (id_setSeekbarColor_I == IntPtr.Zero)
				id_setSeekbarColor_I = JNIEnv.GetMethodID (class_ref, "setSeekbarColor", "(I)V");
			// The colour goes into the single JValue slot unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Final player method; its dispatch matches the rest of the class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSeekbarColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSeekbarColor", "(I)V"), __args);
		}

		/// <summary>
		/// <para>Builder for ImaPlayer instances.</para>
		/// </summary>
		/// <java-name>
		/// com/google/android/libraries/mediaframework/players/ImaPlayer$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/libraries/mediaframework/players/ImaPlayer$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// The Builder's own class-reference cache, separate from ImaPlayer's because it names
			/// the nested Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested class by its JNI name, where the dollar sign separates outer and
			/// inner class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on the first read and returns the stored
					// reference afterwards.
					return JNIEnv.FindClass ("com/google/android/libraries/mediaframework/players/ImaPlayer$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Like ImaPlayer's, used on the non-virtual path to find the Java Builder
			/// implementation for a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// typeof(ImaPlayer.Builder) here means only an exact Builder instance takes the
			/// virtual-call branch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ImaPlayer.Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as the one each setter returns; transfer says
			/// whether the reference is now owned by this wrapper.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the three-argument Java constructor, cached after the first
			/// exact-type construction.
			/// </summary>
			static IntPtr id_ctor_Landroid_app_Activity_Landroid_widget_FrameLayout_Lcom_google_android_libraries_mediaframework_exoplayerextensions_Video_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.libraries.mediaframework.players']/class[@name='ImaPlayer']/constructor[@name='ImaPlayer.Builder' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.widget.FrameLayout'] and parameter[3][@type='com.google.android.libraries.mediaframework.exoplayerextensions.Video']]"
			[Register (".ctor", "(Landroid/app/Activity;Landroid/widget/FrameLayout;Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video;)V", "")]
			public unsafe Builder (global::Android.App.Activity p0, global::Android.Widget.FrameLayout p1, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.Video p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the Java object was created first and this managed
				// peer is being attached to it; then there is nothing left to construct.
				if (Handle != IntPtr.Zero)
					return;

				// Arguments in Java signature order: Activity, FrameLayout, Video.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass of Builder has its own Java class, so the object is created
				// from GetType() and the signature text, making Java instantiate the subclass's
				// class rather than plain Builder.
				if (GetType () != typeof (ImaPlayer.Builder)) {
					// StartCreateInstance allocates the Java object without running a constructor;
					// TransferLocalRef lets this wrapper take over the returned local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Landroid/widget/FrameLayout;Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only now, after SetHandle, so any overridden
					// method it calls back into already finds this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Landroid/widget/FrameLayout;Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video;)V", __args);
					// The subclass path ends here and does not reach the GC.KeepAlive calls at the
					// end of the constructor.
					return;
				}

				// Constructors are looked up under the JNI name <init>; the ID is cached like the
				// method IDs.
				if (id_ctor_Landroid_app_Activity_Landroid_widget_FrameLayout_Lcom_google_android_libraries_mediaframework_exoplayerextensions_Video_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Landroid_widget_FrameLayout_Lcom_google_android_libraries_mediaframework_exoplayerextensions_Video_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Landroid/widget/FrameLayout;Lcom/google/android/libraries/mediaframework/exoplayerextensions/Video;)V");
				// Exact Builder: allocate an instance of class_ref and adopt the local reference
				// before the constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Landroid_widget_FrameLayout_Lcom_google_android_libraries_mediaframework_exoplayerextensions_Video_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object using the cached constructor
				// ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Landroid_widget_FrameLayout_Lcom_google_android_libraries_mediaframework_exoplayerextensions_Video_, __args);
				// Keeps the three argument wrappers reachable until the Java constructor has
				// returned, since __args held only their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}


			/// <summary>
			/// Delegate cache for build; it is a Func because n_Build returns a JNI handle to Java.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory named by Build's Register attribute.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java entry for build on a subclass instance; it must return a JNI reference, not a
			/// managed object.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed player back into a new local reference, which the Java
				// caller then owns.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for build(), which returns an ImaPlayer.
			/// </summary>
			static IntPtr id_build;
			/// <java-name>
			/// build
			/// </java-name>
			[Register ("build", "()Lcom/google/android/libraries/mediaframework/players/ImaPlayer;", "GetBuildHandler")]
			public virtual global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer Build ()
			{
				// Resolved once against the Builder's class_ref.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/libraries/mediaframework/players/ImaPlayer;");
				// The result is wrapped with TransferLocalRef, so the new ImaPlayer wrapper owns
				// the returned reference and no DeleteLocalRef is needed; GetObject can return an
				// existing peer instead of a new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/google/android/libraries/mediaframework/players/ImaPlayer;")), JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Delegate cache for disableFullscreenToggle, a Func because the Java method returns
			/// the builder.
			/// </summary>
			static Delegate cb_disableFullscreenToggle_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for DisableFullscreenToggle.
			/// </summary>
			static Delegate GetDisableFullscreenToggle_ZHandler ()
			{
				if (cb_disableFullscreenToggle_Z == null)
					cb_disableFullscreenToggle_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_DisableFullscreenToggle_Z);
				return cb_disableFullscreenToggle_Z;
			}

			/// <summary>
			/// Java entry; the override's returned Builder goes back to Java as a fresh local
			/// reference.
			/// </summary>
			static IntPtr n_DisableFullscreenToggle_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableFullscreenToggle (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for disableFullscreenToggle(boolean), which returns ImaPlayer$Builder for
			/// chaining.
			/// </summary>
			static IntPtr id_disableFullscreenToggle_Z;
			/// <java-name>
			/// disableFullscreenToggle
			/// </java-name>
			[Register ("disableFullscreenToggle", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;", "GetDisableFullscreenToggle_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder DisableFullscreenToggle (bool p0)
			{
				// Cached after the first lookup.
				if (id_disableFullscreenToggle_Z == IntPtr.Zero)
					id_disableFullscreenToggle_Z = JNIEnv.GetMethodID (class_ref, "disableFullscreenToggle", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;");
				// One boolean slot holding the flag.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Both branches wrap the returned builder with TransferLocalRef, so the caller
				// gets a managed Builder ready for the next chained call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_disableFullscreenToggle_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableFullscreenToggle", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Delegate cache for disablePlaybackControls.
			/// </summary>
			static Delegate cb_disablePlaybackControls_Z;
#pragma warning disable 0169
			/// <summary>
			/// Factory named by DisablePlaybackControls' Register attribute.
			/// </summary>
			static Delegate GetDisablePlaybackControls_ZHandler ()
			{
				if (cb_disablePlaybackControls_Z == null)
					cb_disablePlaybackControls_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_DisablePlaybackControls_Z);
				return cb_disablePlaybackControls_Z;
			}

			/// <summary>
			/// Java entry; converts the override's Builder result into a local reference for Java.
			/// </summary>
			static IntPtr n_DisablePlaybackControls_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisablePlaybackControls (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for disablePlaybackControls(boolean).
			/// </summary>
			static IntPtr id_disablePlaybackControls_Z;
			/// <java-name>
			/// disablePlaybackControls
			/// </java-name>
			[Register ("disablePlaybackControls", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;", "GetDisablePlaybackControls_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder DisablePlaybackControls (bool p0)
			{
				// Looked up once against class_ref.
				if (id_disablePlaybackControls_Z == IntPtr.Zero)
					id_disablePlaybackControls_Z = JNIEnv.GetMethodID (class_ref, "disablePlaybackControls", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;");
				// The flag fills the single argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact Builder dispatches virtually; a subclass reaches the Java Builder method
				// non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_disablePlaybackControls_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disablePlaybackControls", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Delegate cache for forceLandscapeOnFullscreen.
			/// </summary>
			static Delegate cb_forceLandscapeOnFullscreen_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for ForceLandscapeOnFullscreen.
			/// </summary>
			static Delegate GetForceLandscapeOnFullscreen_ZHandler ()
			{
				if (cb_forceLandscapeOnFullscreen_Z == null)
					cb_forceLandscapeOnFullscreen_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ForceLandscapeOnFullscreen_Z);
				return cb_forceLandscapeOnFullscreen_Z;
			}

			/// <summary>
			/// Java entry forwarding the flag and returning the override's Builder as a JNI handle.
			/// </summary>
			static IntPtr n_ForceLandscapeOnFullscreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ForceLandscapeOnFullscreen (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for forceLandscapeOnFullscreen(boolean).
			/// </summary>
			static IntPtr id_forceLandscapeOnFullscreen_Z;
			/// <java-name>
			/// forceLandscapeOnFullscreen
			/// </java-name>
			[Register ("forceLandscapeOnFullscreen", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;", "GetForceLandscapeOnFullscreen_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder ForceLandscapeOnFullscreen (bool p0)
			{
				// Cached per class after the first call.
				if (id_forceLandscapeOnFullscreen_Z == IntPtr.Zero)
					id_forceLandscapeOnFullscreen_Z = JNIEnv.GetMethodID (class_ref, "forceLandscapeOnFullscreen", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;");
				// One boolean slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned reference is adopted by the wrapper through TransferLocalRef on
				// both paths.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_forceLandscapeOnFullscreen_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forceLandscapeOnFullscreen", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Delegate cache for setAdTagUrl.
			/// </summary>
			static Delegate cb_setAdTagUrl_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for SetAdTagUrl.
			/// </summary>
			static Delegate GetSetAdTagUrl_Ljava_lang_String_Handler ()
			{
				if (cb_setAdTagUrl_Ljava_lang_String_ == null)
					cb_setAdTagUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAdTagUrl_Ljava_lang_String_);
				return cb_setAdTagUrl_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry; the URL arrives as a Java string handle.
			/// </summary>
			static IntPtr n_SetAdTagUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string while leaving the reference with
				// the Java frame.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAdTagUrl (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setAdTagUrl(String), returning the builder.
			/// </summary>
			static IntPtr id_setAdTagUrl_Ljava_lang_String_;
			/// <java-name>
			/// setAdTagUrl
			/// </java-name>
			[Register ("setAdTagUrl", "(Ljava/lang/String;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;", "GetSetAdTagUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder SetAdTagUrl (string p0)
			{
				// Looked up once against class_ref.
				if (id_setAdTagUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdTagUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdTagUrl", "(Ljava/lang/String;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;");
				// Temporary Java string for the URL; released in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One slot holding the string's handle, not the managed string.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result is kept in __ret so the string reference can be freed in finally
					// after the call and before the method returns.
					global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __ret;
					// Same virtual or non-virtual choice as the other Builder setters.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAdTagUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdTagUrl", "(Ljava/lang/String;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// Returning from inside try still runs the finally, after __ret has been
					// computed.
					return __ret;
				} finally {
					// Frees the temporary URL string even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			/// <summary>
			/// Delegate cache for setBackgroundPlaybackEnabled on the Builder.
			/// </summary>
			static Delegate cb_setBackgroundPlaybackEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for SetBackgroundPlaybackEnabled.
			/// </summary>
			static Delegate GetSetBackgroundPlaybackEnabled_ZHandler ()
			{
				if (cb_setBackgroundPlaybackEnabled_Z == null)
					cb_setBackgroundPlaybackEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetBackgroundPlaybackEnabled_Z);
				return cb_setBackgroundPlaybackEnabled_Z;
			}

			/// <summary>
			/// Java entry returning the override's Builder as a new local reference.
			/// </summary>
			static IntPtr n_SetBackgroundPlaybackEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBackgroundPlaybackEnabled (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setBackgroundPlaybackEnabled(boolean) on the Builder, which returns
			/// the builder rather than void.
			/// </summary>
			static IntPtr id_setBackgroundPlaybackEnabled_Z;
			/// <java-name>
			/// setBackgroundPlaybackEnabled
			/// </java-name>
			[Register ("setBackgroundPlaybackEnabled", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;", "GetSetBackgroundPlaybackEnabled_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder SetBackgroundPlaybackEnabled (bool p0)
			{
				// Cached after the first call.
				if (id_setBackgroundPlaybackEnabled_Z == IntPtr.Zero)
					id_setBackgroundPlaybackEnabled_Z = JNIEnv.GetMethodID (class_ref, "setBackgroundPlaybackEnabled", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;");
				// One boolean slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Both branches adopt the returned reference with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setBackgroundPlaybackEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundPlaybackEnabled", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Delegate cache for setControlsLayerCallback.
			/// </summary>
			static Delegate cb_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for SetControlsLayerCallback.
			/// </summary>
			static Delegate GetSetControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_Handler ()
			{
				if (cb_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_ == null)
					cb_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_);
				return cb_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_;
			}

			/// <summary>
			/// Java entry; the callback arrives as a raw handle to be wrapped.
			/// </summary>
			static IntPtr n_SetControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the callback as the managed interface type, borrowing the Java caller's
				// reference.
				global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IControlsLayerCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IControlsLayerCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetControlsLayerCallback (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setControlsLayerCallback, taking a nested interface type from another
			/// package.
			/// </summary>
			static IntPtr id_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_;
			/// <java-name>
			/// setControlsLayerCallback
			/// </java-name>
			[Register ("setControlsLayerCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$ControlsLayerCallback;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;", "GetSetControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_Handler")]
			public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder SetControlsLayerCallback (global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IControlsLayerCallback p0)
			{
				// Resolved once against class_ref.
				if (id_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_ == IntPtr.Zero)
					id_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_ = JNIEnv.GetMethodID (class_ref, "setControlsLayerCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$ControlsLayerCallback;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;");
				// The slot carries only the callback's handle, so the wrapper is kept alive until
				// after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result goes into __ret so GC.KeepAlive can run after the call but before
				// returning.
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __ret;
				// Virtual for an exact Builder, non-virtual to the Java base for a subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setControlsLayerCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_ControlsLayerCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setControlsLayerCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$ControlsLayerCallback;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the callback wrapper reachable until the Java call has returned.
				GC.KeepAlive (p0);
				return __ret;
			}


			/// <summary>
			/// The Builder's own delegate cache for setFullscreenCallback, distinct from the
			/// player's field.
			/// </summary>
			static Delegate cb_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for the Builder's SetFullscreenCallback.
			/// </summary>
			static Delegate GetSetFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_Handler ()
			{
				if (cb_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_ == null)
					cb_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_);
				return cb_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_;
			}

			/// <summary>
			/// Java entry; wraps the callback and returns the override's Builder as a JNI handle.
			/// </summary>
			static IntPtr n_SetFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The callback reference stays owned by Java; only a managed wrapper is obtained.
				global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IFullscreenCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IFullscreenCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetFullscreenCallback (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Builder's setFullscreenCallback, which returns the builder instead
			/// of void.
			/// </summary>
			static IntPtr id_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_;
			/// <java-name>
			/// setFullscreenCallback
			/// </java-name>
			[Register ("setFullscreenCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;", "GetSetFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_Handler")]
			public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder SetFullscreenCallback (global::Com.Google.Android.Libraries.Mediaframework.Layeredvideo.PlaybackControlLayer.IFullscreenCallback p0)
			{
				// Cached after first use.
				if (id_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_ == IntPtr.Zero)
					id_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_ = JNIEnv.GetMethodID (class_ref, "setFullscreenCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;");
				// One slot holding the callback's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Captured in __ret so the argument can be kept alive after the call.
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __ret;
				// Same dispatch split as the other Builder methods.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setFullscreenCallback_Lcom_google_android_libraries_mediaframework_layeredvideo_PlaybackControlLayer_FullscreenCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFullscreenCallback", "(Lcom/google/android/libraries/mediaframework/layeredvideo/PlaybackControlLayer$FullscreenCallback;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Prevents the callback wrapper from being collected while Java is still using its
				// handle during the call.
				GC.KeepAlive (p0);
				return __ret;
			}


			/// <summary>
			/// Delegate cache for setIsFullscreen.
			/// </summary>
			static Delegate cb_setIsFullscreen_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for SetIsFullscreen.
			/// </summary>
			static Delegate GetSetIsFullscreen_ZHandler ()
			{
				if (cb_setIsFullscreen_Z == null)
					cb_setIsFullscreen_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIsFullscreen_Z);
				return cb_setIsFullscreen_Z;
			}

			/// <summary>
			/// Java entry forwarding the flag and returning the Builder as a local reference.
			/// </summary>
			static IntPtr n_SetIsFullscreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetIsFullscreen (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setIsFullscreen(boolean).
			/// </summary>
			static IntPtr id_setIsFullscreen_Z;
			/// <java-name>
			/// setIsFullscreen
			/// </java-name>
			[Register ("setIsFullscreen", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;", "GetSetIsFullscreen_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder SetIsFullscreen (bool p0)
			{
				// Looked up once.
				if (id_setIsFullscreen_Z == IntPtr.Zero)
					id_setIsFullscreen_Z = JNIEnv.GetMethodID (class_ref, "setIsFullscreen", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;");
				// One boolean slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the returned builder with TransferLocalRef on both paths.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setIsFullscreen_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsFullscreen", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Delegate cache for setIsReplayEnabled.
			/// </summary>
			static Delegate cb_setIsReplayEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for SetIsReplayEnabled.
			/// </summary>
			static Delegate GetSetIsReplayEnabled_ZHandler ()
			{
				if (cb_setIsReplayEnabled_Z == null)
					cb_setIsReplayEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIsReplayEnabled_Z);
				return cb_setIsReplayEnabled_Z;
			}

			/// <summary>
			/// Java entry; returns the override's result to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetIsReplayEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetIsReplayEnabled (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setIsReplayEnabled(boolean).
			/// </summary>
			static IntPtr id_setIsReplayEnabled_Z;
			/// <java-name>
			/// setIsReplayEnabled
			/// </java-name>
			[Register ("setIsReplayEnabled", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;", "GetSetIsReplayEnabled_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder SetIsReplayEnabled (bool p0)
			{
				// Cached per class.
				if (id_setIsReplayEnabled_Z == IntPtr.Zero)
					id_setIsReplayEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsReplayEnabled", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;");
				// The flag occupies the only slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact Builder calls virtually; subclass calls the Java Builder method
				// non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setIsReplayEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsReplayEnabled", "(Z)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// The Builder's delegate cache for setLoadingColor, a Func unlike the player's Action
			/// because this version returns the builder.
			/// </summary>
			static Delegate cb_setLoadingColor_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for the Builder's SetLoadingColor.
			/// </summary>
			static Delegate GetSetLoadingColor_IHandler ()
			{
				if (cb_setLoadingColor_I == null)
					cb_setLoadingColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLoadingColor_I);
				return cb_setLoadingColor_I;
			}

			/// <summary>
			/// Java entry passing the int on and returning the Builder handle.
			/// </summary>
			static IntPtr n_SetLoadingColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLoadingColor (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setLoadingColor(int) on the Builder; the return type in the signature
			/// tells it apart from the player's method.
			/// </summary>
			static IntPtr id_setLoadingColor_I;
			/// <java-name>
			/// setLoadingColor
			/// </java-name>
			[Register ("setLoadingColor", "(I)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;", "GetSetLoadingColor_IHandler")]
			public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder SetLoadingColor (int p0)
			{
				// Resolved once against the Builder's class_ref.
				if (id_setLoadingColor_I == IntPtr.Zero)
					id_setLoadingColor_I = JNIEnv.GetMethodID (class_ref, "setLoadingColor", "(I)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;");
				// One int slot, passed through unchanged.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Both branches adopt the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setLoadingColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadingColor", "(I)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Delegate cache for setPlaybackListener.
			/// </summary>
			static Delegate cb_setPlaybackListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for SetPlaybackListener.
			/// </summary>
			static Delegate GetSetPlaybackListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_Handler ()
			{
				if (cb_setPlaybackListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_ == null)
					cb_setPlaybackListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPlaybackListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_);
				return cb_setPlaybackListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_;
			}

			/// <summary>
			/// Java entry; the listener handle is wrapped before reaching the override.
			/// </summary>
			static IntPtr n_SetPlaybackListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the listener as the nested managed interface type without taking ownership
				// of the reference.
				global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IPlaybackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IPlaybackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPlaybackListener (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setPlaybackListener, whose parameter is a listener interface nested in
			/// another class of the library.
			/// </summary>
			static IntPtr id_setPlaybackListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_;
			/// <java-name>
			/// setPlaybackListener
			/// </java-name>
			[Register ("setPlaybackListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$PlaybackListener;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;", "GetSetPlaybackListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_Handler")]
			public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder SetPlaybackListener (global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IPlaybackListener p0)
			{
				// Cached after the first lookup.
				if (id_setPlaybackListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_ == IntPtr.Zero)
					id_setPlaybackListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_ = JNIEnv.GetMethodID (class_ref, "setPlaybackListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$PlaybackListener;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;");
				// The slot holds only the listener's JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Kept in __ret so the listener can be held alive past the call.
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __ret;
				// Same dispatch choice as elsewhere.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPlaybackListener_Lcom_google_android_libraries_mediaframework_exoplayerextensions_ExoplayerWrapper_PlaybackListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackListener", "(Lcom/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$PlaybackListener;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the listener wrapper reachable until Java has returned.
				GC.KeepAlive (p0);
				return __ret;
			}


			/// <summary>
			/// Delegate cache for setSdkSettings.
			/// </summary>
			static Delegate cb_setSdkSettings_Lcom_google_ads_interactivemedia_v3_api_ImaSdkSettings_;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for SetSdkSettings.
			/// </summary>
			static Delegate GetSetSdkSettings_Lcom_google_ads_interactivemedia_v3_api_ImaSdkSettings_Handler ()
			{
				if (cb_setSdkSettings_Lcom_google_ads_interactivemedia_v3_api_ImaSdkSettings_ == null)
					cb_setSdkSettings_Lcom_google_ads_interactivemedia_v3_api_ImaSdkSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSdkSettings_Lcom_google_ads_interactivemedia_v3_api_ImaSdkSettings_);
				return cb_setSdkSettings_Lcom_google_ads_interactivemedia_v3_api_ImaSdkSettings_;
			}

			/// <summary>
			/// Java entry; wraps the settings object and returns the override's Builder.
			/// </summary>
			static IntPtr n_SetSdkSettings_Lcom_google_ads_interactivemedia_v3_api_ImaSdkSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Obtains the managed ImaSdkSettings wrapper for the borrowed reference.
				global::Com.Google.Ads.Interactivemedia.V3.Api.ImaSdkSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ImaSdkSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSdkSettings (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setSdkSettings, whose parameter type comes from the ads package named
			/// in the signature.
			/// </summary>
			static IntPtr id_setSdkSettings_Lcom_google_ads_interactivemedia_v3_api_ImaSdkSettings_;
			/// <java-name>
			/// setSdkSettings
			/// </java-name>
			[Register ("setSdkSettings", "(Lcom/google/ads/interactivemedia/v3/api/ImaSdkSettings;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;", "GetSetSdkSettings_Lcom_google_ads_interactivemedia_v3_api_ImaSdkSettings_Handler")]
			public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder SetSdkSettings (global::Com.Google.Ads.Interactivemedia.V3.Api.ImaSdkSettings p0)
			{
				// Resolved once against class_ref.
				if (id_setSdkSettings_Lcom_google_ads_interactivemedia_v3_api_ImaSdkSettings_ == IntPtr.Zero)
					id_setSdkSettings_Lcom_google_ads_interactivemedia_v3_api_ImaSdkSettings_ = JNIEnv.GetMethodID (class_ref, "setSdkSettings", "(Lcom/google/ads/interactivemedia/v3/api/ImaSdkSettings;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;");
				// One slot holding the settings object's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Held in __ret so GC.KeepAlive can follow the call.
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __ret;
				// Virtual for an exact Builder, non-virtual otherwise.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSdkSettings_Lcom_google_ads_interactivemedia_v3_api_ImaSdkSettings_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSdkSettings", "(Lcom/google/ads/interactivemedia/v3/api/ImaSdkSettings;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the settings wrapper alive for the duration of the Java call.
				GC.KeepAlive (p0);
				return __ret;
			}


			/// <summary>
			/// The Builder's delegate cache for setSeekbarColor.
			/// </summary>
			static Delegate cb_setSeekbarColor_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for the Builder's SetSeekbarColor.
			/// </summary>
			static Delegate GetSetSeekbarColor_IHandler ()
			{
				if (cb_setSeekbarColor_I == null)
					cb_setSeekbarColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetSeekbarColor_I);
				return cb_setSeekbarColor_I;
			}

			/// <summary>
			/// Java entry forwarding the int and returning the Builder as a JNI handle.
			/// </summary>
			static IntPtr n_SetSeekbarColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSeekbarColor (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Builder's setSeekbarColor(int), which returns the builder.
			/// </summary>
			static IntPtr id_setSeekbarColor_I;
			/// <java-name>
			/// setSeekbarColor
			/// </java-name>
			[Register ("setSeekbarColor", "(I)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;", "GetSetSeekbarColor_IHandler")]
			public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder SetSeekbarColor (int p0)
			{
				// Cached after the first call.
				if (id_setSeekbarColor_I == IntPtr.Zero)
					id_setSeekbarColor_I = JNIEnv.GetMethodID (class_ref, "setSeekbarColor", "(I)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;");
				// One int slot with the value unchanged.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Both branches wrap the returned builder with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSeekbarColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSeekbarColor", "(I)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Delegate cache for setVideoTitle.
			/// </summary>
			static Delegate cb_setVideoTitle_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for SetVideoTitle.
			/// </summary>
			static Delegate GetSetVideoTitle_Ljava_lang_String_Handler ()
			{
				if (cb_setVideoTitle_Ljava_lang_String_ == null)
					cb_setVideoTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVideoTitle_Ljava_lang_String_);
				return cb_setVideoTitle_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry; the title arrives as a Java string handle.
			/// </summary>
			static IntPtr n_SetVideoTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the title into a managed string, leaving the reference with Java.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetVideoTitle (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setVideoTitle(String), returning the builder.
			/// </summary>
			static IntPtr id_setVideoTitle_Ljava_lang_String_;
			/// <java-name>
			/// setVideoTitle
			/// </java-name>
			[Register ("setVideoTitle", "(Ljava/lang/String;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;", "GetSetVideoTitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder SetVideoTitle (string p0)
			{
				// Looked up once against class_ref.
				if (id_setVideoTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setVideoTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVideoTitle", "(Ljava/lang/String;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;");
				// Temporary Java string for the title, released in finally as in SetAdTagUrl.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The slot carries the string's handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Kept in __ret so the string can be freed before returning.
					global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder __ret;
					// Same virtual or non-virtual choice on ThresholdType.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setVideoTitle_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Libraries.Mediaframework.Players.ImaPlayer.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoTitle", "(Ljava/lang/String;)Lcom/google/android/libraries/mediaframework/players/ImaPlayer$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// The finally block still runs after this return has computed its value.
					return __ret;
				} finally {
					// Frees the temporary title string even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
