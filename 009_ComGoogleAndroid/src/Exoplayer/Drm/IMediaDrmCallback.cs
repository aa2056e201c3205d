using Android.Runtime;
using Java.Util;
using Java.Nio;
using Java.IO;
using Java.Security;
using System;
using System.Runtime.Versioning;
using Com.Google.Android.Exoplayer.Drm;

namespace Com.Google.Android.Exoplayer.Drm {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='MediaDrmCallback']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/drm/MediaDrmCallback", "", "Com.Google.Android.Exoplayer.Drm.IMediaDrmCallbackInvoker")]
	public interface IMediaDrmCallback : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='MediaDrmCallback']/method[@name='executeKeyRequest' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='android.media.MediaDrm.KeyRequest']]"
		[Register ("executeKeyRequest", "(Ljava/util/UUID;Landroid/media/MediaDrm$KeyRequest;)[B", "GetExecuteKeyRequest_Ljava_util_UUID_Landroid_media_MediaDrm_KeyRequest_Handler:Com.Google.Android.Exoplayer.Drm.IMediaDrmCallbackInvoker, GoogleMediaFramework")]
		byte[] ExecuteKeyRequest (global::Java.Util.UUID p0, global::Android.Media.MediaDrm.KeyRequest p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.drm']/interface[@name='MediaDrmCallback']/method[@name='executeProvisionRequest' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='android.media.MediaDrm.ProvisionRequest']]"
		[Register ("executeProvisionRequest", "(Ljava/util/UUID;Landroid/media/MediaDrm$ProvisionRequest;)[B", "GetExecuteProvisionRequest_Ljava_util_UUID_Landroid_media_MediaDrm_ProvisionRequest_Handler:Com.Google.Android.Exoplayer.Drm.IMediaDrmCallbackInvoker, GoogleMediaFramework")]
		byte[] ExecuteProvisionRequest (global::Java.Util.UUID p0, global::Android.Media.MediaDrm.ProvisionRequest p1);
	}
}
