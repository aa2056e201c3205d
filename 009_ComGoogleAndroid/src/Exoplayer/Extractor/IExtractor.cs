using Android.Runtime;
using Java.Util;
using Java.Nio;
using Java.IO;
using Java.Security;
using System;
using Com.Google.Android.Exoplayer.Extractor;

namespace Com.Google.Android.Exoplayer.Extractor {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='Extractor']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer/extractor/Extractor", "", "Com.Google.Android.Exoplayer.Extractor.IExtractorInvoker")]
	public interface IExtractor : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='Extractor']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.extractor.ExtractorOutput']]"
		[Register ("init", "(Lcom/google/android/exoplayer/extractor/ExtractorOutput;)V", "GetInit_Lcom_google_android_exoplayer_extractor_ExtractorOutput_Handler:Com.Google.Android.Exoplayer.Extractor.IExtractorInvoker, GoogleMediaFramework")]
		void Init (global::Com.Google.Android.Exoplayer.Extractor.IExtractorOutput p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='Extractor']/method[@name='read' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer.extractor.ExtractorInput'] and parameter[2][@type='com.google.android.exoplayer.extractor.PositionHolder']]"
		[Register ("read", "(Lcom/google/android/exoplayer/extractor/ExtractorInput;Lcom/google/android/exoplayer/extractor/PositionHolder;)I", "GetRead_Lcom_google_android_exoplayer_extractor_ExtractorInput_Lcom_google_android_exoplayer_extractor_PositionHolder_Handler:Com.Google.Android.Exoplayer.Extractor.IExtractorInvoker, GoogleMediaFramework")]
		int Read (global::Com.Google.Android.Exoplayer.Extractor.IExtractorInput p0, global::Com.Google.Android.Exoplayer.Extractor.PositionHolder p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='Extractor']/method[@name='seek' and count(parameter)=0]"
		[Register ("seek", "()V", "GetSeekHandler:Com.Google.Android.Exoplayer.Extractor.IExtractorInvoker, GoogleMediaFramework")]
		void Seek ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer.extractor']/interface[@name='Extractor']/method[@name='sniff' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer.extractor.ExtractorInput']]"
		[Register ("sniff", "(Lcom/google/android/exoplayer/extractor/ExtractorInput;)Z", "GetSniff_Lcom_google_android_exoplayer_extractor_ExtractorInput_Handler:Com.Google.Android.Exoplayer.Extractor.IExtractorInvoker, GoogleMediaFramework")]
		bool Sniff (global::Com.Google.Android.Exoplayer.Extractor.IExtractorInput p0);
	}
}
