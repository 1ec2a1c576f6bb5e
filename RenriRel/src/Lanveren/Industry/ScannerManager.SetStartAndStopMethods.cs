/*
 * Wraps methods of a Java scanner-manager class so C# code can call them over JNI, and lets Java
 * call back into C# overrides of those same methods. Each Java method gets three parts that work
 * together. A public virtual wrapper caches a JNI method ID, packs its arguments into JValue slots
 * and makes the Java call. A static Get…Handler lazily builds and caches a delegate, named in the
 * wrapper's RegisterAttribute. An n_ callback that delegate points at turns the raw Java receiver
 * back into the managed object and calls the wrapper again through virtual dispatch. String
 * arguments are turned into JNI local references before each call and freed afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Lanveren.Industry {
	public partial class ScannerManager : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='setFullAsciiEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("setFullAsciiEnable", "(IZ)I", "GetSetFullAsciiEnable_IZHandler")]
		public virtual unsafe int SetFullAsciiEnable (int codeType, bool enable)
		{
			// The Java method ID is looked up by name and JNI signature on the first call only,
			// then kept in a static field for later calls. "(IZ)I" means one int and one boolean
			// parameter returning an int, so the name and signature must match the Java
			// declaration exactly or the lookup fails.
			if (id_setFullAsciiEnable_IZ == IntPtr.Zero)
				id_setFullAsciiEnable_IZ = JNIEnv.GetMethodID (class_ref, "setFullAsciiEnable", "(IZ)I");
			try {
				// The argument block lives on the stack for this call only, with one JValue slot
				// per Java parameter and in the same order as the signature.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (codeType);
				// A C# bool is stored as a JNI boolean, which matches the Z in the signature.
				__args [1] = new JValue (enable);
				// When the object's runtime type is exactly the bound type, a normal virtual Java
				// call is made. A managed subclass instead gets a nonvirtual call to the Java base
				// implementation on ThresholdClass. Otherwise, a subclass override that calls base
				// would go to Java, dispatch back to the override through the n_ callback, and
				// recurse. The nonvirtual branch looks up its method ID on every call rather than
				// using the cached one.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setFullAsciiEnable_IZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFullAsciiEnable", "(IZ)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java reaches this through the handler name given in the RegisterAttribute of
		/// SetKeyShootTimeout. The delegate is created once and cached, so every later registration
		/// reuses the same instance.
		/// </summary>
		static Delegate GetSetKeyShootTimeout_IHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_SetKeyShootTimeout_I so that a managed
			// exception thrown inside it is handed back to the Java side instead of escaping
			// across the native boundary.
			if (cb_setKeyShootTimeout_I == null)
				cb_setKeyShootTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetKeyShootTimeout_I);
			return cb_setKeyShootTimeout_I;
		}

		/// <summary>
		/// Called from Java with the JNI environment, the Java receiver and the raw int argument.
		/// An int needs no conversion, so it is passed straight through.
		/// </summary>
		static void n_SetKeyShootTimeout_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// DoNotTransfer means the local reference still belongs to the calling JNI frame, so
			// fetching the managed peer here does not take ownership of it or free it.
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a C# subclass's override of SetKeyShootTimeout runs when
			// Java invokes the method on that object.
			__this.SetKeyShootTimeout (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='setKeyShootTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setKeyShootTimeout", "(I)V", "GetSetKeyShootTimeout_IHandler")]
		public virtual unsafe void SetKeyShootTimeout (int value)
		{
			// The cached ID is for signature "(I)V", one int and a void return, which is why the
			// calls below use the Void variants and return nothing.
			if (id_setKeyShootTimeout_I == IntPtr.Zero)
				id_setKeyShootTimeout_I = JNIEnv.GetMethodID (class_ref, "setKeyShootTimeout", "(I)V");
			try {
				// One slot holds the single int argument.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same exact-type test as in the other wrappers chooses between virtual
				// dispatch and the nonvirtual call to the Java base method, which avoids looping
				// back into a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setKeyShootTimeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeyShootTimeout", "(I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for the two-string setter. The delegate type has two IntPtr
		/// parameters after the environment and receiver because Java strings arrive as object
		/// references, not as managed strings.
		/// </summary>
		static Delegate GetSetPersistConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Caching keeps one delegate alive for the whole process, so the function pointer
			// handed to the runtime is not collected while Java can still call it.
			if (cb_setPersistConfig_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPersistConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPersistConfig_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPersistConfig_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// native_key and native_value are JNI references to java.lang.String objects, and each is
		/// converted to a managed string before the managed method is invoked.
		/// </summary>
		static void n_SetPersistConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a new .NET string. DoNotTransfer
			// leaves the reference for the Java caller to release.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Both strings are fully converted before the virtual call, so an override receives
			// ordinary .NET strings in key, value order.
			__this.SetPersistConfig (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='setPersistConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setPersistConfig", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPersistConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPersistConfig (string key, string value)
		{
			// Signature "(Ljava/lang/String;Ljava/lang/String;)V" decodes as two String parameters
			// and a void return. Each L…; names a reference type.
			if (id_setPersistConfig_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPersistConfig_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPersistConfig", "(Ljava/lang/String;Ljava/lang/String;)V");
			// NewString creates a Java string and returns a JNI local reference to it. This
			// reference is what goes into the argument slot, not the managed string.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue *__args = stackalloc JValue [2];
				// A JValue built from an IntPtr carries an object reference, filling the first
				// String parameter. The second slot below fills the other one, in the same order
				// as the signature.
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (native_value);
				// Both strings have been created before this branch, so the virtual call and the
				// nonvirtual base call receive the same references.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPersistConfig_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPersistConfig", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Local references are released in the finally block so they are freed even when
				// the Java call throws. Otherwise they would pile up in the current JNI frame
				// across repeated calls.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// SetScanEngineType returns a value, so its delegate is a Func whose last type argument,
		/// int, carries the result back to Java.
		/// </summary>
		static Delegate GetSetScanEngineType_IHandler ()
		{
			if (cb_setScanEngineType_I == null)
				cb_setScanEngineType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetScanEngineType_I);
			return cb_setScanEngineType_I;
		}

		/// <summary>
		/// The int returned by the managed method becomes the Java method's int return value.
		/// </summary>
		static int n_SetScanEngineType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If a subclass override calls base.SetScanEngineType, the wrapper's threshold check
			// routes that call to the Java base implementation rather than back here.
			return __this.SetScanEngineType (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='setScanEngineType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setScanEngineType", "(I)I", "GetSetScanEngineType_IHandler")]
		public virtual unsafe int SetScanEngineType (int type)
		{
			// Signature "(I)I" means one int parameter and an int result, so CallIntMethod is used
			// and its value is returned directly.
			if (id_setScanEngineType_I == IntPtr.Zero)
				id_setScanEngineType_I = JNIEnv.GetMethodID (class_ref, "setScanEngineType", "(I)I");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (type);
				// Both branches return the Java result unchanged. This wrapper does not read or
				// translate the integer.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setScanEngineType_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanEngineType", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handlers. The cb_setScanMode_I field is shared by
		/// every ScannerManager instance because it is static.
		/// </summary>
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		/// <summary>
		/// The int argument is passed through unchanged, and the managed method's int result is
		/// returned to Java.
		/// </summary>
		static int n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='setScanMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setScanMode", "(I)I", "GetSetScanMode_IHandler")]
		public virtual unsafe int SetScanMode (int mode)
		{
			// The cached ID belongs to the class referenced by class_ref, while the nonvirtual
			// branch fetches a separate ID from ThresholdClass.
			if (id_setScanMode_I == IntPtr.Zero)
				id_setScanMode_I = JNIEnv.GetMethodID (class_ref, "setScanMode", "(I)I");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				// For an instance whose runtime type is exactly ScannerManager, the call goes
				// through virtual Java dispatch using the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setScanMode_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanMode", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The callback takes two ints and a bool with no return, matching "(IIZ)V", so an Action
		/// delegate is used.
		/// </summary>
		static Delegate GetSetSymbologyFlag_IIZHandler ()
		{
			if (cb_setSymbologyFlag_IIZ == null)
				cb_setSymbologyFlag_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_SetSymbologyFlag_IIZ);
			return cb_setSymbologyFlag_IIZ;
		}

		/// <summary>
		/// Parameter names follow the Java declaration, including the capitalised SymbologyID, and
		/// are forwarded in the same positions.
		/// </summary>
		static void n_SetSymbologyFlag_IIZ (IntPtr jnienv, IntPtr native__this, int SymbologyID, int flag, bool enable)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSymbologyFlag (SymbologyID, flag, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='setSymbologyFlag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("setSymbologyFlag", "(IIZ)V", "GetSetSymbologyFlag_IIZHandler")]
		public virtual unsafe void SetSymbologyFlag (int SymbologyID, int flag, bool enable)
		{
			// "(IIZ)V" decodes as int, int, boolean returning void. The argument slots below must
			// keep exactly this order.
			if (id_setSymbologyFlag_IIZ == IntPtr.Zero)
				id_setSymbologyFlag_IIZ = JNIEnv.GetMethodID (class_ref, "setSymbologyFlag", "(IIZ)V");
			try {
				// Three slots are used. For example, SetSymbologyFlag(5, 2, true) fills slot 0
				// with 5, slot 1 with 2 and slot 2 with a JNI true.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (SymbologyID);
				__args [1] = new JValue (flag);
				__args [2] = new JValue (enable);
				// No strings are allocated here, so the finally block has nothing to release.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSymbologyFlag_IIZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbologyFlag", "(IIZ)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the three-int setter. Every argument is a primitive, so the callback needs
		/// no string conversion.
		/// </summary>
		static Delegate GetSetSymbologyLength_IIIHandler ()
		{
			if (cb_setSymbologyLength_III == null)
				cb_setSymbologyLength_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetSymbologyLength_III);
			return cb_setSymbologyLength_III;
		}

		/// <summary>
		/// min and max are forwarded as given. Nothing here compares them or checks their range
		/// before the managed method runs.
		/// </summary>
		static void n_SetSymbologyLength_III (IntPtr jnienv, IntPtr native__this, int SymbologyID, int min, int max)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSymbologyLength (SymbologyID, min, max);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='setSymbologyLength' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setSymbologyLength", "(III)V", "GetSetSymbologyLength_IIIHandler")]
		public virtual unsafe void SetSymbologyLength (int SymbologyID, int min, int max)
		{
			// Signature "(III)V": three int parameters in the order SymbologyID, min, max, and no
			// return value.
			if (id_setSymbologyLength_III == IntPtr.Zero)
				id_setSymbologyLength_III = JNIEnv.GetMethodID (class_ref, "setSymbologyLength", "(III)V");
			try {
				// Slots 0 to 2 match the parameter order. Swapping min and max here would pass
				// them to Java reversed without any error.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (SymbologyID);
				__args [1] = new JValue (min);
				__args [2] = new JValue (max);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSymbologyLength_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbologyLength", "(III)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the two-int OCR flag setter, registered through the handler name on
		/// SetSymbologyOcrFlag.
		/// </summary>
		static Delegate GetSetSymbologyOcrFlag_IIHandler ()
		{
			if (cb_setSymbologyOcrFlag_II == null)
				cb_setSymbologyOcrFlag_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSymbologyOcrFlag_II);
			return cb_setSymbologyOcrFlag_II;
		}

		/// <summary>
		/// flag and value go straight to the managed method, which may be a subclass override.
		/// </summary>
		static void n_SetSymbologyOcrFlag_II (IntPtr jnienv, IntPtr native__this, int flag, int value)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSymbologyOcrFlag (flag, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='setSymbologyOcrFlag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setSymbologyOcrFlag", "(II)V", "GetSetSymbologyOcrFlag_IIHandler")]
		public virtual unsafe void SetSymbologyOcrFlag (int flag, int value)
		{
			// "(II)V" is two ints and a void return, so the Void call variants are used below.
			if (id_setSymbologyOcrFlag_II == IntPtr.Zero)
				id_setSymbologyOcrFlag_II = JNIEnv.GetMethodID (class_ref, "setSymbologyOcrFlag", "(II)V");
			try {
				// Two slots are used, flag first and then value.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (flag);
				__args [1] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSymbologyOcrFlag_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbologyOcrFlag", "(II)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The trigger argument arrives as a Java string reference and the on flag as a boolean,
		/// which gives the Action&lt;IntPtr, IntPtr, IntPtr, bool&gt; shape.
		/// </summary>
		static Delegate GetSetTriggerEnable_Ljava_lang_String_ZHandler ()
		{
			if (cb_setTriggerEnable_Ljava_lang_String_Z == null)
				cb_setTriggerEnable_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetTriggerEnable_Ljava_lang_String_Z);
			return cb_setTriggerEnable_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Only the string needs converting here. The boolean is already a native value.
		/// </summary>
		static void n_SetTriggerEnable_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_trigger, bool on)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into a managed string while the Java reference stays owned by
			// the caller.
			string trigger = JNIEnv.GetString (native_trigger, JniHandleOwnership.DoNotTransfer);
			__this.SetTriggerEnable (trigger, on);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='setTriggerEnable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("setTriggerEnable", "(Ljava/lang/String;Z)V", "GetSetTriggerEnable_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetTriggerEnable (string trigger, bool on)
		{
			// Signature "(Ljava/lang/String;Z)V": a String followed by a boolean, with a void
			// return.
			if (id_setTriggerEnable_Ljava_lang_String_Z == IntPtr.Zero)
				id_setTriggerEnable_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setTriggerEnable", "(Ljava/lang/String;Z)V");
			// The local reference is created before the try, so the finally block below always has
			// a reference to delete once the call has been attempted.
			IntPtr native_trigger = JNIEnv.NewString (trigger);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_trigger);
				__args [1] = new JValue (on);
				// The string reference in slot 0 is passed unchanged to whichever of the two call
				// paths is taken.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTriggerEnable_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTriggerEnable", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				// This releases the one local reference that NewString created for this call.
				JNIEnv.DeleteLocalRef (native_trigger);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape (int, String) with no return, so an int and an IntPtr follow the
		/// environment and receiver pointers.
		/// </summary>
		static Delegate GetSetWhiteList_ILjava_lang_String_Handler ()
		{
			if (cb_setWhiteList_ILjava_lang_String_ == null)
				cb_setWhiteList_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetWhiteList_ILjava_lang_String_);
			return cb_setWhiteList_ILjava_lang_String_;
		}

		/// <summary>
		/// mode arrives as a raw int and value as a Java string reference that must be converted.
		/// </summary>
		static void n_SetWhiteList_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int mode, IntPtr native_value)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into .NET before the managed method runs, so an override
			// never handles the raw reference.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetWhiteList (mode, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='setWhiteList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setWhiteList", "(ILjava/lang/String;)V", "GetSetWhiteList_ILjava_lang_String_Handler")]
		public virtual unsafe void SetWhiteList (int mode, string value)
		{
			// "(ILjava/lang/String;)V": an int first, then a String. This is the reverse of
			// SetTriggerEnable's order, so the slot assignments differ.
			if (id_setWhiteList_ILjava_lang_String_ == IntPtr.Zero)
				id_setWhiteList_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWhiteList", "(ILjava/lang/String;)V");
			// The Java string for value is created up front and is freed in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue *__args = stackalloc JValue [2];
				// The int goes in slot 0 and the string reference in slot 1, following the
				// signature.
				__args [0] = new JValue (mode);
				__args [1] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWhiteList_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWhiteList", "(ILjava/lang/String;)V"), __args);
			} finally {
				// The string reference is deleted whether the Java call returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes a bool and returns an int, matching "(Z)I".
		/// </summary>
		static Delegate GetShowBarCodeType_ZHandler ()
		{
			if (cb_showBarCodeType_Z == null)
				cb_showBarCodeType_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_ShowBarCodeType_Z);
			return cb_showBarCodeType_Z;
		}

		/// <summary>
		/// The boolean is forwarded and the int result returned, so Java sees whatever the managed
		/// method or its override produces.
		/// </summary>
		static int n_ShowBarCodeType_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowBarCodeType (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='showBarCodeType' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("showBarCodeType", "(Z)I", "GetShowBarCodeType_ZHandler")]
		public virtual unsafe int ShowBarCodeType (bool enable)
		{
			// The method ID is looked up for "(Z)I" once and reused on later calls whose runtime
			// type is exactly ScannerManager.
			if (id_showBarCodeType_Z == IntPtr.Zero)
				id_showBarCodeType_Z = JNIEnv.GetMethodID (class_ref, "showBarCodeType", "(Z)I");
			try {
				JValue *__args = stackalloc JValue [1];
				// The single bool becomes a JNI boolean in slot 0.
				__args [0] = new JValue (enable);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_showBarCodeType_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showBarCodeType", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like the singleScan wrapper it serves, so this handler path stays
		/// consistent with that method being deprecated.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetSingleScanHandler ()
		{
			if (cb_singleScan == null)
				cb_singleScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SingleScan);
			return cb_singleScan;
		}

		/// <summary>
		/// No arguments are converted. The callback only resolves the receiver and calls the
		/// managed method.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static void n_SingleScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SingleScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='singleScan' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("singleScan", "()V", "GetSingleScanHandler")]
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe void SingleScan ()
		{
			// "()V" means no parameters and no return value, so no argument block is allocated and
			// the calls below take only the handle and method ID.
			if (id_singleScan == IntPtr.Zero)
				id_singleScan = JNIEnv.GetMethodID (class_ref, "singleScan", "()V");
			try {

				// The exact-type check still matters with no arguments, because a subclass
				// override calling base must reach the Java implementation without coming back
				// through n_SingleScan.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_singleScan);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "singleScan", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the parameterless method returning an int. It is cached in cb_singleShoot.
		/// </summary>
		static Delegate GetSingleShootHandler ()
		{
			if (cb_singleShoot == null)
				cb_singleShoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SingleShoot);
			return cb_singleShoot;
		}

		/// <summary>
		/// Returns the managed method's int result as the Java return value.
		/// </summary>
		static int n_SingleShoot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SingleShoot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='singleShoot' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("singleShoot", "()I", "GetSingleShootHandler")]
		public virtual unsafe int SingleShoot ()
		{
			// "()I": no parameters, int result. CallIntMethod is used without an argument block.
			if (id_singleShoot == IntPtr.Zero)
				id_singleShoot = JNIEnv.GetMethodID (class_ref, "singleShoot", "()I");
			try {

				// Both branches return the Java int directly to the caller.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_singleShoot);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "singleShoot", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete handler for startContinuousScan, which takes no arguments and returns an int.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetStartContinuousScanHandler ()
		{
			if (cb_startContinuousScan == null)
				cb_startContinuousScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartContinuousScan);
			return cb_startContinuousScan;
		}

		/// <summary>
		/// Resolves the managed peer and returns its int result to Java.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static int n_StartContinuousScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartContinuousScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='startContinuousScan' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("startContinuousScan", "()I", "GetStartContinuousScanHandler")]
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe int StartContinuousScan ()
		{
			// The ID is cached after the first lookup using the signature "()I".
			if (id_startContinuousScan == IntPtr.Zero)
				id_startContinuousScan = JNIEnv.GetMethodID (class_ref, "startContinuousScan", "()I");
			try {

				// Virtual dispatch for the exact bound type, or a nonvirtual base call for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_startContinuousScan);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startContinuousScan", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same Func&lt;IntPtr, IntPtr, int&gt; shape as the other parameterless int methods,
		/// cached per process in cb_startKeyHoldScan.
		/// </summary>
		static Delegate GetStartKeyHoldScanHandler ()
		{
			if (cb_startKeyHoldScan == null)
				cb_startKeyHoldScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartKeyHoldScan);
			return cb_startKeyHoldScan;
		}

		/// <summary>
		/// Called when Java invokes startKeyHoldScan on an object with a managed peer. It forwards
		/// to the possibly overridden C# method.
		/// </summary>
		static int n_StartKeyHoldScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartKeyHoldScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='startKeyHoldScan' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("startKeyHoldScan", "()I", "GetStartKeyHoldScanHandler")]
		public virtual unsafe int StartKeyHoldScan ()
		{
			// "()I": no parameters and an int return.
			if (id_startKeyHoldScan == IntPtr.Zero)
				id_startKeyHoldScan = JNIEnv.GetMethodID (class_ref, "startKeyHoldScan", "()I");
			try {

				// Returns whatever int the Java method produces, with no interpretation here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_startKeyHoldScan);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startKeyHoldScan", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the only delegate in this set that returns bool, because startScan's signature
		/// ends in Z.
		/// </summary>
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartScan);
			return cb_startScan;
		}

		/// <summary>
		/// The bool returned by the managed method becomes the Java boolean result.
		/// </summary>
		static bool n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='startScan' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("startScan", "()Z", "GetStartScanHandler")]
		public virtual unsafe bool StartScan ()
		{
			// "()Z" means no parameters and a boolean result, so the Boolean call variants are
			// used below.
			if (id_startScan == IntPtr.Zero)
				id_startScan = JNIEnv.GetMethodID (class_ref, "startScan", "()Z");
			try {

				// CallBooleanMethod converts the JNI boolean into a C# bool for the caller.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_startScan);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startScan", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete handler for stopContinuousScan, built and cached on first request.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetStopContinuousScanHandler ()
		{
			if (cb_stopContinuousScan == null)
				cb_stopContinuousScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopContinuousScan);
			return cb_stopContinuousScan;
		}

		/// <summary>
		/// Forwards with no arguments and returns the managed int result to Java.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static int n_StopContinuousScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopContinuousScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='stopContinuousScan' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("stopContinuousScan", "()I", "GetStopContinuousScanHandler")]
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe int StopContinuousScan ()
		{
			// The method ID is looked up once for "()I" and kept in id_stopContinuousScan.
			if (id_stopContinuousScan == IntPtr.Zero)
				id_stopContinuousScan = JNIEnv.GetMethodID (class_ref, "stopContinuousScan", "()I");
			try {

				// Same split as the other wrappers: a virtual call for the exact type, otherwise a
				// nonvirtual call into the Java base method.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_stopContinuousScan);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopContinuousScan", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for stopContinuousShoot, a parameterless method returning an int.
		/// </summary>
		static Delegate GetStopContinuousShootHandler ()
		{
			if (cb_stopContinuousShoot == null)
				cb_stopContinuousShoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopContinuousShoot);
			return cb_stopContinuousShoot;
		}

		/// <summary>
		/// Resolves the receiver without taking ownership of its reference and returns the managed
		/// result.
		/// </summary>
		static int n_StopContinuousShoot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopContinuousShoot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='stopContinuousShoot' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("stopContinuousShoot", "()I", "GetStopContinuousShootHandler")]
		public virtual unsafe int StopContinuousShoot ()
		{
			// "()I": no parameters and an int return.
			if (id_stopContinuousShoot == IntPtr.Zero)
				id_stopContinuousShoot = JNIEnv.GetMethodID (class_ref, "stopContinuousShoot", "()I");
			try {

				// Both paths return the Java int unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_stopContinuousShoot);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopContinuousShoot", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameterless void method, so the delegate is a plain Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_stopDecode == null)
				cb_stopDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDecode);
			return cb_stopDecode;
		}

		/// <summary>
		/// There is no return value, so the callback just resolves the receiver and calls the
		/// managed method.
		/// </summary>
		static void n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDecode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='stopDecode' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("stopDecode", "()V", "GetStopDecodeHandler")]
		public virtual unsafe void StopDecode ()
		{
			// "()V": the ID is cached once, and the calls below pass only the handle and method
			// ID.
			if (id_stopDecode == IntPtr.Zero)
				id_stopDecode = JNIEnv.GetMethodID (class_ref, "stopDecode", "()V");
			try {

				// A subclass that overrides StopDecode and calls base reaches Java's stopDecode
				// through the nonvirtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopDecode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopDecode", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for stopKeyHoldScan, shaped Func&lt;IntPtr, IntPtr, int&gt; for a parameterless
		/// method returning an int, cached in cb_stopKeyHoldScan.
		/// </summary>
		static Delegate GetStopKeyHoldScanHandler ()
		{
			if (cb_stopKeyHoldScan == null)
				cb_stopKeyHoldScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopKeyHoldScan);
			return cb_stopKeyHoldScan;
		}

		/// <summary>
		/// Java invokes this for stopKeyHoldScan with only the environment and receiver, because
		/// the method takes no parameters.
		/// </summary>
		static int n_StopKeyHoldScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch means a C# override of StopKeyHoldScan supplies the int that Java
			// receives.
			return __this.StopKeyHoldScan ();
		}
#pragma warning restore 0169
	}
}
