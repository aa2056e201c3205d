using Android.Runtime;
using Java.Util;
using Java.Nio;
using Java.IO;
using Java.Security;
using System;
using System.Collections.Generic;
using Com.Google.Android.Exoplayer.Chunk;

namespace Com.Google.Android.Exoplayer.Chunk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.chunk']/interface[@name='FormatEvaluator']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/chunk/FormatEvaluator", "", "Com.Google.Android.Exoplayer.Chunk.IFormatEvaluatorInvoker")]
	public interface IFormatEvaluator : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.chunk']/interface[@name='FormatEvaluator']/method[@name='disable' and count(parameter)=0]"
		[Register ("disable", "()V", "GetDisableHandler:Com.Google.Android.Exoplayer.Chunk.IFormatEvaluatorInvoker, GoogleMediaFramework")]
		void Disable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.chunk']/interface[@name='FormatEvaluator']/method[@name='enable' and count(parameter)=0]"
		[Register ("enable", "()V", "GetEnableHandler:Com.Google.Android.Exoplayer.Chunk.IFormatEvaluatorInvoker, GoogleMediaFramework")]
		void Enable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.chunk']/interface[@name='FormatEvaluator']/method[@name='evaluate' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;? extends com.google.android.exoplayer.chunk.MediaChunk&gt;'] and parameter[2][@type='long'] and parameter[3][@type='com.google.android.exoplayer.chunk.Format[]'] and parameter[4][@type='com.google.android.exoplayer.chunk.FormatEvaluator$Evaluation']]"
		[Register ("evaluate", "(Ljava/util/List;J[Lcom/google/android/exoplayer/chunk/Format;Lcom/google/android/exoplayer/chunk/FormatEvaluator$Evaluation;)V", "GetEvaluate_Ljava_util_List_JarrayLcom_google_android_exoplayer_chunk_Format_Lcom_google_android_exoplayer_chunk_FormatEvaluator_Evaluation_Handler:Com.Google.Android.Exoplayer.Chunk.IFormatEvaluatorInvoker, GoogleMediaFramework")]
		void Evaluate (global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer.Chunk.MediaChunk> p0, long p1, global::Com.Google.Android.Exoplayer.Chunk.Format[] p2, global::Com.Google.Android.Exoplayer.Chunk.FormatEvaluatorEvaluation p3);
	}
}
