/*
 * Exposes the scanner settings of a Java object through C# properties, using the Xamarin.Android
 * JNI binding pattern. Each getter or setter looks up its Java method ID on first use and keeps it
 * in a field shared by all instances. The call is virtual when the object's runtime type is
 * exactly ThresholdType; otherwise it is a nonvirtual call on ThresholdClass. The static n_
 * methods go the other way: Java calls them, they find the managed wrapper, and they read or write
 * the matching property. The static Get...Handler methods create and cache the delegates that
 * route those Java calls to the n_ methods.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Lanveren.Industry {

	public partial class ScannerManager : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getScanPrefixEnable' and count(parameter)=0]"
		public virtual unsafe bool ScanPrefixEnable {
			// The Register attribute ties this accessor to the Java method name, its JNI signature
			// ("()Z" takes no arguments and returns a Java boolean) and the handler the runtime
			// uses to build the native callback.
			[Register ("getScanPrefixEnable", "()Z", "GetGetScanPrefixEnableHandler")]
			get {
				// IntPtr.Zero means the ID has not been looked up yet, so the first call pays for
				// GetMethodID on class_ref and later calls reuse the cached ID.
				if (id_getScanPrefixEnable == IntPtr.Zero)
					id_getScanPrefixEnable = JNIEnv.GetMethodID (class_ref, "getScanPrefixEnable", "()Z");
				// A managed subclass registers its own Java peer, so a virtual call from here
				// would come back into its managed override and recurse. For subclasses, the
				// nonvirtual call on ThresholdClass runs the Java implementation directly, looking
				// up that method ID on each call.
				if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_getScanPrefixEnable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanPrefixEnable", "()Z"));
			}
			// The signature "(Z)V" means one Java boolean argument and no return value; the
			// handler named here wraps n_SetScanPrefixEnable_Z.
			[Register ("setScanPrefixEnable", "(Z)V", "GetSetScanPrefixEnable_ZHandler")]
			set {
				if (id_setScanPrefixEnable_Z == IntPtr.Zero)
					id_setScanPrefixEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanPrefixEnable", "(Z)V");
				// JNI takes arguments as a JValue array. stackalloc puts this single-slot array on
				// the stack for the length of the call, which needs the unsafe modifier on the
				// property.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This uses the same dispatch rule as the getter: exact type uses the cached
				// virtual ID, and a subclass uses a nonvirtual call so an override of this setter
				// does not re-enter itself.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setScanPrefixEnable_Z, __args);
				}
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanPrefixEnable", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate built on first request; later requests return the same instance
		/// rather than creating a new wrapper.
		/// </summary>
		static Delegate cb_setScanPrefixEnable_Z;
		/// <summary>
		/// The runtime calls this handler, named in the setter's Register attribute, when it binds
		/// the Java native method to managed code. A null field is the only case that builds a new
		/// delegate.
		/// </summary>
		static Delegate GetSetScanPrefixEnable_ZHandler ()
		{
			if (cb_setScanPrefixEnable_Z == null)
				cb_setScanPrefixEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanPrefixEnable_Z);
			return cb_setScanPrefixEnable_Z;
		}

		/// <summary>
		/// Java calls this when a Java-side setScanPrefixEnable call must reach a managed override.
		/// jnienv is the calling thread's JNI environment and native__this is a reference to the
		/// Java object, which Java still owns, hence DoNotTransfer.
		/// </summary>
		static void n_SetScanPrefixEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override of the setter run,
			// not just the base JNI call.
			__this.ScanPrefixEnable = enable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getScanSceneMode' and count(parameter)=0]"
		public virtual unsafe int ScanSceneMode {
			// "()I" maps the Java int return to a C# int; the mode value is passed through as-is,
			// with no range check here.
			[Register ("getScanSceneMode", "()I", "GetGetScanSceneModeHandler")]
			get {
				if (id_getScanSceneMode == IntPtr.Zero)
					id_getScanSceneMode = JNIEnv.GetMethodID (class_ref, "getScanSceneMode", "()I");
				// As with the other getters, exact-type instances use the cached ID; subclass
				// instances use a fresh nonvirtual lookup on ThresholdClass.
				if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getScanSceneMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanSceneMode", "()I"));
			}
			[Register ("setScanSceneMode", "(I)V", "GetSetScanSceneMode_IHandler")]
			set {
				if (id_setScanSceneMode_I == IntPtr.Zero)
					id_setScanSceneMode_I = JNIEnv.GetMethodID (class_ref, "setScanSceneMode", "(I)V");
				// The int is packed into the one JValue slot; for example, assigning 2 sends the
				// Java int 2 to setScanSceneMode.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setScanSceneMode_I, __args);
				}
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanSceneMode", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for ScanSceneMode.
		/// </summary>
		static Delegate cb_getScanSceneMode;
		/// <summary>
		/// Referenced by the getter's Register attribute and creates the delegate on first use.
		/// </summary>
		static Delegate GetGetScanSceneModeHandler ()
		{
			if (cb_getScanSceneMode == null)
				cb_getScanSceneMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanSceneMode);
			return cb_getScanSceneMode;
		}

		/// <summary>
		/// Returns a plain int to Java, so no reference has to be created or released here.
		/// </summary>
		static int n_GetScanSceneMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanSceneMode;
		}

		/// <summary>
		/// Holds the setter callback delegate, built once by GetSetScanSceneMode_IHandler.
		/// </summary>
		static Delegate cb_setScanSceneMode_I;
		static Delegate GetSetScanSceneMode_IHandler ()
		{
			if (cb_setScanSceneMode_I == null)
				cb_setScanSceneMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanSceneMode_I);
			return cb_setScanSceneMode_I;
		}

		/// <summary>
		/// Called from Java with the int already unmarshalled; mode is forwarded unchanged.
		/// </summary>
		static void n_SetScanSceneMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual ScanSceneMode setter so that a subclass override sees the
			// value.
			__this.ScanSceneMode = mode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getScanSettings' and count(parameter)=0]"
		public virtual IDictionary<string, string> ScanSettings {
			// This property has only a getter. The Java method returns a java.util.Map, which is
			// exposed as a string-to-string dictionary.
			[Register ("getScanSettings", "()Ljava/util/Map;", "GetGetScanSettingsHandler")]
			get {
				if (id_getScanSettings == IntPtr.Zero)
					id_getScanSettings = JNIEnv.GetMethodID (class_ref, "getScanSettings", "()Ljava/util/Map;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// JavaDictionary wrapper, which takes over releasing it, so this code does not
				// delete it.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getScanSettings), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanSettings", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate used when Java calls back into the managed ScanSettings getter.
		/// </summary>
		static Delegate cb_getScanSettings;
		static Delegate GetGetScanSettingsHandler ()
		{
			if (cb_getScanSettings == null)
				cb_getScanSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanSettings);
			return cb_getScanSettings;
		}

		/// <summary>
		/// The result goes back to Java as a raw object reference (IntPtr), not a managed
		/// dictionary.
		/// </summary>
		static IntPtr n_GetScanSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the managed dictionary into a local Java reference that
			// the native caller receives as its return value.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.ScanSettings);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getScanShowType' and count(parameter)=0]"
		public virtual unsafe bool ScanShowType {
			// "()Z" returns a Java boolean, which becomes a C# bool; it follows the same
			// ID-caching and dispatch steps as the other boolean getters.
			[Register ("getScanShowType", "()Z", "GetGetScanShowTypeHandler")]
			get {
				if (id_getScanShowType == IntPtr.Zero)
					id_getScanShowType = JNIEnv.GetMethodID (class_ref, "getScanShowType", "()Z");
				if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_getScanShowType);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanShowType", "()Z"));
			}
			// The Register attribute names the setter's Java method, its "(Z)V" signature and its
			// callback handler GetSetScanShowType_ZHandler.
			[Register ("setScanShowType", "(Z)V", "GetSetScanShowType_ZHandler")]
			set {
				if (id_setScanShowType_Z == IntPtr.Zero)
					id_setScanShowType_Z = JNIEnv.GetMethodID (class_ref, "setScanShowType", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool becomes a JValue holding a Java boolean.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setScanShowType_Z, __args);
				}
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanShowType", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for ScanShowType.
		/// </summary>
		static Delegate cb_getScanShowType;
		static Delegate GetGetScanShowTypeHandler ()
		{
			if (cb_getScanShowType == null)
				cb_getScanShowType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanShowType);
			return cb_getScanShowType;
		}

		/// <summary>
		/// Java calls this to read a possibly overridden managed ScanShowType.
		/// </summary>
		static bool n_GetScanShowType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanShowType;
		}

		/// <summary>
		/// Caches the setter callback delegate for ScanShowType.
		/// </summary>
		static Delegate cb_setScanShowType_Z;
		static Delegate GetSetScanShowType_ZHandler ()
		{
			if (cb_setScanShowType_Z == null)
				cb_setScanShowType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanShowType_Z);
			return cb_setScanShowType_Z;
		}

		/// <summary>
		/// Forwards a Java-side setScanShowType call to the managed property setter.
		/// </summary>
		static void n_SetScanShowType_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanShowType = enable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='isScanSoundSupported' and count(parameter)=0]"
		public virtual unsafe bool ScanSoundSupported {
			// The Java getter here uses the "is" prefix, so its ID field and handler are named
			// isScanSoundSupported, while the setter still uses "set".
			[Register ("isScanSoundSupported", "()Z", "GetIsScanSoundSupportedHandler")]
			get {
				if (id_isScanSoundSupported == IntPtr.Zero)
					id_isScanSoundSupported = JNIEnv.GetMethodID (class_ref, "isScanSoundSupported", "()Z");
				if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isScanSoundSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScanSoundSupported", "()Z"));
			}
			// The setter passes one Java boolean to setScanSoundSupported and expects no return
			// value.
			[Register ("setScanSoundSupported", "(Z)V", "GetSetScanSoundSupported_ZHandler")]
			set {
				if (id_setScanSoundSupported_Z == IntPtr.Zero)
					id_setScanSoundSupported_Z = JNIEnv.GetMethodID (class_ref, "setScanSoundSupported", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setScanSoundSupported_Z, __args);
				}
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanSoundSupported", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Caches the getter callback delegate that routes Java's isScanSoundSupported to
		/// n_IsScanSoundSupported.
		/// </summary>
		static Delegate cb_isScanSoundSupported;
		static Delegate GetIsScanSoundSupportedHandler ()
		{
			if (cb_isScanSoundSupported == null)
				cb_isScanSoundSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScanSoundSupported);
			return cb_isScanSoundSupported;
		}

		/// <summary>
		/// Returns the managed property value to the Java caller as a boolean.
		/// </summary>
		static bool n_IsScanSoundSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanSoundSupported;
		}

		/// <summary>
		/// Caches the setter callback delegate for ScanSoundSupported.
		/// </summary>
		static Delegate cb_setScanSoundSupported_Z;
		static Delegate GetSetScanSoundSupported_ZHandler ()
		{
			if (cb_setScanSoundSupported_Z == null)
				cb_setScanSoundSupported_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanSoundSupported_Z);
			return cb_setScanSoundSupported_Z;
		}

		/// <summary>
		/// Writes the Java-supplied flag through the virtual managed setter.
		/// </summary>
		static void n_SetScanSoundSupported_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanSoundSupported = enable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getScanSuffix' and count(parameter)=0]"
		public virtual unsafe string ScanSuffix {
			// The return type is a Java String object, so the getter must turn a JNI reference
			// into a managed string.
			[Register ("getScanSuffix", "()Ljava/lang/String;", "GetGetScanSuffixHandler")]
			get {
				if (id_getScanSuffix == IntPtr.Zero)
					id_getScanSuffix = JNIEnv.GetMethodID (class_ref, "getScanSuffix", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference returned by the call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScanSuffix), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanSuffix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// The "(Ljava/lang/String;)V" signature means one String argument and no return value.
			[Register ("setScanSuffix", "(Ljava/lang/String;)V", "GetSetScanSuffix_Ljava_lang_String_Handler")]
			set {
				if (id_setScanSuffix_Ljava_lang_String_ == IntPtr.Zero)
					id_setScanSuffix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScanSuffix", "(Ljava/lang/String;)V");
				// NewString creates a Java string from the managed value as a new local reference
				// that this setter owns and must free.
				IntPtr native_suffix = JNIEnv.NewString (value);
				// The finally block makes sure the local reference is released even if the Java
				// call throws, so repeated failures do not use up the local reference table.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_suffix);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setScanSuffix_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanSuffix", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Freeing the reference here is safe because the Java method has already
					// returned and no longer needs it from this frame.
					JNIEnv.DeleteLocalRef (native_suffix);
				}

			}
		}

		/// <summary>
		/// Caches the getter callback delegate for ScanSuffix.
		/// </summary>
		static Delegate cb_getScanSuffix;
		static Delegate GetGetScanSuffixHandler ()
		{
			if (cb_getScanSuffix == null)
				cb_getScanSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanSuffix);
			return cb_getScanSuffix;
		}

		/// <summary>
		/// The return is an IntPtr because Java expects a String object reference, not a managed
		/// string.
		/// </summary>
		static IntPtr n_GetScanSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference to a Java copy of the managed value; it is
			// returned to Java and not deleted here.
			return JNIEnv.NewString (__this.ScanSuffix);
		}

		/// <summary>
		/// Caches the setter callback delegate; its name encodes the java.lang.String parameter
		/// type.
		/// </summary>
		static Delegate cb_setScanSuffix_Ljava_lang_String_;
		static Delegate GetSetScanSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setScanSuffix_Ljava_lang_String_ == null)
				cb_setScanSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanSuffix_Ljava_lang_String_);
			return cb_setScanSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// native_suffix is a reference owned by the Java caller, so this method reads it but does
		/// not delete it.
		/// </summary>
		static void n_SetScanSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffix)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text into a managed string and leaves native_suffix alive
			// for Java to manage.
			string suffix = JNIEnv.GetString (native_suffix, JniHandleOwnership.DoNotTransfer);
			// The managed setter then builds its own Java string from this value and frees that
			// copy in its finally block.
			__this.ScanSuffix = suffix;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getScanSuffixEnable' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='setScanSuffixEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool ScanSuffixEnable {
			// Same boolean getter shape as ScanPrefixEnable, bound to getScanSuffixEnable with
			// signature "()Z".
			[Register ("getScanSuffixEnable", "()Z", "GetGetScanSuffixEnableHandler")]
			get {
				if (id_getScanSuffixEnable == IntPtr.Zero)
					id_getScanSuffixEnable = JNIEnv.GetMethodID (class_ref, "getScanSuffixEnable", "()Z");
				if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_getScanSuffixEnable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanSuffixEnable", "()Z"));
			}
			// Passes one Java boolean to setScanSuffixEnable; the handler named here wraps
			// n_SetScanSuffixEnable_Z.
			[Register ("setScanSuffixEnable", "(Z)V", "GetSetScanSuffixEnable_ZHandler")]
			set {
				if (id_setScanSuffixEnable_Z == IntPtr.Zero)
					id_setScanSuffixEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanSuffixEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setScanSuffixEnable_Z, __args);
				}
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanSuffixEnable", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for ScanSuffixEnable.
		/// </summary>
		static Delegate cb_getScanSuffixEnable;
		static Delegate GetGetScanSuffixEnableHandler ()
		{
			if (cb_getScanSuffixEnable == null)
				cb_getScanSuffixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanSuffixEnable);
			return cb_getScanSuffixEnable;
		}

		/// <summary>
		/// Lets Java read the managed value, including any subclass override.
		/// </summary>
		static bool n_GetScanSuffixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanSuffixEnable;
		}

		/// <summary>
		/// Caches the setter callback delegate for ScanSuffixEnable.
		/// </summary>
		static Delegate cb_setScanSuffixEnable_Z;
		static Delegate GetSetScanSuffixEnable_ZHandler ()
		{
			if (cb_setScanSuffixEnable_Z == null)
				cb_setScanSuffixEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanSuffixEnable_Z);
			return cb_setScanSuffixEnable_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument to the managed setter.
		/// </summary>
		static void n_SetScanSuffixEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanSuffixEnable = enable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getScanTimeInterval' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='setScanTimeInterval' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long ScanTimeInterval {
			// "()J" is a Java long, which matches C# long (64 bits), so the value passes through
			// with no narrowing.
			[Register ("getScanTimeInterval", "()J", "GetGetScanTimeIntervalHandler")]
			get {
				if (id_getScanTimeInterval == IntPtr.Zero)
					id_getScanTimeInterval = JNIEnv.GetMethodID (class_ref, "getScanTimeInterval", "()J");
				// The same dispatch split applies: the cached ID for the exact bound type, and a
				// per-call nonvirtual lookup on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_getScanTimeInterval);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanTimeInterval", "()J"));
			}
			// "(J)V" takes one Java long; the value is sent as given, with no range check here.
			[Register ("setScanTimeInterval", "(J)V", "GetSetScanTimeInterval_JHandler")]
			set {
				if (id_setScanTimeInterval_J == IntPtr.Zero)
					id_setScanTimeInterval_J = JNIEnv.GetMethodID (class_ref, "setScanTimeInterval", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the full 64-bit value; for example, 1500 reaches
				// setScanTimeInterval as the Java long 1500.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setScanTimeInterval_J, __args);
				}
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanTimeInterval", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for ScanTimeInterval.
		/// </summary>
		static Delegate cb_getScanTimeInterval;
		static Delegate GetGetScanTimeIntervalHandler ()
		{
			if (cb_getScanTimeInterval == null)
				cb_getScanTimeInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScanTimeInterval);
			return cb_getScanTimeInterval;
		}

		/// <summary>
		/// Returns the managed long directly as a Java long.
		/// </summary>
		static long n_GetScanTimeInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanTimeInterval;
		}

		/// <summary>
		/// Caches the setter callback delegate for ScanTimeInterval.
		/// </summary>
		static Delegate cb_setScanTimeInterval_J;
		static Delegate GetSetScanTimeInterval_JHandler ()
		{
			if (cb_setScanTimeInterval_J == null)
				cb_setScanTimeInterval_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetScanTimeInterval_J);
			return cb_setScanTimeInterval_J;
		}

		/// <summary>
		/// time arrives already converted from a Java long and is assigned unchanged.
		/// </summary>
		static void n_SetScanTimeInterval_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanTimeInterval = time;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getScanTimeout' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='setScanTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long ScanTimeout {
			// Has the same long-valued getter shape as ScanTimeInterval, bound to getScanTimeout.
			[Register ("getScanTimeout", "()J", "GetGetScanTimeoutHandler")]
			get {
				if (id_getScanTimeout == IntPtr.Zero)
					id_getScanTimeout = JNIEnv.GetMethodID (class_ref, "getScanTimeout", "()J");
				if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_getScanTimeout);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanTimeout", "()J"));
			}
			// Sends one Java long to setScanTimeout; values such as 0 or negative numbers are
			// passed on as given, with no check here.
			[Register ("setScanTimeout", "(J)V", "GetSetScanTimeout_JHandler")]
			set {
				if (id_setScanTimeout_J == IntPtr.Zero)
					id_setScanTimeout_J = JNIEnv.GetMethodID (class_ref, "setScanTimeout", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// Packs the 64-bit timeout into the single argument slot.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setScanTimeout_J, __args);
				}
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanTimeout", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for ScanTimeout.
		/// </summary>
		static Delegate cb_getScanTimeout;
		static Delegate GetGetScanTimeoutHandler ()
		{
			if (cb_getScanTimeout == null)
				cb_getScanTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScanTimeout);
			return cb_getScanTimeout;
		}

		/// <summary>
		/// Exposes the managed ScanTimeout, including any subclass override, to a Java caller.
		/// </summary>
		static long n_GetScanTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanTimeout;
		}

		/// <summary>
		/// Caches the setter callback delegate for ScanTimeout.
		/// </summary>
		static Delegate cb_setScanTimeout_J;
		static Delegate GetSetScanTimeout_JHandler ()
		{
			if (cb_setScanTimeout_J == null)
				cb_setScanTimeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetScanTimeout_J);
			return cb_setScanTimeout_J;
		}

		/// <summary>
		/// Forwards the Java-supplied long to the managed setter.
		/// </summary>
		static void n_SetScanTimeout_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanTimeout = time;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='isScanVibrateSupported' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='setScanVibrateSupported' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool ScanVibrateSupported {
			// Like ScanSoundSupported, the getter uses the Java "is" prefix while the setter uses
			// "set".
			[Register ("isScanVibrateSupported", "()Z", "GetIsScanVibrateSupportedHandler")]
			get {
				if (id_isScanVibrateSupported == IntPtr.Zero)
					id_isScanVibrateSupported = JNIEnv.GetMethodID (class_ref, "isScanVibrateSupported", "()Z");
				if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isScanVibrateSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScanVibrateSupported", "()Z"));
			}
			// Passes one Java boolean to setScanVibrateSupported.
			[Register ("setScanVibrateSupported", "(Z)V", "GetSetScanVibrateSupported_ZHandler")]
			set {
				if (id_setScanVibrateSupported_Z == IntPtr.Zero)
					id_setScanVibrateSupported_Z = JNIEnv.GetMethodID (class_ref, "setScanVibrateSupported", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setScanVibrateSupported_Z, __args);
				}
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanVibrateSupported", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Caches the getter callback delegate that routes isScanVibrateSupported to
		/// n_IsScanVibrateSupported.
		/// </summary>
		static Delegate cb_isScanVibrateSupported;
		static Delegate GetIsScanVibrateSupportedHandler ()
		{
			if (cb_isScanVibrateSupported == null)
				cb_isScanVibrateSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScanVibrateSupported);
			return cb_isScanVibrateSupported;
		}

		/// <summary>
		/// Returns the managed flag to the Java caller.
		/// </summary>
		static bool n_IsScanVibrateSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanVibrateSupported;
		}

		/// <summary>
		/// Caches the setter callback delegate for ScanVibrateSupported.
		/// </summary>
		static Delegate cb_setScanVibrateSupported_Z;
		static Delegate GetSetScanVibrateSupported_ZHandler ()
		{
			if (cb_setScanVibrateSupported_Z == null)
				cb_setScanVibrateSupported_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanVibrateSupported_Z);
			return cb_setScanVibrateSupported_Z;
		}

		/// <summary>
		/// Writes Java's flag through the virtual managed setter.
		/// </summary>
		static void n_SetScanVibrateSupported_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanVibrateSupported = enable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getScanerCopyEnable' and count(parameter)=0]"
		public virtual unsafe bool ScanerCopyEnable {
			// The Java names and the C# property both use the spelling "Scaner", which the JNI
			// lookup must match exactly.
			[Register ("getScanerCopyEnable", "()Z", "GetGetScanerCopyEnableHandler")]
			get {
				if (id_getScanerCopyEnable == IntPtr.Zero)
					id_getScanerCopyEnable = JNIEnv.GetMethodID (class_ref, "getScanerCopyEnable", "()Z");
				if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_getScanerCopyEnable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanerCopyEnable", "()Z"));
			}
			// Binds to setScanerCopyEnable with a single Java boolean argument.
			[Register ("setScanerCopyEnable", "(Z)V", "GetSetScanerCopyEnable_ZHandler")]
			set {
				if (id_setScanerCopyEnable_Z == IntPtr.Zero)
					id_setScanerCopyEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanerCopyEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setScanerCopyEnable_Z, __args);
				}
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanerCopyEnable", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for ScanerCopyEnable.
		/// </summary>
		static Delegate cb_getScanerCopyEnable;
		static Delegate GetGetScanerCopyEnableHandler ()
		{
			if (cb_getScanerCopyEnable == null)
				cb_getScanerCopyEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanerCopyEnable);
			return cb_getScanerCopyEnable;
		}

		/// <summary>
		/// Lets Java read the managed ScanerCopyEnable value.
		/// </summary>
		static bool n_GetScanerCopyEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanerCopyEnable;
		}

		/// <summary>
		/// Caches the setter callback delegate for ScanerCopyEnable.
		/// </summary>
		static Delegate cb_setScanerCopyEnable_Z;
		static Delegate GetSetScanerCopyEnable_ZHandler ()
		{
			if (cb_setScanerCopyEnable_Z == null)
				cb_setScanerCopyEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanerCopyEnable_Z);
			return cb_setScanerCopyEnable_Z;
		}

		/// <summary>
		/// Like the other n_Set methods, it looks up the managed wrapper without taking ownership
		/// of native__this.
		/// </summary>
		static void n_SetScanerCopyEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The assignment runs the managed setter, which makes the JNI call back into the Java
			// object.
			__this.ScanerCopyEnable = enable;
		}
	}
}
