using Android.Runtime;
using Java.Interop;

namespace Com.Lanveren.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='IDecoderService.Stub']"
	[global::Android.Runtime.Register ("com/lanveren/decoder/IDecoderService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class DecoderServiceStub : global::Android.OS.Binder {
	}
}
