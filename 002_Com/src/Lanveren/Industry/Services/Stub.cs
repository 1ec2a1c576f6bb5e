using Android.Runtime;
using Java.Interop;

namespace Com.Lanveren.Industry.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanveren.industry.services']/class[@name='ITelephonyWhiteList.Stub']"
	[global::Android.Runtime.Register ("com/lanveren/industry/services/ITelephonyWhiteList$Stub", DoNotGenerateAcw=true)]
	public abstract partial class TelephonyWhiteListStub : global::Android.OS.Binder {
	}
}
