/*
 * Drives a Java scanning object through JNI. Each wrapper member caches a Java method ID, turns
 * its managed arguments into JNI values, calls the Java object behind Handle, converts the result
 * back to managed form and frees any local references it created. A ScanManager is bound to its
 * Java object either by the constructors or through the static Instance property. Each overridable
 * member also has a lazily built delegate and a static n_ method, which let Java call into a
 * managed subclass's override. When the object is a managed subclass, calls go nonvirtually to the
 * Java implementation so that a base call from an override does not loop back into itself.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;

namespace Com.Selteren.Android.Scan {
	/// <summary>
	/// A wrapper class for NLAPI, responsible for timely adjusting scan head settings.
	/// <para>
	/// For a detailed description of the settings, please refer to the
	/// NLScanner2ScannerEngineAPI document.
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/selteren/android/scan/ScanManager", DoNotGenerateAcw=true)]
	public class ScanManager : global::Java.Lang.Object {
		
		/// <summary>
		/// Scan result action
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_SEND_SCAN_RESULT")]
		public const string ActionSendScanResult = (string) "com.android.action.SEND_SCAN_RESULT";

		/// <summary>
		/// Carries the Register name of the Java field API_INT_VERSION. Because it is a C# const,
		/// the value 210 is compiled into each caller instead of being read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("API_INT_VERSION")]
		public const int ApiIntVersion = (int) 210;

		/// <summary>
		/// A string constant registered under the Java field name API_VERSION_NAME. Like the other
		/// consts here, its value is fixed when the managed code is built.
		/// </summary>
		[global::Android.Runtime.Register ("API_VERSION_NAME")]
		public const string ApiVersionName = (string) "v2.1.0";

		/// <summary>
		/// Registered as the Java field EXTRA_SCAN_RESULT_ONE_BYTES. On the managed side it is only
		/// a string key and is never read through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_RESULT_ONE_BYTES")]
		public const string ExtraScanResultOneBytes = (string) "scan_result_one_bytes";

		/// <summary>
		/// Registered as the Java field EXTRA_SCAN_RESULT_TWO_BYTES. It is a plain managed string,
		/// just like the constant above it.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_RESULT_TWO_BYTES")]
		public const string ExtraScanResultTwoBytes = (string) "scan_result_two_bytes";

		/// <summary>
		/// Cached JNI class reference shared by every member. It starts as IntPtr.Zero, FindClass
		/// fills it on first use, and later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each method-ID lookup and each static call in the class resolves the Java class through
		/// this property, so the class is found on first use instead of when the type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The cache field is passed by ref so FindClass can store the reference it finds
				// and skip the search on later calls.
				return JNIEnv.FindClass ("com/selteren/android/scan/ScanManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for nonvirtual calls. Every instance member uses it when the runtime
		/// type is a managed subclass, so that ScanManager's own Java method body runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares this with GetType(). When they are equal the object is
		/// exactly ScanManager, and an ordinary virtual JNI call is safe.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScanManager); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ScanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up only when a plain
		/// ScanManager is constructed and is reused after that.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ScanManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, for example one set up by a
			// derived constructor, so a second Java object must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// For a managed subclass the Java object is created from the subclass's own Java type
			// instead of ScanManager. This lets Java see the subclass and route overridden methods
			// back to managed code.
			if (GetType () != typeof (ScanManager)) {
				// StartCreateInstance allocates the Java object. TransferLocalRef makes this
				// wrapper the owner of the returned local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only here, after SetHandle has bound the allocated
				// object to this wrapper. The split into start and finish depends on that order.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Each static id_ field follows the same rule: zero means the ID has not been looked
			// up yet, and once it is filled the lookup is skipped on every later call.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocates an uninitialized ScanManager Java object and takes ownership of its local
			// reference before the constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java <init>()V on the object now held in Handle. The class and method ID
			// must be the same ones used for allocation.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached static method ID for getInstance. It is filled on the first read of Instance.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Each read calls the Java static getInstance and wraps whatever reference comes back.
		/// Whether two reads return the same Java object is decided by the Java method.
		/// </summary>
		public static unsafe global::Com.Selteren.Android.Scan.ScanManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/selteren/android/scan/ScanManager;", "GetGetInstanceHandler")]
			get {
				// Static methods are looked up with GetStaticMethodID on the class reference,
				// because there is no instance to dispatch on.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/selteren/android/scan/ScanManager;");
				// GetObject returns a managed wrapper for the returned reference, and
				// TransferLocalRef hands the local reference over to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of isInScanning. It is built once by the handler
		/// getter and kept here so it stays alive.
		/// </summary>
		static Delegate cb_isInScanning;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of IsInScanning's Register attribute. The runtime calls it
		/// by name when it registers native methods for a Java subclass, so no managed code calls
		/// it directly.
		/// </summary>
		static Delegate GetIsInScanningHandler ()
		{
			// CreateDelegate wraps n_IsInScanning so that exceptions thrown while Java is calling
			// into managed code are handled by the runtime instead of crossing into Java
			// unhandled.
			if (cb_isInScanning == null)
				cb_isInScanning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInScanning);
			return cb_isInScanning;
		}

		/// <summary>
		/// Runs when Java calls isInScanning on an object whose managed type overrides
		/// IsInScanning. jnienv and native__this come straight from JNI.
		/// </summary>
		static bool n_IsInScanning (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this belongs to the Java caller's frame, so the managed
			// wrapper must not free it.
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual property read, so a managed override's result is what Java receives.
			return __this.IsInScanning;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID used on the exact-type path; it is filled once per process.
		/// </summary>
		static IntPtr id_isInScanning;
		/// <summary>
		/// Reads a boolean from the Java isInScanning. The managed wrapper keeps no scanning state
		/// of its own, so each read goes to Java.
		/// </summary>
		public virtual unsafe bool IsInScanning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanManager']/method[@name='isInScanning' and count(parameter)=0]"
			[Register ("isInScanning", "()Z", "GetIsInScanningHandler")]
			get {
				// The signature ()Z says the method takes no arguments and returns a Java boolean.
				if (id_isInScanning == IntPtr.Zero)
					id_isInScanning = JNIEnv.GetMethodID (class_ref, "isInScanning", "()Z");
				// Exact type: an ordinary virtual call, which also reaches any Java-side override.
				// Otherwise a nonvirtual call runs ScanManager's Java body. A virtual call here
				// would go back through n_IsInScanning into the managed override, and the
				// override's base call would recurse without end. On this path the nonvirtual ID
				// is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod(  Handle, id_isInScanning);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInScanning", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for getScanSettings, created on demand by the getter below.
		/// </summary>
		static Delegate cb_getScanSettings;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it the first time the runtime asks for it.
		/// </summary>
		static Delegate GetGetScanSettingsHandler ()
		{
			if (cb_getScanSettings == null)
				cb_getScanSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanSettings);
			return cb_getScanSettings;
		}

		/// <summary>
		/// Java-to-managed path for getScanSettings: it reads the managed ScanSettings and hands
		/// the result back to Java.
		/// </summary>
		static IntPtr n_GetScanSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed dictionary into a Java Map local reference. That
			// reference is the JNI return value, so it is left for the Java caller to manage.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.ScanSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getScanSettings with signature ()Ljava/util/Map;.
		/// </summary>
		static IntPtr id_getScanSettings;
		/// <summary>
		/// Each read makes a JNI call and returns a dictionary built over the Java Map that comes
		/// back.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ScanSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanManager']/method[@name='getScanSettings' and count(parameter)=0]"
			[Register ("getScanSettings", "()Ljava/util/Map;", "GetGetScanSettingsHandler")]
			get {
				// The returned object is declared as java.util.Map in the signature, which is why
				// the generic object-call form is used.
				if (id_getScanSettings == IntPtr.Zero)
					id_getScanSettings = JNIEnv.GetMethodID (class_ref, "getScanSettings", "()Ljava/util/Map;");
				// FromJniHandle with TransferLocalRef wraps the returned Java Map as an
				// IDictionary<string, string> and takes over the local reference. The subclass
				// branch does the same after a nonvirtual call.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod(  Handle, id_getScanSettings), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanSettings", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getScannerModel, created the first time the runtime asks for it.
		/// </summary>
		static Delegate cb_getScannerModel;
#pragma warning disable 0169
		/// <summary>
		/// Lazy getter named in ScannerModel's Register attribute.
		/// </summary>
		static Delegate GetGetScannerModelHandler ()
		{
			if (cb_getScannerModel == null)
				cb_getScannerModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScannerModel);
			return cb_getScannerModel;
		}

		/// <summary>
		/// Java-to-managed path for getScannerModel.
		/// </summary>
		static IntPtr n_GetScannerModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new java.lang.String. That reference is
			// returned to the Java caller, so nothing is freed here.
			return JNIEnv.NewString (__this.ScannerModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getScannerModel.
		/// </summary>
		static IntPtr id_getScannerModel;
		/// <summary>
		/// Returns the scanner model string that Java reports, fetched through JNI on every read.
		/// </summary>
		public virtual unsafe string ScannerModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanManager']/method[@name='getScannerModel' and count(parameter)=0]"
			[Register ("getScannerModel", "()Ljava/lang/String;", "GetGetScannerModelHandler")]
			get {
				if (id_getScannerModel == IntPtr.Zero)
					id_getScannerModel = JNIEnv.GetMethodID (class_ref, "getScannerModel", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned java.lang.String to a
				// managed string and then releases the local reference, so repeated reads do not
				// build up references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod(  Handle, id_getScannerModel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getScannerType.
		/// </summary>
		static Delegate cb_getScannerType;
#pragma warning disable 0169
		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_getScannerType == null)
				cb_getScannerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerType);
			return cb_getScannerType;
		}

		/// <summary>
		/// Java-to-managed path for getScannerType. The int result goes back to Java as is, with no
		/// reference to manage.
		/// </summary>
		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override supplies the value.
			return __this.ScannerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getScannerType, signature ()I.
		/// </summary>
		static IntPtr id_getScannerType;
		/// <summary>
		/// Returns the integer that Java's getScannerType produces. This wrapper does not interpret
		/// it.
		/// </summary>
		public virtual unsafe int ScannerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanManager']/method[@name='getScannerType' and count(parameter)=0]"
			[Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
			get {
				if (id_getScannerType == IntPtr.Zero)
					id_getScannerType = JNIEnv.GetMethodID (class_ref, "getScannerType", "()I");
				// The int comes back as a JNI jint value, so there is no reference to release,
				// unlike the string properties.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod(  Handle, id_getScannerType);
				else
					return JNIEnv.CallNonvirtualIntMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerType", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for getScannerVersion.
		/// </summary>
		static Delegate cb_getScannerVersion;
#pragma warning disable 0169
		static Delegate GetGetScannerVersionHandler ()
		{
			if (cb_getScannerVersion == null)
				cb_getScannerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScannerVersion);
			return cb_getScannerVersion;
		}

		/// <summary>
		/// Java-to-managed path for getScannerVersion. It creates a new Java string for the managed
		/// result.
		/// </summary>
		static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScannerVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getScannerVersion.
		/// </summary>
		static IntPtr id_getScannerVersion;
		/// <summary>
		/// Returns the scanner version string from Java, converted the same way as ScannerModel.
		/// </summary>
		public virtual unsafe string ScannerVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanManager']/method[@name='getScannerVersion' and count(parameter)=0]"
			[Register ("getScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
			get {
				if (id_getScannerVersion == IntPtr.Zero)
					id_getScannerVersion = JNIEnv.GetMethodID (class_ref, "getScannerVersion", "()Ljava/lang/String;");
				// GetString releases the returned local reference after copying its characters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod(  Handle, id_getScannerVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for disableBeep.
		/// </summary>
		static Delegate cb_disableBeep;
#pragma warning disable 0169
		static Delegate GetDisableBeepHandler ()
		{
			if (cb_disableBeep == null)
				cb_disableBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableBeep);
			return cb_disableBeep;
		}

		/// <summary>
		/// Java-to-managed path for disableBeep. It returns the managed override's boolean to Java.
		/// </summary>
		static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableBeep ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for disableBeep.
		/// </summary>
		static IntPtr id_disableBeep;
		/// <summary>
		/// Takes no arguments, so unlike the setters it needs no JValue buffer. The result is
		/// whatever boolean the Java method returns.
		/// </summary>
		[Register ("disableBeep", "()Z", "GetDisableBeepHandler")]
		public virtual unsafe bool DisableBeep ()
		{
			if (id_disableBeep == IntPtr.Zero)
				id_disableBeep = JNIEnv.GetMethodID (class_ref, "disableBeep", "()Z");
			// The same exact-type check as IsInScanning picks a virtual or a nonvirtual call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_disableBeep);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableBeep", "()Z"));
		}

		/// <summary>
		/// Callback delegate for enableBeep.
		/// </summary>
		static Delegate cb_enableBeep;
#pragma warning disable 0169
		static Delegate GetEnableBeepHandler ()
		{
			if (cb_enableBeep == null)
				cb_enableBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableBeep);
			return cb_enableBeep;
		}

		/// <summary>
		/// Java-to-managed path for enableBeep.
		/// </summary>
		static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableBeep ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for enableBeep.
		/// </summary>
		static IntPtr id_enableBeep;
		/// <summary>
		/// The counterpart of DisableBeep. Both are separate Java calls, and this wrapper does not
		/// track which one ran last.
		/// </summary>
		[Register ("enableBeep", "()Z", "GetEnableBeepHandler")]
		public virtual unsafe bool EnableBeep ()
		{
			if (id_enableBeep == IntPtr.Zero)
				id_enableBeep = JNIEnv.GetMethodID (class_ref, "enableBeep", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_enableBeep);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableBeep", "()Z"));
		}

		/// <summary>
		/// Callback delegate for getScanerSetting, keyed by its three-string parameter signature.
		/// </summary>
		static Delegate cb_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getScanerSetting. The three Java string arguments are converted
		/// before the managed override is called.
		/// </summary>
		static IntPtr n_GetScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeId, IntPtr native_property, IntPtr native_defValue)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: each argument reference belongs to the Java caller, so only a managed
			// copy of its text is made.
			string codeId = JNIEnv.GetString (native_codeId, JniHandleOwnership.DoNotTransfer);
			string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			string defValue = JNIEnv.GetString (native_defValue, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string, which becomes the JNI return
			// value.
			return JNIEnv.NewString (__this.GetScanerSetting (codeId, property, defValue));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getScanerSetting with signature (String, String, String) returning
		/// String.
		/// </summary>
		static IntPtr id_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Looks up a setting string through Java. The three arguments are passed in order, and
		/// defValue is forwarded to Java as the third argument.
		/// </summary>
		[Register ("getScanerSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetScanerSetting (string codeId, string property, string defValue)
		{
			// The ID is resolved on first use. The parameter types in the signature must match
			// exactly or the lookup fails.
			if (id_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getScanerSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Three Java string local references are created before the try. From here to the
			// finally block they are owned by this method.
			IntPtr native_codeId = JNIEnv.NewString (codeId);
			IntPtr native_property = JNIEnv.NewString (property);
			IntPtr native_defValue = JNIEnv.NewString (defValue);
			try {
				// stackalloc places the three argument slots on the stack, in the order the Java
				// signature gives: codeId, property, defValue. They live only for this call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_codeId);
				__args [1] = new JValue (native_property);
				__args [2] = new JValue (native_defValue);
				// The returned string's reference is released by GetString through
				// TransferLocalRef, and the argument references are released below.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod(  Handle, id_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanerSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block frees all three argument references whether the call returns
				// or throws, so repeated calls do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_codeId);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_defValue);
			}
		}

		/// <summary>
		/// Cached static method ID for hexStr2Str.
		/// </summary>
		static IntPtr id_hexStr2Str_Ljava_lang_String_;
		/// <summary>
		/// The empty third Register argument means there is no callback connector. Static Java
		/// methods cannot be overridden, so there is neither a handler nor a virtual or nonvirtual
		/// branch.
		/// </summary>
		[Register ("hexStr2Str", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string HexStr2Str (string hexStr)
		{
			// Resolved with GetStaticMethodID on the shared class reference.
			if (id_hexStr2Str_Ljava_lang_String_ == IntPtr.Zero)
				id_hexStr2Str_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexStr2Str", "(Ljava/lang/String;)Ljava/lang/String;");
			// The input is copied into a Java string local reference that this method owns until
			// the finally block.
			IntPtr native_hexStr = JNIEnv.NewString (hexStr);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_hexStr);
				// One argument slot. The result reference is converted and released by GetString.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexStr2Str_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_hexStr);
			}
		}

		/// <summary>
		/// Callback delegate for setAutoNewLineEnable.
		/// </summary>
		static Delegate cb_setAutoNewLineEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoNewLineEnable_ZHandler ()
		{
			if (cb_setAutoNewLineEnable_Z == null)
				cb_setAutoNewLineEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetAutoNewLineEnable_Z);
			return cb_setAutoNewLineEnable_Z;
		}

		/// <summary>
		/// Java-to-managed path for setAutoNewLineEnable. The Java boolean arrives as a managed
		/// bool.
		/// </summary>
		static bool n_SetAutoNewLineEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAutoNewLineEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setAutoNewLineEnable, signature (Z)Z.
		/// </summary>
		static IntPtr id_setAutoNewLineEnable_Z;
		/// <summary>
		/// Sends one boolean flag to Java and returns Java's boolean result unchanged.
		/// </summary>
		[Register ("setAutoNewLineEnable", "(Z)Z", "GetSetAutoNewLineEnable_ZHandler")]
		public virtual unsafe bool SetAutoNewLineEnable (bool enable)
		{
			if (id_setAutoNewLineEnable_Z == IntPtr.Zero)
				id_setAutoNewLineEnable_Z = JNIEnv.GetMethodID (class_ref, "setAutoNewLineEnable", "(Z)Z");
			// A primitive argument needs no Java object, so nothing has to be freed and there is
			// no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			// Same dispatch rule as every instance member: virtual for the exact type, nonvirtual
			// on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_setAutoNewLineEnable_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoNewLineEnable", "(Z)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for setCodeParam.
		/// </summary>
		static Delegate cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCodeParam. The string arguments are copied to managed
		/// strings without taking ownership.
		/// </summary>
		static bool n_SetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeId, IntPtr native_property, IntPtr native_value)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string codeId = JNIEnv.GetString (native_codeId, JniHandleOwnership.DoNotTransfer);
			string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The override's boolean is returned to Java directly.
			return __this.SetCodeParam (codeId, property, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setCodeParam with three string parameters and a boolean result.
		/// </summary>
		static IntPtr id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends three strings to Java in the order codeId, property, value, and returns Java's
		/// boolean.
		/// </summary>
		[Register ("setCodeParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCodeParam (string codeId, string property, string value)
		{
			if (id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			// As in GetScanerSetting, three local references are created here, and every one is
			// freed in finally.
			IntPtr native_codeId = JNIEnv.NewString (codeId);
			IntPtr native_property = JNIEnv.NewString (property);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Three argument slots, filled in the same order as the Java parameter list.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_codeId);
				__args [1] = new JValue (native_property);
				__args [2] = new JValue (native_value);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (  Handle, id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z"), __args);
			} finally {
				// Releases the argument references once the call is finished, even when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_codeId);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback delegate for setEmulateOutputIntervalTime.
		/// </summary>
		static Delegate cb_setEmulateOutputIntervalTime_J;
#pragma warning disable 0169
		static Delegate GetSetEmulateOutputIntervalTime_JHandler ()
		{
			if (cb_setEmulateOutputIntervalTime_J == null)
				cb_setEmulateOutputIntervalTime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_SetEmulateOutputIntervalTime_J);
			return cb_setEmulateOutputIntervalTime_J;
		}

		/// <summary>
		/// Java-to-managed path. The Java long arrives as a managed long.
		/// </summary>
		static bool n_SetEmulateOutputIntervalTime_J (IntPtr jnienv, IntPtr native__this, long intervalTimeMill)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEmulateOutputIntervalTime (intervalTimeMill);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setEmulateOutputIntervalTime, signature (J)Z.
		/// </summary>
		static IntPtr id_setEmulateOutputIntervalTime_J;
		/// <summary>
		/// The J in the signature is a 64-bit Java long. The managed value is passed through
		/// without conversion or bounds.
		/// </summary>
		[Register ("setEmulateOutputIntervalTime", "(J)Z", "GetSetEmulateOutputIntervalTime_JHandler")]
		public virtual unsafe bool SetEmulateOutputIntervalTime (long intervalTimeMill)
		{
			if (id_setEmulateOutputIntervalTime_J == IntPtr.Zero)
				id_setEmulateOutputIntervalTime_J = JNIEnv.GetMethodID (class_ref, "setEmulateOutputIntervalTime", "(J)Z");
			// A single primitive argument slot, so there is no reference to free.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (intervalTimeMill);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_setEmulateOutputIntervalTime_J, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmulateOutputIntervalTime", "(J)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for setJScode.
		/// </summary>
		static Delegate cb_setJScode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetJScode_Ljava_lang_String_Handler ()
		{
			if (cb_setJScode_Ljava_lang_String_ == null)
				cb_setJScode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetJScode_Ljava_lang_String_);
			return cb_setJScode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setJScode. The Java string is copied without taking ownership.
		/// </summary>
		static bool n_SetJScode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsCode)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jsCode = JNIEnv.GetString (native_jsCode, JniHandleOwnership.DoNotTransfer);
			return __this.SetJScode (jsCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setJScode.
		/// </summary>
		static IntPtr id_setJScode_Ljava_lang_String_;
		/// <summary>
		/// Passes one string to Java and returns Java's boolean result.
		/// </summary>
		[Register ("setJScode", "(Ljava/lang/String;)Z", "GetSetJScode_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetJScode (string jsCode)
		{
			if (id_setJScode_Ljava_lang_String_ == IntPtr.Zero)
				id_setJScode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setJScode", "(Ljava/lang/String;)Z");
			// The Java string reference is created before the try so the finally block can always
			// free it.
			IntPtr native_jsCode = JNIEnv.NewString (jsCode);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_jsCode);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (  Handle, id_setJScode_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJScode", "(Ljava/lang/String;)Z"), __args);
			} finally {
				// Frees the only argument reference.
				JNIEnv.DeleteLocalRef (native_jsCode);
			}
		}

		/// <summary>
		/// Callback delegate for setJScodeEnable.
		/// </summary>
		static Delegate cb_setJScodeEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetJScodeEnable_ZHandler ()
		{
			if (cb_setJScodeEnable_Z == null)
				cb_setJScodeEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetJScodeEnable_Z);
			return cb_setJScodeEnable_Z;
		}

		/// <summary>
		/// Java-to-managed path for setJScodeEnable.
		/// </summary>
		static bool n_SetJScodeEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetJScodeEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setJScodeEnable.
		/// </summary>
		static IntPtr id_setJScodeEnable_Z;
		/// <summary>
		/// A boolean toggle that is separate from SetJScode. The two are independent JNI calls, and
		/// this wrapper does not order them.
		/// </summary>
		[Register ("setJScodeEnable", "(Z)Z", "GetSetJScodeEnable_ZHandler")]
		public virtual unsafe bool SetJScodeEnable (bool enable)
		{
			if (id_setJScodeEnable_Z == IntPtr.Zero)
				id_setJScodeEnable_Z = JNIEnv.GetMethodID (class_ref, "setJScodeEnable", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_setJScodeEnable_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJScodeEnable", "(Z)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for setOutpuMode.
		/// </summary>
		static Delegate cb_setOutpuMode_I;
#pragma warning disable 0169
		static Delegate GetSetOutpuMode_IHandler ()
		{
			if (cb_setOutpuMode_I == null)
				cb_setOutpuMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetOutpuMode_I);
			return cb_setOutpuMode_I;
		}

		/// <summary>
		/// Java-to-managed path for setOutpuMode. The int is forwarded unchanged.
		/// </summary>
		static bool n_SetOutpuMode_I (IntPtr jnienv, IntPtr native__this, int outputMode)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetOutpuMode (outputMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setOutpuMode, signature (I)Z.
		/// </summary>
		static IntPtr id_setOutpuMode_I;
		/// <summary>
		/// Sends an int to Java. The managed side does no range check, so any int value reaches the
		/// Java method.
		/// </summary>
		[Register ("setOutpuMode", "(I)Z", "GetSetOutpuMode_IHandler")]
		public virtual unsafe bool SetOutpuMode (int outputMode)
		{
			if (id_setOutpuMode_I == IntPtr.Zero)
				id_setOutpuMode_I = JNIEnv.GetMethodID (class_ref, "setOutpuMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (outputMode);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_setOutpuMode_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutpuMode", "(I)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for setOutputRecoverable.
		/// </summary>
		static Delegate cb_setOutputRecoverable_Z;
#pragma warning disable 0169
		static Delegate GetSetOutputRecoverable_ZHandler ()
		{
			if (cb_setOutputRecoverable_Z == null)
				cb_setOutputRecoverable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetOutputRecoverable_Z);
			return cb_setOutputRecoverable_Z;
		}

		/// <summary>
		/// Java-to-managed path for setOutputRecoverable.
		/// </summary>
		static bool n_SetOutputRecoverable_Z (IntPtr jnienv, IntPtr native__this, bool recoverable)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetOutputRecoverable (recoverable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setOutputRecoverable.
		/// </summary>
		static IntPtr id_setOutputRecoverable_Z;
		/// <summary>
		/// Sends one boolean to Java and returns Java's boolean result.
		/// </summary>
		[Register ("setOutputRecoverable", "(Z)Z", "GetSetOutputRecoverable_ZHandler")]
		public virtual unsafe bool SetOutputRecoverable (bool recoverable)
		{
			if (id_setOutputRecoverable_Z == IntPtr.Zero)
				id_setOutputRecoverable_Z = JNIEnv.GetMethodID (class_ref, "setOutputRecoverable", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (recoverable);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_setOutputRecoverable_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutputRecoverable", "(Z)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for setPrefix.
		/// </summary>
		static Delegate cb_setPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setPrefix. The Java string is copied without taking ownership.
		/// </summary>
		static bool n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrefix (prefix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setPrefix.
		/// </summary>
		static IntPtr id_setPrefix_Ljava_lang_String_;
		/// <summary>
		/// Sends a prefix string to Java. Its local reference is freed after the call.
		/// </summary>
		[Register ("setPrefix", "(Ljava/lang/String;)Z", "GetSetPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetPrefix (string prefix)
		{
			if (id_setPrefix_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrefix", "(Ljava/lang/String;)Z");
			// The reference is created before the try so that the finally block always releases
			// it.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_prefix);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (  Handle, id_setPrefix_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrefix", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// Callback delegate for setPrefixEnable.
		/// </summary>
		static Delegate cb_setPrefixEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetPrefixEnable_ZHandler ()
		{
			if (cb_setPrefixEnable_Z == null)
				cb_setPrefixEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetPrefixEnable_Z);
			return cb_setPrefixEnable_Z;
		}

		/// <summary>
		/// Java-to-managed path for setPrefixEnable.
		/// </summary>
		static bool n_SetPrefixEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrefixEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setPrefixEnable.
		/// </summary>
		static IntPtr id_setPrefixEnable_Z;
		/// <summary>
		/// Boolean toggle, sent as its own JNI call, separate from SetPrefix.
		/// </summary>
		[Register ("setPrefixEnable", "(Z)Z", "GetSetPrefixEnable_ZHandler")]
		public virtual unsafe bool SetPrefixEnable (bool enable)
		{
			if (id_setPrefixEnable_Z == IntPtr.Zero)
				id_setPrefixEnable_Z = JNIEnv.GetMethodID (class_ref, "setPrefixEnable", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_setPrefixEnable_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrefixEnable", "(Z)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for setReplaceContent.
		/// </summary>
		static Delegate cb_setReplaceContent_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetReplaceContent_Ljava_util_Map_Handler ()
		{
			if (cb_setReplaceContent_Ljava_util_Map_ == null)
				cb_setReplaceContent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetReplaceContent_Ljava_util_Map_);
			return cb_setReplaceContent_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for setReplaceContent.
		/// </summary>
		static bool n_SetReplaceContent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the caller's Java Map as an IDictionary
			// without taking over its reference.
			global::System.Collections.Generic.IDictionary<string, string> content = JavaDictionary<string, string>.FromJniHandle (native_content, JniHandleOwnership.DoNotTransfer);
			return __this.SetReplaceContent (content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setReplaceContent with a java.util.Map parameter.
		/// </summary>
		static IntPtr id_setReplaceContent_Ljava_util_Map_;
		/// <summary>
		/// Sends a string-to-string dictionary to Java as a java.util.Map and returns Java's
		/// boolean result.
		/// </summary>
		[Register ("setReplaceContent", "(Ljava/util/Map;)Z", "GetSetReplaceContent_Ljava_util_Map_Handler")]
		public virtual unsafe bool SetReplaceContent (global::System.Collections.Generic.IDictionary<string, string> content)
		{
			if (id_setReplaceContent_Ljava_util_Map_ == IntPtr.Zero)
				id_setReplaceContent_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setReplaceContent", "(Ljava/util/Map;)Z");
			// ToLocalJniHandle turns the managed dictionary into a Java Map local reference that
			// this method owns.
			IntPtr native_content = JavaDictionary<string, string>.ToLocalJniHandle (content);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_content);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (  Handle, id_setReplaceContent_Ljava_util_Map_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReplaceContent", "(Ljava/util/Map;)Z"), __args);
			} finally {
				// Frees the Map reference after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Callback delegate for setScanEnable.
		/// </summary>
		static Delegate cb_setScanEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetScanEnable_ZHandler ()
		{
			if (cb_setScanEnable_Z == null)
				cb_setScanEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetScanEnable_Z);
			return cb_setScanEnable_Z;
		}

		/// <summary>
		/// Java-to-managed path for setScanEnable.
		/// </summary>
		static bool n_SetScanEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setScanEnable.
		/// </summary>
		static IntPtr id_setScanEnable_Z;
		/// <summary>
		/// Sends one boolean to Java. Like every setter here, it returns whatever boolean Java
		/// reports.
		/// </summary>
		[Register ("setScanEnable", "(Z)Z", "GetSetScanEnable_ZHandler")]
		public virtual unsafe bool SetScanEnable (bool enable)
		{
			if (id_setScanEnable_Z == IntPtr.Zero)
				id_setScanEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanEnable", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_setScanEnable_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanEnable", "(Z)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for setScanEncode.
		/// </summary>
		static Delegate cb_setScanEncode_I;
#pragma warning disable 0169
		static Delegate GetSetScanEncode_IHandler ()
		{
			if (cb_setScanEncode_I == null)
				cb_setScanEncode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetScanEncode_I);
			return cb_setScanEncode_I;
		}

		/// <summary>
		/// Java-to-managed path for setScanEncode. charsetType arrives as a plain int.
		/// </summary>
		static bool n_SetScanEncode_I (IntPtr jnienv, IntPtr native__this, int charsetType)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanEncode (charsetType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setScanEncode.
		/// </summary>
		static IntPtr id_setScanEncode_I;
		/// <summary>
		/// Sends charsetType to Java as an int. This wrapper attaches no meaning to its values.
		/// </summary>
		[Register ("setScanEncode", "(I)Z", "GetSetScanEncode_IHandler")]
		public virtual unsafe bool SetScanEncode (int charsetType)
		{
			if (id_setScanEncode_I == IntPtr.Zero)
				id_setScanEncode_I = JNIEnv.GetMethodID (class_ref, "setScanEncode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (charsetType);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_setScanEncode_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanEncode", "(I)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for setScanIntervalTime.
		/// </summary>
		static Delegate cb_setScanIntervalTime_J;
#pragma warning disable 0169
		static Delegate GetSetScanIntervalTime_JHandler ()
		{
			if (cb_setScanIntervalTime_J == null)
				cb_setScanIntervalTime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_SetScanIntervalTime_J);
			return cb_setScanIntervalTime_J;
		}

		/// <summary>
		/// Java-to-managed path for setScanIntervalTime.
		/// </summary>
		static bool n_SetScanIntervalTime_J (IntPtr jnienv, IntPtr native__this, long scanIntervalTime)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanIntervalTime (scanIntervalTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setScanIntervalTime, signature (J)Z.
		/// </summary>
		static IntPtr id_setScanIntervalTime_J;
		/// <summary>
		/// Sends a 64-bit long to Java without conversion.
		/// </summary>
		[Register ("setScanIntervalTime", "(J)Z", "GetSetScanIntervalTime_JHandler")]
		public virtual unsafe bool SetScanIntervalTime (long scanIntervalTime)
		{
			if (id_setScanIntervalTime_J == IntPtr.Zero)
				id_setScanIntervalTime_J = JNIEnv.GetMethodID (class_ref, "setScanIntervalTime", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scanIntervalTime);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_setScanIntervalTime_J, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanIntervalTime", "(J)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for setScanMode.
		/// </summary>
		static Delegate cb_setScanMode_I;
#pragma warning disable 0169
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		/// <summary>
		/// Java-to-managed path for setScanMode.
		/// </summary>
		static bool n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int scanMode)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanMode (scanMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setScanMode.
		/// </summary>
		static IntPtr id_setScanMode_I;
		/// <summary>
		/// Sends an int mode to Java. No values are defined or checked on the managed side.
		/// </summary>
		[Register ("setScanMode", "(I)Z", "GetSetScanMode_IHandler")]
		public virtual unsafe bool SetScanMode (int scanMode)
		{
			if (id_setScanMode_I == IntPtr.Zero)
				id_setScanMode_I = JNIEnv.GetMethodID (class_ref, "setScanMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scanMode);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_setScanMode_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanMode", "(I)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for setScanPromptLEDEnable.
		/// </summary>
		static Delegate cb_setScanPromptLEDEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetScanPromptLEDEnable_ZHandler ()
		{
			if (cb_setScanPromptLEDEnable_Z == null)
				cb_setScanPromptLEDEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetScanPromptLEDEnable_Z);
			return cb_setScanPromptLEDEnable_Z;
		}

		/// <summary>
		/// Java-to-managed path for setScanPromptLEDEnable.
		/// </summary>
		static bool n_SetScanPromptLEDEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanPromptLEDEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setScanPromptLEDEnable.
		/// </summary>
		static IntPtr id_setScanPromptLEDEnable_Z;
		/// <summary>
		/// Sends one boolean to Java and returns its boolean result.
		/// </summary>
		[Register ("setScanPromptLEDEnable", "(Z)Z", "GetSetScanPromptLEDEnable_ZHandler")]
		public virtual unsafe bool SetScanPromptLEDEnable (bool enable)
		{
			if (id_setScanPromptLEDEnable_Z == IntPtr.Zero)
				id_setScanPromptLEDEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanPromptLEDEnable", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_setScanPromptLEDEnable_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanPromptLEDEnable", "(Z)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for setScanPromptVibrateEnable.
		/// </summary>
		static Delegate cb_setScanPromptVibrateEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetScanPromptVibrateEnable_ZHandler ()
		{
			if (cb_setScanPromptVibrateEnable_Z == null)
				cb_setScanPromptVibrateEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetScanPromptVibrateEnable_Z);
			return cb_setScanPromptVibrateEnable_Z;
		}

		/// <summary>
		/// Java-to-managed path for setScanPromptVibrateEnable.
		/// </summary>
		static bool n_SetScanPromptVibrateEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanPromptVibrateEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setScanPromptVibrateEnable.
		/// </summary>
		static IntPtr id_setScanPromptVibrateEnable_Z;
		/// <summary>
		/// Sends one boolean to Java and returns its boolean result.
		/// </summary>
		[Register ("setScanPromptVibrateEnable", "(Z)Z", "GetSetScanPromptVibrateEnable_ZHandler")]
		public virtual unsafe bool SetScanPromptVibrateEnable (bool enable)
		{
			if (id_setScanPromptVibrateEnable_Z == IntPtr.Zero)
				id_setScanPromptVibrateEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanPromptVibrateEnable", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_setScanPromptVibrateEnable_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanPromptVibrateEnable", "(Z)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for setScanTimeout.
		/// </summary>
		static Delegate cb_setScanTimeout_J;
#pragma warning disable 0169
		static Delegate GetSetScanTimeout_JHandler ()
		{
			if (cb_setScanTimeout_J == null)
				cb_setScanTimeout_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_SetScanTimeout_J);
			return cb_setScanTimeout_J;
		}

		/// <summary>
		/// Java-to-managed path for setScanTimeout.
		/// </summary>
		static bool n_SetScanTimeout_J (IntPtr jnienv, IntPtr native__this, long scanTimeout)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanTimeout (scanTimeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setScanTimeout, signature (J)Z.
		/// </summary>
		static IntPtr id_setScanTimeout_J;
		/// <summary>
		/// Sends a 64-bit long to Java. The managed side applies no limits.
		/// </summary>
		[Register ("setScanTimeout", "(J)Z", "GetSetScanTimeout_JHandler")]
		public virtual unsafe bool SetScanTimeout (long scanTimeout)
		{
			if (id_setScanTimeout_J == IntPtr.Zero)
				id_setScanTimeout_J = JNIEnv.GetMethodID (class_ref, "setScanTimeout", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scanTimeout);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_setScanTimeout_J, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanTimeout", "(J)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for setSubResutLimits, which takes an int array.
		/// </summary>
		static Delegate cb_setSubResutLimits_arrayI;
#pragma warning disable 0169
		static Delegate GetSetSubResutLimits_arrayIHandler ()
		{
			if (cb_setSubResutLimits_arrayI == null)
				cb_setSubResutLimits_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSubResutLimits_arrayI);
			return cb_setSubResutLimits_arrayI;
		}

		/// <summary>
		/// Java-to-managed path for setSubResutLimits. The array is copied into managed memory, and
		/// the copy is written back afterwards.
		/// </summary>
		static bool n_SetSubResutLimits_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_limits)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int[] into a new managed int[]. A null Java array gives
			// null.
			int[] limits = (int[]) JNIEnv.GetArray (native_limits, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The result is held in a local so that the write-back can run before returning.
			bool __ret = __this.SetSubResutLimits (limits);
			// Any changes the override made to limits are copied back into the Java array, so the
			// Java caller sees them. This is skipped when Java passed null.
			if (limits != null)
				JNIEnv.CopyArray (limits, native_limits);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setSubResutLimits, signature ([I)Z.
		/// </summary>
		static IntPtr id_setSubResutLimits_arrayI;
		/// <summary>
		/// Passes an int array to Java by copying it. Changes Java makes to its copy are written
		/// back into limits after the call.
		/// </summary>
		[Register ("setSubResutLimits", "([I)Z", "GetSetSubResutLimits_arrayIHandler")]
		public virtual unsafe bool SetSubResutLimits (int[] limits)
		{
			if (id_setSubResutLimits_arrayI == IntPtr.Zero)
				id_setSubResutLimits_arrayI = JNIEnv.GetMethodID (class_ref, "setSubResutLimits", "([I)Z");
			// NewArray copies the managed ints into a new Java int[] local reference.
			IntPtr native_limits = JNIEnv.NewArray (limits);
			try {
				// One slot that holds the array reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_limits);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (  Handle, id_setSubResutLimits_arrayI, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubResutLimits", "([I)Z"), __args);
			} finally {
				// After the call the Java array is copied back into limits and its local reference
				// is freed. For example, if limits is {1, 2} and Java writes 5 into slot 0, limits
				// ends up as {5, 2}. Both steps are skipped when limits is null.
				if (limits != null) {
					JNIEnv.CopyArray (native_limits, limits); JNIEnv.DeleteLocalRef (native_limits);
				}
			}
		}

		/// <summary>
		/// Callback delegate for setSuffix.
		/// </summary>
		static Delegate cb_setSuffix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setSuffix_Ljava_lang_String_ == null)
				cb_setSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSuffix_Ljava_lang_String_);
			return cb_setSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setSuffix. The Java string is copied without taking ownership.
		/// </summary>
		static bool n_SetSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string suffix = JNIEnv.GetString (native_suffix, JniHandleOwnership.DoNotTransfer);
			return __this.SetSuffix (suffix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setSuffix.
		/// </summary>
		static IntPtr id_setSuffix_Ljava_lang_String_;
		/// <summary>
		/// Sends a suffix string to Java, handled the same way as SetPrefix.
		/// </summary>
		[Register ("setSuffix", "(Ljava/lang/String;)Z", "GetSetSuffix_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetSuffix (string suffix)
		{
			if (id_setSuffix_Ljava_lang_String_ == IntPtr.Zero)
				id_setSuffix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSuffix", "(Ljava/lang/String;)Z");
			// The reference is created before the try so that the finally block always releases
			// it.
			IntPtr native_suffix = JNIEnv.NewString (suffix);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_suffix);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (  Handle, id_setSuffix_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSuffix", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_suffix);
			}
		}

		/// <summary>
		/// Callback delegate for setSuffixEnable.
		/// </summary>
		static Delegate cb_setSuffixEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetSuffixEnable_ZHandler ()
		{
			if (cb_setSuffixEnable_Z == null)
				cb_setSuffixEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetSuffixEnable_Z);
			return cb_setSuffixEnable_Z;
		}

		/// <summary>
		/// Java-to-managed path for setSuffixEnable.
		/// </summary>
		static bool n_SetSuffixEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSuffixEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setSuffixEnable.
		/// </summary>
		static IntPtr id_setSuffixEnable_Z;
		/// <summary>
		/// Boolean toggle, sent as a separate JNI call from SetSuffix.
		/// </summary>
		[Register ("setSuffixEnable", "(Z)Z", "GetSetSuffixEnable_ZHandler")]
		public virtual unsafe bool SetSuffixEnable (bool enable)
		{
			if (id_setSuffixEnable_Z == IntPtr.Zero)
				id_setSuffixEnable_Z = JNIEnv.GetMethodID (class_ref, "setSuffixEnable", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_setSuffixEnable_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSuffixEnable", "(Z)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for setTriggerEnable, keyed by its (String, boolean) signature.
		/// </summary>
		static Delegate cb_setTriggerEnable_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetTriggerEnable_Ljava_lang_String_ZHandler ()
		{
			if (cb_setTriggerEnable_Ljava_lang_String_Z == null)
				cb_setTriggerEnable_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetTriggerEnable_Ljava_lang_String_Z);
			return cb_setTriggerEnable_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for setTriggerEnable. The string is copied and the bool arrives
		/// directly.
		/// </summary>
		static bool n_SetTriggerEnable_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_trigger, bool on)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string trigger = JNIEnv.GetString (native_trigger, JniHandleOwnership.DoNotTransfer);
			return __this.SetTriggerEnable (trigger, on);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setTriggerEnable, signature (Ljava/lang/String;Z)Z.
		/// </summary>
		static IntPtr id_setTriggerEnable_Ljava_lang_String_Z;
		/// <summary>
		/// Sends a trigger name and an on flag to Java and returns Java's boolean result.
		/// </summary>
		[Register ("setTriggerEnable", "(Ljava/lang/String;Z)Z", "GetSetTriggerEnable_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool SetTriggerEnable (string trigger, bool on)
		{
			if (id_setTriggerEnable_Ljava_lang_String_Z == IntPtr.Zero)
				id_setTriggerEnable_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setTriggerEnable", "(Ljava/lang/String;Z)Z");
			// Only the string needs a Java reference. The bool is passed by value.
			IntPtr native_trigger = JNIEnv.NewString (trigger);
			try {
				// Two slots in signature order: the trigger string reference, then the boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_trigger);
				__args [1] = new JValue (on);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (  Handle, id_setTriggerEnable_Ljava_lang_String_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTriggerEnable", "(Ljava/lang/String;Z)Z"), __args);
			} finally {
				// Frees the single reference this method created.
				JNIEnv.DeleteLocalRef (native_trigger);
			}
		}

		/// <summary>
		/// Callback delegate for startScan.
		/// </summary>
		static Delegate cb_startScan;
#pragma warning disable 0169
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartScan);
			return cb_startScan;
		}

		/// <summary>
		/// Java-to-managed path for startScan.
		/// </summary>
		static bool n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartScan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for startScan.
		/// </summary>
		static IntPtr id_startScan;
		/// <summary>
		/// Takes no arguments and returns Java's boolean result. The wrapper records nothing about
		/// whether scanning is running; IsInScanning asks Java each time.
		/// </summary>
		[Register ("startScan", "()Z", "GetStartScanHandler")]
		public virtual unsafe bool StartScan ()
		{
			if (id_startScan == IntPtr.Zero)
				id_startScan = JNIEnv.GetMethodID (class_ref, "startScan", "()Z");
			// Same dispatch rule: virtual for the exact type, nonvirtual for a managed subclass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_startScan);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startScan", "()Z"));
		}

		/// <summary>
		/// Callback delegate for stopScan.
		/// </summary>
		static Delegate cb_stopScan;
#pragma warning disable 0169
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopScan);
			return cb_stopScan;
		}

		/// <summary>
		/// Java-to-managed path for stopScan.
		/// </summary>
		static bool n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selteren.Android.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopScan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for stopScan.
		/// </summary>
		static IntPtr id_stopScan;
		/// <summary>
		/// The counterpart of StartScan. It is a separate JNI call that returns Java's boolean.
		/// </summary>
		[Register ("stopScan", "()Z", "GetStopScanHandler")]
		public virtual unsafe bool StopScan ()
		{
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (  Handle, id_stopScan);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScan", "()Z"));
		}

		/// <summary>
		/// Cached static method ID for str2HexStr.
		/// </summary>
		static IntPtr id_str2HexStr_Ljava_lang_String_;
		/// <summary>
		/// Static like HexStr2Str: there is no callback connector and no dispatch branch.
		/// </summary>
		[Register ("str2HexStr", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Str2HexStr (string str)
		{
			if (id_str2HexStr_Ljava_lang_String_ == IntPtr.Zero)
				id_str2HexStr_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "str2HexStr", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument is copied into a Java string local reference that this method owns.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_str);
				// The returned reference is converted to a managed string and released by
				// GetString.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_str2HexStr_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

	}
}
