/*
 * Managed peer for a Java class that has no members of its own: the class handle is looked up
 * through JNI once, cached, and used as the peer's threshold class.
 */
using System;
using Android.Runtime;

namespace Com.Selteren.Android.Whitelist {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='SignatureInfo']"
	[global::Android.Runtime.Register ("com/selteren/android/whitelist/SignatureInfo", DoNotGenerateAcw=true)]
	public class SignatureInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selteren/android/whitelist/SignatureInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SignatureInfo); }
		}

		/// <summary>
		/// The only constructor, used to wrap a Java object that already exists.
		/// </summary>
		protected SignatureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
