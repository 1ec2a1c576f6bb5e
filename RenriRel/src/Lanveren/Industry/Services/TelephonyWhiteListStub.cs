/*
 * Declares the abstract managed base for the Java class ITelephonyWhiteList$Stub. It follows the
 * same pattern as the decoder stub: a Binder subclass that implements ITelephonyWhiteList and
 * caches its JNI class handle for ThresholdClass. Its abstract members toggle device features and
 * maintain five whitelists: app, MD5, message, net and phone. Each list is read as a single string
 * through a get-only property and changed through separate Add, Remove and, for most lists, Modify
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanveren.Industry.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanveren.industry.services']/class[@name='ITelephonyWhiteList.Stub']"
	[global::Android.Runtime.Register ("com/lanveren/industry/services/ITelephonyWhiteList$Stub", DoNotGenerateAcw=true)]
	public abstract partial class TelephonyWhiteListStub : global::Android.OS.Binder, ITelephonyWhiteList {
		/// <summary>
		/// Zero until the first class_ref access, when JNIEnv.FindClass stores the found handle
		/// here by ref for reuse.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lanveren/industry/services/ITelephonyWhiteList$Stub", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TelephonyWhiteListStub); }
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped. The transfer value decides who owns the
		/// JNI reference.
		/// </summary>
		protected TelephonyWhiteListStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the instance itself, because the stub already is an Android Binder.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			return this;
		}

		public abstract bool AdbPullEnable { get; set; }
		public abstract bool AdbPushEnable { get; set; }
		public abstract int AnimationIndex { get; set; }
		/// <summary>
		/// Read-only as a string. Entries change only through AddAppWhiteList, ModifyAppWhiteList,
		/// RemoveAppWhiteList and RemoveAllAppWhiteList.
		/// </summary>
		public abstract string AppWhiteList { get; }
		public abstract bool AppWhiteListEnable { get; set; }
		public abstract bool CameraEnable { get; set; }
		public abstract bool HideSoftInputEnable { get; set; }
		public abstract bool InstallAppEnable { get; set; }
		/// <summary>
		/// These four Is…Enable properties have getters only. Each is changed by a matching
		/// Set…Enable method that returns a bool instead of by a property setter.
		/// </summary>
		public abstract bool IsExternalSDEnable { get; }
		public abstract bool IsHomeKeyEnable { get; }
		public abstract bool IsRecentsEnable { get; }
		public abstract bool IsSettingButtonEnable { get; }
		public abstract bool MD5Enable { get; set; }
		/// <summary>
		/// MD5 entries have Add, Remove and RemoveAll methods but no Modify method, unlike the app,
		/// message, net and phone lists.
		/// </summary>
		public abstract string MD5WhiteList { get; }
		public abstract bool MessageInEnable { get; set; }
		public abstract bool MessageOutEnable { get; set; }
		public abstract string MessageWhiteList { get; }
		public abstract bool MessageWhiteListEnable { get; set; }
		public abstract bool NetConnectEnable { get; set; }
		public abstract string NetWhiteList { get; }
		public abstract bool NetWhiteListEnable { get; set; }
		public abstract bool PhoneInEnable { get; set; }
		public abstract bool PhoneOutEnable { get; set; }
		public abstract string PhoneWhiteList { get; }
		public abstract bool PhoneWhiteListEnable { get; set; }
		public abstract bool StatusBarExpandEnable { get; set; }
		/// <summary>
		/// Read through this getter and written through SetUSBMode, which returns a bool.
		/// </summary>
		public abstract int USBMode { get; }
		public abstract void AddAppWhiteList (string p0);
		public abstract void AddMD5WhiteList (string p0);
		public abstract void AddMessageWhiteList (string p0);
		public abstract void AddNetWhiteList (string p0);
		public abstract void AddPhoneWhiteList (string p0);
		/// <summary>
		/// GetKeyMap and SetKeyMap form a pair keyed by the same int, with the mapping held as a
		/// string.
		/// </summary>
		public abstract string GetKeyMap (int p0);
		/// <summary>
		/// Each Modify method takes two strings, unlike the single-string Add and Remove methods
		/// for the same list.
		/// </summary>
		public abstract void ModifyAppWhiteList (string p0, string p1);
		public abstract void ModifyMessageWhiteList (string p0, string p1);
		public abstract void ModifyNetWhiteList (string p0, string p1);
		public abstract void ModifyPhoneWhiteList (string p0, string p1);
		/// <summary>
		/// Clearing a whole list is possible only for the app and MD5 lists. The message, net and
		/// phone lists can only be emptied entry by entry.
		/// </summary>
		public abstract void RemoveAllAppWhiteList ();
		public abstract void RemoveAllMD5WhiteList ();
		public abstract void RemoveAppWhiteList (string p0);
		public abstract void RemoveMD5WhiteList (string p0);
		public abstract void RemoveMessageWhiteList (string p0);
		public abstract void RemoveNetWhiteList (string p0);
		public abstract void RemovePhoneWhiteList (string p0);
		public abstract bool SetExternalSDEnable (bool p0);
		/// <summary>
		/// Unlike the other Set…Enable methods, this one takes two extra strings besides the flag.
		/// </summary>
		public abstract bool SetHomeKeyEnable (bool p0, string p1, string p2);
		public abstract void SetKeyMap (int p0, string p1);
		public abstract bool SetRecentsEnable (bool p0);
		public abstract bool SetSettingButtonEnable (bool p0);
		/// <summary>
		/// Takes the new time as a long and reports the result as a bool.
		/// </summary>
		public abstract bool SetTime (long p0);
		public abstract bool SetUSBMode (int p0);
		public abstract bool StartAppReplaceHome ();
	}
}
