using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanveren.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']"
	[global::Android.Runtime.Register ("com/lanveren/decoder/Constants$SymbologyFlags", DoNotGenerateAcw=true)]
	public partial class ConstantsSymbologyFlags : global::Java.Lang.Object {
	}
}
