/*
 * Turns Java listener callbacks from ExoplayerWrapper into C# events, and lets managed code call
 * Java-side caption and ID3 metadata listeners. For the error, metadata and text events, each add
 * accessor goes through Java.Interop.EventHelper. On first subscription it builds an implementor
 * object, hands it to the matching Set...Listener method, and adds the delegate to that
 * implementor's handler. The implementor then raises the delegate, with the wrapper as sender,
 * when Java calls its callback. Removing a delegate passes null to the setter once the implementor
 * reports no handlers left. The invoker classes go the other way: they wrap a Java listener
 * handle, check its type and call onCues or onId3Metadata through JNI, while their static n_
 * methods forward incoming Java calls to the managed peer.
 */
using Android.Runtime;

using System;
using System.Collections.Generic;

using Com.Google.Android.Exoplayer;
using Com.Google.Android.Exoplayer.Audio;
using Com.Google.Android.Exoplayer.Text;
using Com.Google.Android.Exoplayer.Chunk;
using Com.Google.Android.Exoplayer.Dash;
using Com.Google.Android.Exoplayer.Drm;
using Com.Google.Android.Exoplayer.Util;
using Com.Google.Android.Exoplayer.Metadata;
using Com.Google.Android.Exoplayer.Metadata.Id3;
using Com.Google.Android.Exoplayer.Hls;
using Java.Lang;
using Com.Google.Android.Exoplayer.Extractor;
using Android.Media;

namespace Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions {
	public partial class ExoplayerWrapper  {

		/// <summary>
		/// Managed class that Java sees as a CaptionListener; the registered name here must match
		/// the string the constructor passes to StartCreateInstance, or the Java peer is created
		/// from the wrong class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper_CaptionListenerImplementor")]
		internal sealed class ICaptionListenerImplementor : global::Java.Lang.Object, ICaptionListener {
			/// <summary>
			/// Value passed as sender every time Handler is raised; only the constructor sets it.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer with its no-argument constructor and adopts the returned local
			/// reference, then completes initialisation against Handle; FinishCreateInstance must
			/// follow the base call because it needs the handle that call sets.
			/// </summary>
			public ICaptionListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper_CaptionListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate receiving each cue list; being a plain public field, it can be
			/// combined with += and -=, and null means nobody is subscribed.
			/// </summary>
			public EventHandler<CaptionEventArgs> Handler;
			public void OnCues (IList<Cue> p0)
			{
				// Reading Handler into a local first means a removal that sets the field to null
				// between the check and the call cannot cause a NullReferenceException.
				EventHandler<CaptionEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new CaptionEventArgs (p0));
			}

			/// <summary>
			/// Returns true when no delegate is left, which is the test EventHelper's remove path
			/// needs to decide whether to detach the Java listener.
			/// </summary>
			internal static bool __IsEmpty (ICaptionListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries the cue list from one OnCues call to subscribers; the list is kept in the
		/// private field p0 exactly as received, null included.
		/// </summary>
		public class CaptionEventArgs : global::System.EventArgs
		{
			public CaptionEventArgs (IList<Cue> p0)
			{
				this.p0 = p0;
			}
			
			IList<Cue> p0;
		}

		[global::Android.Runtime.RegisterAttribute ("mono/com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper_Id3MetadataListenerImplementor")]
		internal sealed partial class IId3MetadataListenerImplementor : global::Java.Lang.Object, IId3MetadataListener {
			/// <summary>
			/// Sender for every metadata event; set only by the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Same two-step peer creation as the caption implementor, against the
			/// Id3MetadataListener implementor's registered class name.
			/// </summary>
			public IId3MetadataListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper_Id3MetadataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Delegates that receive each ID3 metadata map; the Metadata event adds and removes
			/// them here, and null means no subscribers.
			/// </summary>
			public EventHandler<Id3MetadataEventArgs> Handler;
			public void OnId3Metadata (IDictionary<string, Java.Lang.Object> p0)
			{
				// Copied to a local so a concurrent unsubscribe cannot null it between the test
				// and the invocation.
				EventHandler<Id3MetadataEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new Id3MetadataEventArgs (p0));
			}
		}

