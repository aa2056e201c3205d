/*
 * Exposes the Java interface com.google.android.exoplayer.chunk.ChunkSource to C#, so managed code
 * can call a Java implementation or implement the interface itself. Each member carries a Register
 * attribute giving the Java method name, its JNI signature and a connector handler on
 * IChunkSourceInvoker in the GoogleMediaFramework assembly. The type-level attribute names that
 * same invoker class. Signatures follow JNI rules. For example,
 * (Ljava/util/List;JJLcom/google/android/exoplayer/chunk/ChunkOperationHolder;)V means a List, two
 * longs and a holder, with V for void. GetChunkOperation therefore returns nothing, and its
 * outcome can only come back through the ChunkOperationHolder passed as p3. Java List parameters
 * appear in C# as IList of MediaChunk.
 */
using Android.Runtime;
using Java.Util;
using Java.Nio;
using Java.IO;
using Java.Security;
using System;
using System.Collections.Generic;
using Com.Google.Android.Exoplayer;
using Com.Google.Android.Exoplayer.Chunk;

namespace Com.Google.Android.Exoplayer.Chunk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.chunk']/interface[@name='ChunkSource']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/chunk/ChunkSource", "", "Com.Google.Android.Exoplayer.Chunk.IChunkSourceInvoker")]
	public interface IChunkSource : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.chunk']/interface[@name='ChunkSource']/method[@name='continueBuffering' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("continueBuffering", "(J)V", "GetContinueBuffering_JHandler:Com.Google.Android.Exoplayer.Chunk.IChunkSourceInvoker, GoogleMediaFramework")]
		void ContinueBuffering (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.chunk']/interface[@name='ChunkSource']/method[@name='disable' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends com.google.android.exoplayer.chunk.MediaChunk&gt;']]"
		[Register ("disable", "(Ljava/util/List;)V", "GetDisable_Ljava_util_List_Handler:Com.Google.Android.Exoplayer.Chunk.IChunkSourceInvoker, GoogleMediaFramework")]
		void Disable (global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer.Chunk.MediaChunk> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.chunk']/interface[@name='ChunkSource']/method[@name='enable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enable", "(I)V", "GetEnable_IHandler:Com.Google.Android.Exoplayer.Chunk.IChunkSourceInvoker, GoogleMediaFramework")]
		void Enable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.chunk']/interface[@name='ChunkSource']/method[@name='getChunkOperation' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;? extends com.google.android.exoplayer.chunk.MediaChunk&gt;'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='com.google.android.exoplayer.chunk.ChunkOperationHolder']]"
		[Register ("getChunkOperation", "(Ljava/util/List;JJLcom/google/android/exoplayer/chunk/ChunkOperationHolder;)V", "GetGetChunkOperation_Ljava_util_List_JJLcom_google_android_exoplayer_chunk_ChunkOperationHolder_Handler:Com.Google.Android.Exoplayer.Chunk.IChunkSourceInvoker, GoogleMediaFramework")]
		void GetChunkOperation (global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer.Chunk.MediaChunk> p0, long p1, long p2, global::Com.Google.Android.Exoplayer.Chunk.ChunkOperationHolder p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.chunk']/interface[@name='ChunkSource']/method[@name='getFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFormat", "(I)Lcom/google/android/exoplayer/MediaFormat;", "GetGetFormat_IHandler:Com.Google.Android.Exoplayer.Chunk.IChunkSourceInvoker, GoogleMediaFramework")]
		global::Com.Google.Android.Exoplayer.MediaFormat GetFormat (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.chunk']/interface[@name='ChunkSource']/method[@name='getTrackCount' and count(parameter)=0]"
		int TrackCount {
			[Register ("getTrackCount", "()I", "GetGetTrackCountHandler:Com.Google.Android.Exoplayer.Chunk.IChunkSourceInvoker, GoogleMediaFramework")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.chunk']/interface[@name='ChunkSource']/method[@name='maybeThrowError' and count(parameter)=0]"
		[Register ("maybeThrowError", "()V", "GetMaybeThrowErrorHandler:Com.Google.Android.Exoplayer.Chunk.IChunkSourceInvoker, GoogleMediaFramework")]
		void MaybeThrowError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.chunk']/interface[@name='ChunkSource']/method[@name='onChunkLoadCompleted' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.chunk.Chunk']]"
		[Register ("onChunkLoadCompleted", "(Lcom/google/android/exoplayer/chunk/Chunk;)V", "GetOnChunkLoadCompleted_Lcom_google_android_exoplayer_chunk_Chunk_Handler:Com.Google.Android.Exoplayer.Chunk.IChunkSourceInvoker, GoogleMediaFramework")]
		void OnChunkLoadCompleted (global::Com.Google.Android.Exoplayer.Chunk.Chunk p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.chunk']/interface[@name='ChunkSource']/method[@name='onChunkLoadError' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer.chunk.Chunk'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("onChunkLoadError", "(Lcom/google/android/exoplayer/chunk/Chunk;Ljava/lang/Exception;)V", "GetOnChunkLoadError_Lcom_google_android_exoplayer_chunk_Chunk_Ljava_lang_Exception_Handler:Com.Google.Android.Exoplayer.Chunk.IChunkSourceInvoker, GoogleMediaFramework")]
		void OnChunkLoadError (global::Com.Google.Android.Exoplayer.Chunk.Chunk p0, global::Java.Lang.Exception p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.chunk']/interface[@name='ChunkSource']/method[@name='prepare' and count(parameter)=0]"
		[Register ("prepare", "()Z", "GetPrepareHandler:Com.Google.Android.Exoplayer.Chunk.IChunkSourceInvoker, GoogleMediaFramework")]
		bool Prepare ();
	}
}
