/*
 * Declares the Java-callable listener the decoder service accepts in RegisterDecoderCallback; its
 * one method, OnSendResult, receives a string and an Android Bundle.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Com.Lanveren.Decoder {

	[Register ("com/lanveren/decoder/IDecoderStateListener", "", "Com.Lanveren.Decoder.IDecoderStateListenerInvoker")]
	public interface IDecoderStateListener : IInterface, IJavaObject, IDisposable {

		[Register ("onSendResult", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnSendResult_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Lanveren.Decoder.IDecoderStateListenerInvoker, RenriRel")]
		void OnSendResult (string p0, Bundle p1);
	}
}
