using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanveren.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyID']"
	[global::Android.Runtime.Register ("com/lanveren/decoder/Constants$SymbologyID", DoNotGenerateAcw=true)]
	public partial class ConstantsSymbologyID : global::Java.Lang.Object {
	}
}