		/// <summary>
		/// Carries one ID3 metadata map to subscribers, stored unchanged in the private field p0.
		/// </summary>
		public class Id3MetadataEventArgs : global::System.EventArgs
		{
			public Id3MetadataEventArgs (IDictionary<string, Java.Lang.Object> p0)
			{
				this.p0 = p0;
			}
			
			IDictionary<string, Java.Lang.Object> p0;
		}

		/// <summary>
		/// First of nine error events that share one IInternalErrorListenerImplementor held in
		/// weak_implementor_SetInternalErrorListener; each event touches only its own handler
		/// property on that object, so a later subscription to another error event reuses the live
		/// implementor instead of registering a new one.
		/// </summary>
		public event EventHandler<AudioTrackInitializationErrorEventArgs> AudioTrackInitializationError
		{
			add {
				// If the slot holds no live implementor, the helper calls
				// __CreateIInternalErrorListenerImplementor, passes the result to
				// SetInternalErrorListener and stores it in the slot; in every case it then adds
				// value to OnAudioTrackInitializationErrorHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						__CreateIInternalErrorListenerImplementor,
						SetInternalErrorListener,
						__h => __h.OnAudioTrackInitializationErrorHandler += value);
			}
			remove {
				// Removes value from this event's handler, then asks __IsEmpty about the shared
				// implementor; SetInternalErrorListener(null) runs only when that check returns
				// true, so the Java listener stays registered while __IsEmpty returns false.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor.__IsEmpty,
						__v => SetInternalErrorListener (null),
						__h => __h.OnAudioTrackInitializationErrorHandler -= value);
			}
		}
		/// <summary>
		/// Uses the same shared slot and setter as the other error events, differing only in the
		/// handler property it changes.
		/// </summary>
		public event EventHandler<AudioTrackWriteErrorEventArgs> AudioTrackWriteError
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						__CreateIInternalErrorListenerImplementor,
						SetInternalErrorListener,
						__h => __h.OnAudioTrackWriteErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor.__IsEmpty,
						__v => SetInternalErrorListener (null),
						__h => __h.OnAudioTrackWriteErrorHandler -= value);
			}
		}
		/// <summary>
		/// Adding the same delegate twice combines it twice into OnConsumptionErrorHandler, so it
		/// runs twice per error and needs two removals.
		/// </summary>
		public event EventHandler<ConsumptionErrorEventArgs> ConsumptionError
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						__CreateIInternalErrorListenerImplementor,
						SetInternalErrorListener,
						__h => __h.OnConsumptionErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor.__IsEmpty,
						__v => SetInternalErrorListener (null),
						__h => __h.OnConsumptionErrorHandler -= value);
			}
		}
		/// <summary>
		/// Removing a delegate that was never added leaves the handler unchanged; with no live
		/// implementor in the slot the helper returns without calling the setter.
		/// </summary>
		public event EventHandler<CryptoErrorEventArgs> CryptoError
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						__CreateIInternalErrorListenerImplementor,
						SetInternalErrorListener,
						__h => __h.OnCryptoErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor.__IsEmpty,
						__v => SetInternalErrorListener (null),
						__h => __h.OnCryptoErrorHandler -= value);
			}
		}
		public event EventHandler<DecoderInitializationErrorEventArgs> DecoderInitializationError
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						__CreateIInternalErrorListenerImplementor,
						SetInternalErrorListener,
						__h => __h.OnDecoderInitializationErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor.__IsEmpty,
						__v => SetInternalErrorListener (null),
						__h => __h.OnDecoderInitializationErrorHandler -= value);
			}
		}
		/// <summary>
		/// Because all error events share one slot, the removal lambda passed here detaches the
		/// listener for every error event, but only when __IsEmpty allows it.
		/// </summary>
		public event EventHandler<DrmSessionManagerErrorEventArgs> DrmSessionManagerError
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						__CreateIInternalErrorListenerImplementor,
						SetInternalErrorListener,
						__h => __h.OnDrmSessionManagerErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor.__IsEmpty,
						__v => SetInternalErrorListener (null),
						__h => __h.OnDrmSessionManagerErrorHandler -= value);
			}
		}
		public event EventHandler<LoadErrorEventArgs> LoadError
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						__CreateIInternalErrorListenerImplementor,
						SetInternalErrorListener,
						__h => __h.OnLoadErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor.__IsEmpty,
						__v => SetInternalErrorListener (null),
						__h => __h.OnLoadErrorHandler -= value);
			}
		}
		public event EventHandler<RendererInitializationErrorEventArgs> RendererInitializationError
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						__CreateIInternalErrorListenerImplementor,
						SetInternalErrorListener,
						__h => __h.OnRendererInitializationErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor.__IsEmpty,
						__v => SetInternalErrorListener (null),
						__h => __h.OnRendererInitializationErrorHandler -= value);
			}
		}
		public event EventHandler<UpstreamErrorEventArgs> UpstreamError
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						__CreateIInternalErrorListenerImplementor,
						SetInternalErrorListener,
						__h => __h.OnUpstreamErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor> (
						ref weak_implementor_SetInternalErrorListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor.__IsEmpty,
						__v => SetInternalErrorListener (null),
						__h => __h.OnUpstreamErrorHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper for the error events; it passes this wrapper to the
		/// implementor's constructor, as the caption and metadata implementors receive their
		/// sender.
		/// </summary>
		private global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor __CreateIInternalErrorListenerImplementor ()
		{
			return new global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IInternalErrorListenerImplementor (this);
		}
		
		/// <summary>
		/// Raises ID3 metadata through an IId3MetadataListenerImplementor created and passed to
		/// SetMetadataListener on first subscription, and detached with SetMetadataListener(null)
		/// once __IsEmpty reports no handlers remain.
		/// </summary>
		public event EventHandler<Id3MetadataEventArgs> Metadata
		{
			add {
				// Uses its own slot, weak_implementor_SetMetadataListener, so metadata
				// subscriptions never affect the error listener or the text listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IId3MetadataListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IId3MetadataListenerImplementor> (
						ref weak_implementor_SetMetadataListener,
						__CreateIId3MetadataListenerImplementor,
						SetMetadataListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IId3MetadataListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IId3MetadataListenerImplementor> (
						ref weak_implementor_SetMetadataListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IId3MetadataListenerImplementor.__IsEmpty,
						__v => SetMetadataListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the metadata implementor; its OnId3Metadata then raises Handler with this
		/// wrapper as sender.
		/// </summary>
		private global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IId3MetadataListenerImplementor __CreateIId3MetadataListenerImplementor ()
		{
			return new global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.IId3MetadataListenerImplementor (this);
		}
		
		/// <summary>
		/// Text events follow the same add and remove pattern, through ITextListenerImplementor,
		/// SetTextListener and the separate weak_implementor_SetTextListener slot.
		/// </summary>
		public event EventHandler<TextEventArgs> Text
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListenerImplementor> (
						ref weak_implementor_SetTextListener,
						__CreateITextListenerImplementor,
						SetTextListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListener, global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListenerImplementor> (
						ref weak_implementor_SetTextListener,
						global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListenerImplementor.__IsEmpty,
						__v => SetTextListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory EventHelper calls for the first Text subscription, giving the implementor this
		/// wrapper.
		/// </summary>
		private global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListenerImplementor __CreateITextListenerImplementor ()
		{
			return new global::Com.Google.Android.Libraries.Mediaframework.Exoplayerextensions.ExoplayerWrapper.ITextListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a handle to a Java object that implements CaptionListener so managed code can call
		/// it; DoNotGenerateAcw stops a Java callable wrapper being produced for this class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$CaptionListener", DoNotGenerateAcw=true)]
		internal class ICaptionListenerInvoker : global::Java.Lang.Object, ICaptionListener {

			/// <summary>
			/// Global reference to the CaptionListener interface class, looked up once when the
			/// type is initialised and used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$CaptionListener");

			/// <summary>
			/// Global reference to the wrapped object's runtime class; method IDs are resolved on
			/// it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type these bound members belong to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICaptionListenerInvoker); }
			}

			/// <summary>
			/// Returns the managed object for handle; transfer says whether the caller's reference
			/// is adopted or left alone.
			/// </summary>
			public static ICaptionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICaptionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as part of the constructor's base-call argument, so a handle whose object is
			/// not a CaptionListener throws InvalidCastException naming its real class and is never
			/// wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.libraries.mediaframework.exoplayerextensions.ExoplayerWrapper.CaptionListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference and zeroes it, so a second Dispose skips the deletion;
			/// base.Dispose comes last and releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			/// is promoted to a global one for later calls and the local copy is freed.
			/// </summary>
			public ICaptionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onCues_Ljava_util_List_;
			/// <summary>
			/// Builds the delegate for n_OnCues on first request and caches it in a static field;
			/// JNINativeWrapper.CreateDelegate wraps it so managed exceptions are handled at the
			/// JNI boundary.
			/// </summary>
			static Delegate GetOnCues_Ljava_util_List_Handler ()
			{
				if (cb_onCues_Ljava_util_List_ == null)
					cb_onCues_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCues_Ljava_util_List_);
				return cb_onCues_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point when Java calls onCues: finds the managed peer of native__this, wraps
			/// native_p0 as IList&lt;Cue&gt;, both with DoNotTransfer so Java keeps its references,
			/// and calls OnCues on the peer, which for an ICaptionListenerImplementor raises its
			/// Handler.
			/// </summary>
			static void n_OnCues_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ICaptionListener __this = global::Java.Lang.Object.GetObject<ICaptionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IList<Cue> p0 = global::Android.Runtime.JavaList<Com.Google.Android.Exoplayer.Text.Cue>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCues (p0);
			}

			IntPtr id_onCues_Ljava_util_List_;
			/// <summary>
			/// Looks up the onCues method ID on the first call and reuses it; the signature
			/// (Ljava/util/List;)V means one java.util.List argument and a void result.
			/// </summary>
			public unsafe void OnCues (IList<Cue> p0)
			{
				if (id_onCues_Ljava_util_List_ == IntPtr.Zero)
					id_onCues_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onCues", "(Ljava/util/List;)V");
				// ToLocalJniHandle yields a new local reference for the list; it is deleted after
				// the call, since repeated calls on a long-lived thread would otherwise fill the
				// JNI local reference table.
				IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Google.Android.Exoplayer.Text.Cue>.ToLocalJniHandle (p0);
				// One stack-allocated JValue matches the single parameter of onCues and needs no
				// heap allocation or freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCues_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Same wrapper pattern as ICaptionListenerInvoker, applied to Id3MetadataListener and its
		/// onId3Metadata callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$Id3MetadataListener", DoNotGenerateAcw=true)]
		internal class IId3MetadataListenerInvoker : global::Java.Lang.Object, IId3MetadataListener {

			/// <summary>
			/// Interface class reference used only for the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/libraries/mediaframework/exoplayerextensions/ExoplayerWrapper$Id3MetadataListener");

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IId3MetadataListenerInvoker); }
			}

			public static IId3MetadataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IId3MetadataListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before the base constructor stores a handle whose object
			/// is not an Id3MetadataListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.libraries.mediaframework.exoplayerextensions.ExoplayerWrapper.Id3MetadataListener"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance class reference exactly once, then lets the base release
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference so method IDs can be looked up on
			/// later calls.
			/// </summary>
			public IId3MetadataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onId3Metadata_Ljava_util_Map_;
			/// <summary>
			/// Caches the native callback delegate for n_OnId3Metadata, built on first request.
			/// </summary>
			static Delegate GetOnId3Metadata_Ljava_util_Map_Handler ()
			{
				if (cb_onId3Metadata_Ljava_util_Map_ == null)
					cb_onId3Metadata_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnId3Metadata_Ljava_util_Map_);
				return cb_onId3Metadata_Ljava_util_Map_;
			}

			/// <summary>
			/// Wraps the incoming java.util.Map as IDictionary&lt;string, Java.Lang.Object&gt;
			/// without taking ownership and forwards it to the peer's OnId3Metadata.
			/// </summary>
			static void n_OnId3Metadata_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IId3MetadataListener __this = global::Java.Lang.Object.GetObject<IId3MetadataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IDictionary<string, Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnId3Metadata (p0);
			}

			IntPtr id_onId3Metadata_Ljava_util_Map_;
			public unsafe void OnId3Metadata (IDictionary<string, Java.Lang.Object> p0)
			{
				// Resolves onId3Metadata with signature (Ljava/util/Map;)V once per instance, on
				// the runtime class held in class_ref.
				if (id_onId3Metadata_Ljava_util_Map_ == IntPtr.Zero)
					id_onId3Metadata_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onId3Metadata", "(Ljava/util/Map;)V");
				// Marshals the dictionary to a local java.util.Map reference, which is deleted
				// right after CallVoidMethod returns.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onId3Metadata_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
	}
}
