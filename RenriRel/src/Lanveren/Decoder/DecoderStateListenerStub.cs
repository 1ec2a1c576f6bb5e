using Android.Runtime;
using Java.Interop;

namespace Com.Lanveren.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='IDecoderStateListener.Stub']"
	[global::Android.Runtime.Register ("com/lanveren/decoder/IDecoderStateListener$Stub", DoNotGenerateAcw=true)]
	public abstract partial class DecoderStateListenerStub : global::Android.OS.Binder {
	}
}
