/*
 * Binds a Java scanner-manager class for managed callers: each public method forwards its
 * arguments through JNI to the Java method of the same signature and converts the result back.
 * Each Java method ID is looked up once and kept in a static field for later calls. The static
 * handler getters build and cache a delegate to an n_ callback, which Java invokes when a managed
 * subclass overrides a method. The callback finds the managed object for the Java reference and
 * calls the virtual managed method. Java string and array arguments are converted to managed
 * copies, and local references this code creates are released after the call.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Nio;
using System;

namespace Com.Lanveren.Industry
{
    public partial class ScannerManager : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='enableCodebar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register("enableCodebar", "(IZ)I", "GetEnableCodebar_IZHandler")]
        public virtual unsafe int EnableCodebar(int codeType, bool enable)
        {
            // The ID is looked up on first use and cached for later calls. Two threads may both
            // run the lookup at once; each stores an ID for the same method.
            if (id_enableCodebar_IZ == IntPtr.Zero)
                id_enableCodebar_IZ = JNIEnv.GetMethodID(class_ref, "enableCodebar", "(IZ)I");
            // The arguments live on the stack only for this call, so nothing is allocated on the
            // heap. Slot order must match the (IZ) signature: int first, then boolean.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(codeType);
            // Example: EnableCodebar(5, true) fills the slots with 5 and true, and the Java int
            // result is returned unchanged.
            __args[1] = new JValue(enable);
            // If the object is exactly the bound type, a normal virtual call lets Java dispatch. A
            // managed subclass instead calls the bound class's own Java method non-virtually.
            // Otherwise, base.EnableCodebar from an override would dispatch back into that
            // override and recurse.
            if (((object)this).GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(base.Handle, id_enableCodebar_IZ, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableCodebar", "(IZ)I"), __args);
        }

        /// <summary>
        /// The method's Register attribute names this getter. The runtime calls it to obtain the
        /// delegate that Java invokes for enableCodebarParameter on a managed subclass.
        /// </summary>
        private static Delegate GetEnableCodebarParameter_IZHandler()
        {
            // The delegate is built once and kept in a static field so the same instance stays
            // reachable while Java holds the native callback. JNINativeWrapper wraps the method so
            // a managed exception is handled at the boundary instead of unwinding into Java.
            if (cb_enableCodebarParameter_IZ == null)
                cb_enableCodebarParameter_IZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool, int>)n_EnableCodebarParameter_IZ);
            return cb_enableCodebarParameter_IZ;
        }

        /// <summary>
        /// The delegate type gives the parameter layout: the JNI environment, the Java "this", the
        /// two Java arguments, and an int result.
        /// </summary>
        private static int n_EnableCodebarParameter_IZ(IntPtr jnienv, IntPtr native__this, int codeType, bool enable)
        {
            // DoNotTransfer leaves the reference owned by the Java caller, so the wrapper lookup
            // does not release it.
            ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual method, so a managed override runs. Its int is
            // returned to Java as is.
            return __this.EnableCodebarParameter(codeType, enable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='enableCodebarParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register("enableCodebarParameter", "(IZ)I", "GetEnableCodebarParameter_IZHandler")]
        public virtual unsafe int EnableCodebarParameter(int codeType, bool enable)
        {
            if (id_enableCodebarParameter_IZ == IntPtr.Zero)
                id_enableCodebarParameter_IZ = JNIEnv.GetMethodID(class_ref, "enableCodebarParameter", "(IZ)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(codeType);
            __args[1] = new JValue(enable);
            // In the subclass branch the method ID is looked up on every call and not cached,
            // since ThresholdClass is the bound Java class rather than class_ref's cached entry.
            if (((object)this).GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(base.Handle, id_enableCodebarParameter_IZ, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableCodebarParameter", "(IZ)I"), __args);
        }

        /// <summary>
        /// Supplies the Java-to-managed delegate for enableLight. The Action type marks the Java
        /// method as returning void.
        /// </summary>
        private static Delegate GetEnableLight_IZHandler()
        {
            if (cb_enableLight_IZ == null)
                cb_enableLight_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool>)n_EnableLight_IZ);
            return cb_enableLight_IZ;
        }

        /// <summary>
        /// Entry point when Java calls enableLight on a managed subclass. It returns nothing,
        /// matching the V in "(IZ)V".
        /// </summary>
        private static void n_EnableLight_IZ(IntPtr jnienv, IntPtr native__this, int type, bool enable)
        {
            // The wrapper is found, or created, from the Java reference without taking ownership
            // of it.
            ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableLight(type, enable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='enableLight' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register("enableLight", "(IZ)V", "GetEnableLight_IZHandler")]
        public virtual unsafe void EnableLight(int type, bool enable)
        {
            // The signature string must match the Java declaration exactly, or GetMethodID fails.
            if (id_enableLight_IZ == IntPtr.Zero)
                id_enableLight_IZ = JNIEnv.GetMethodID(class_ref, "enableLight", "(IZ)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(type);
            __args[1] = new JValue(enable);
            // The same dispatch rule as the other methods. A managed override of EnableLight that
            // calls base reaches the Java method through the non-virtual branch.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(base.Handle, id_enableLight_IZ, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableLight", "(IZ)V"), __args);
        }

        /// <summary>
        /// Builds and caches the delegate that lets Java reach EnableSymbology on a managed
        /// subclass.
        /// </summary>
        private static Delegate GetEnableSymbology_IZHandler()
        {
            if (cb_enableSymbology_IZ == null)
                cb_enableSymbology_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool>)n_EnableSymbology_IZ);
            return cb_enableSymbology_IZ;
        }

        /// <summary>
        /// The parameter keeps the Java-side name SymbologyID, and the Java int is passed through
        /// unchanged.
        /// </summary>
        private static void n_EnableSymbology_IZ(IntPtr jnienv, IntPtr native__this, int SymbologyID, bool enable)
        {
            ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableSymbology(SymbologyID, enable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='enableSymbology' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register("enableSymbology", "(IZ)V", "GetEnableSymbology_IZHandler")]
        public virtual unsafe void EnableSymbology(int SymbologyID, bool enable)
        {
            // Cached once; the lookup uses class_ref, the bound Java class.
            if (id_enableSymbology_IZ == IntPtr.Zero)
                id_enableSymbology_IZ = JNIEnv.GetMethodID(class_ref, "enableSymbology", "(IZ)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(SymbologyID);
            __args[1] = new JValue(enable);
            // For example, EnableSymbology(3, false) sends 3 and false through whichever branch
            // applies, and nothing comes back.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(base.Handle, id_enableSymbology_IZ, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableSymbology", "(IZ)V"), __args);
        }

        /// <summary>
        /// The delegate takes two Java string references and returns a Java string reference. All
        /// three are plain IntPtr handles at this level.
        /// </summary>
        private static Delegate GetGetPersistConfig_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getPersistConfig_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getPersistConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetPersistConfig_Ljava_lang_String_Ljava_lang_String_);
            return cb_getPersistConfig_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The callback converts the Java strings to managed strings, runs the managed method, and
        /// turns its result into a new Java string.
        /// </summary>
        private static IntPtr n_GetPersistConfig_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both strings are copied into managed strings. DoNotTransfer leaves the Java
            // references to the caller.
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            // NewString makes a new Java string from the managed result, and the callback hands
            // that reference back to Java as its return value.
            IntPtr __ret = JNIEnv.NewString(__this.GetPersistConfig(key, value));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getPersistConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("getPersistConfig", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPersistConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string GetPersistConfig(string key, string value)
        {
            // Only the ID is cached. The Java string arguments below are created anew on each
            // call.
            if (id_getPersistConfig_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getPersistConfig_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getPersistConfig", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            // These local references are owned by this method. The finally block deletes them
            // whether the call returns or throws.
            IntPtr native_key = JNIEnv.NewString(key);
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                // Each slot holds a Java string handle, in the same order as key and value in the
                // signature.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_key);
                __args[1] = new JValue(native_value);
                string __ret;
                // TransferLocalRef in the calls below gives the returned Java reference to
                // GetString, which copies the text and then frees the local reference.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getPersistConfig_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPersistConfig", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                // The finally block runs after the return value is computed, so the argument
                // references stay valid for the whole Java call.
                return __ret;
            }
            finally
            {
                // Local references are a limited per-thread resource. Deleting them here keeps
                // repeated calls from piling them up.
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// The delegate takes only the environment and "this", and returns a handle to a Java byte
        /// array.
        /// </summary>
        private static Delegate GetGetScanImageBytesHandler()
        {
            if (cb_getScanImageBytes == null)
                cb_getScanImageBytes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetScanImageBytes);
            return cb_getScanImageBytes;
        }

        /// <summary>
        /// Converts the managed override's byte array back to a Java array for the Java caller.
        /// </summary>
        private static IntPtr n_GetScanImageBytes(IntPtr jnienv, IntPtr native__this)
        {
            ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed bytes into a new Java byte[], and its reference is
            // returned to Java.
            IntPtr __ret = JNIEnv.NewArray(__this.GetScanImageBytes());
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getScanImageBytes' and count(parameter)=0]"
        [Register("getScanImageBytes", "()[B", "GetGetScanImageBytesHandler")]
        public virtual unsafe byte[] GetScanImageBytes()
        {
            // No arguments are sent, so no argument block is built and the call overloads without
            // arguments are used.
            if (id_getScanImageBytes == IntPtr.Zero)
                id_getScanImageBytes = JNIEnv.GetMethodID(class_ref, "getScanImageBytes", "()[B");
            // GetArray copies the Java byte[] into a new managed array of element type byte, and
            // TransferLocalRef frees the Java reference afterward. The result is therefore a
            // snapshot, and later changes on the Java side do not reach it.
            if (((object)this).GetType() == ThresholdType)
                return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(base.Handle, id_getScanImageBytes), JniHandleOwnership.TransferLocalRef, typeof(byte));
            else
                return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getScanImageBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Supplies the callback for the three-string method. The delegate type lists the three
        /// string handles followed by the string result handle.
        /// </summary>
        private static Delegate GetGetScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// All three Java strings are copied to managed strings in parameter order before the
        /// managed method runs.
        /// </summary>
        private static IntPtr n_GetScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_codeId, IntPtr native_property, IntPtr native_value)
        {
            ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string codeId = JNIEnv.GetString(native_codeId, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new Java string whose reference Java receives as the
            // return value.
            IntPtr __ret = JNIEnv.NewString(__this.GetScanerSetting(codeId, property, value));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getScanerSetting' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("getScanerSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string GetScanerSetting(string codeId, string property, string value)
        {
            // The ID is cached the first time. The long signature must list three String
            // parameters and a String result.
            if (id_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getScanerSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            // Three local references are created here, one per argument. Each is deleted in the
            // finally block.
            IntPtr native_codeId = JNIEnv.NewString(codeId);
            IntPtr native_property = JNIEnv.NewString(property);
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                // The slots follow the signature order codeId, property, value. Swapping them
                // would pass the strings to the wrong Java parameters without any error.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_codeId);
                __args[1] = new JValue(native_property);
                __args[2] = new JValue(native_value);
                string __ret;
                // Both branches give the returned Java string to GetString, which copies it and
                // releases the reference.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getScanerSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // All three references are deleted even if the Java call throws, so an exception
                // here does not leave them behind.
                JNIEnv.DeleteLocalRef(native_codeId);
                JNIEnv.DeleteLocalRef(native_property);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Marked Obsolete to match the deprecated public method it serves.
        /// </summary>
        [Obsolete]
        private static Delegate GetGetScannerIsReadyHandler()
        {
            if (cb_getScannerIsReady == null)
                cb_getScannerIsReady = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_GetScannerIsReady);
            return cb_getScannerIsReady;
        }

        /// <summary>
        /// Forwards a Java call to the managed GetScannerIsReady. There are no arguments and no
        /// result to convert.
        /// </summary>
        [Obsolete]
        private static void n_GetScannerIsReady(IntPtr jnienv, IntPtr native__this)
        {
            ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call returns nothing, so the callback has nothing to hand back to Java.
            __this.GetScannerIsReady();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getScannerIsReady' and count(parameter)=0]"
        [Obsolete("deprecated")]
        [Register("getScannerIsReady", "()V", "GetGetScannerIsReadyHandler")]
        public virtual unsafe void GetScannerIsReady()
        {
            // The method is void with no parameters, "()V", so it needs neither an argument block
            // nor result conversion.
            if (id_getScannerIsReady == IntPtr.Zero)
                id_getScannerIsReady = JNIEnv.GetMethodID(class_ref, "getScannerIsReady", "()V");
            // The calls below are the no-argument overloads, since no JValue block is needed.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(base.Handle, id_getScannerIsReady);
            else
                JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getScannerIsReady", "()V"));
        }

        /// <summary>
        /// The delegate returns bool, which maps to the Java boolean result in "(I)Z".
        /// </summary>
        private static Delegate GetGetSymbologyEnabled_IHandler()
        {
            if (cb_getSymbologyEnabled_I == null)
                cb_getSymbologyEnabled_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_GetSymbologyEnabled_I);
            return cb_getSymbologyEnabled_I;
        }

        /// <summary>
        /// Passes the symbology number to the managed method and returns its boolean answer to
        /// Java.
        /// </summary>
        private static bool n_GetSymbologyEnabled_I(IntPtr jnienv, IntPtr native__this, int SymbologyID)
        {
            ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed override decides the answer that Java sees.
            return __this.GetSymbologyEnabled(SymbologyID);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getSymbologyEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSymbologyEnabled", "(I)Z", "GetGetSymbologyEnabled_IHandler")]
        public virtual unsafe bool GetSymbologyEnabled(int SymbologyID)
        {
            // Cached on first use, like the other IDs in this class.
            if (id_getSymbologyEnabled_I == IntPtr.Zero)
                id_getSymbologyEnabled_I = JNIEnv.GetMethodID(class_ref, "getSymbologyEnabled", "(I)Z");
            // A single slot holds the int identifier.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(SymbologyID);
            // For example, GetSymbologyEnabled(7) sends 7, and the Java boolean comes back as a
            // managed bool.
            if (((object)this).GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(base.Handle, id_getSymbologyEnabled_I, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSymbologyEnabled", "(I)Z"), __args);
        }

        /// <summary>
        /// The delegate mixes a primitive int and a string handle, matching
        /// "(ILjava/lang/String;)".
        /// </summary>
        private static Delegate GetGetWhiteList_ILjava_lang_String_Handler()
        {
            if (cb_getWhiteList_ILjava_lang_String_ == null)
                cb_getWhiteList_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_GetWhiteList_ILjava_lang_String_);
            return cb_getWhiteList_ILjava_lang_String_;
        }

        /// <summary>
        /// Only the string needs conversion, since the int mode arrives as a plain value.
        /// </summary>
        private static IntPtr n_GetWhiteList_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int mode, IntPtr native_value)
        {
            ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new Java string for the caller.
            IntPtr __ret = JNIEnv.NewString(__this.GetWhiteList(mode, value));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getWhiteList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register("getWhiteList", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetWhiteList_ILjava_lang_String_Handler")]
        public virtual unsafe string GetWhiteList(int mode, string value)
        {
            // The ID is cached, and the signature orders the int before the string.
            if (id_getWhiteList_ILjava_lang_String_ == IntPtr.Zero)
                id_getWhiteList_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getWhiteList", "(ILjava/lang/String;)Ljava/lang/String;");
            // Only the string argument needs a local reference, so only it is deleted in the
            // finally block.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JValue* __args = stackalloc JValue[2];
                // The int goes straight into its slot. Only the string needed a Java object.
                __args[0] = new JValue(mode);
                __args[1] = new JValue(native_value);
                string __ret;
                // The returned Java string is copied into a managed string, and its local
                // reference is freed by TransferLocalRef.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getWhiteList_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getWhiteList", "(ILjava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Deleted after the call, whether it returned normally or threw.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// The delegate pairs a bool with a KeyEvent handle and returns an int, matching
        /// "(ZLandroid/view/KeyEvent;)I".
        /// </summary>
        private static Delegate GetKeyEventShoot_ZLandroid_view_KeyEvent_Handler()
        {
            if (cb_keyEventShoot_ZLandroid_view_KeyEvent_ == null)
                cb_keyEventShoot_ZLandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr, int>)n_KeyEventShoot_ZLandroid_view_KeyEvent_);
            return cb_keyEventShoot_ZLandroid_view_KeyEvent_;
        }

        /// <summary>
        /// Converts the Java KeyEvent reference to its managed wrapper before calling the managed
        /// method.
        /// </summary>
        private static int n_KeyEventShoot_ZLandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, bool on, IntPtr native_keyEvent)
        {
            ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject finds or creates the managed KeyEvent wrapper for the Java reference.
            // DoNotTransfer leaves that reference to the Java caller.
            global::Android.Views.KeyEvent keyEvent = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent>(native_keyEvent, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.KeyEventShoot(on, keyEvent);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='keyEventShoot' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='android.view.KeyEvent']]"
        [Register("keyEventShoot", "(ZLandroid/view/KeyEvent;)I", "GetKeyEventShoot_ZLandroid_view_KeyEvent_Handler")]
        public virtual unsafe int KeyEventShoot(bool on, global::Android.Views.KeyEvent keyEvent)
        {
            // Cached on first call.
            if (id_keyEventShoot_ZLandroid_view_KeyEvent_ == IntPtr.Zero)
                id_keyEventShoot_ZLandroid_view_KeyEvent_ = JNIEnv.GetMethodID(class_ref, "keyEventShoot", "(ZLandroid/view/KeyEvent;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(on);
            // The KeyEvent is sent as its underlying Java handle, so no new local reference is
            // created and none needs deleting.
            __args[1] = new JValue(keyEvent);
            int __ret;
            // The int result is stored, then returned after the branch.
            if (((object)this).GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(base.Handle, id_keyEventShoot_ZLandroid_view_KeyEvent_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "keyEventShoot", "(ZLandroid/view/KeyEvent;)I"), __args);
            return __ret;
        }

        /// <summary>
        /// Builds the delegate that lets Java reach a managed override of KeyShoot.
        /// </summary>
        private static Delegate GetKeyShoot_ZHandler()
        {
            if (cb_keyShoot_Z == null)
                cb_keyShoot_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_KeyShoot_Z);
            return cb_keyShoot_Z;
        }

        /// <summary>
        /// The Java boolean is passed straight through, and the managed int result goes back to
        /// Java.
        /// </summary>
        private static int n_KeyShoot_Z(IntPtr jnienv, IntPtr native__this, bool on)
        {
            ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.KeyShoot(on);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='keyShoot' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("keyShoot", "(Z)I", "GetKeyShoot_ZHandler")]
        public virtual unsafe int KeyShoot(bool on)
        {
            // Cached on first use, with the signature "(Z)I".
            if (id_keyShoot_Z == IntPtr.Zero)
                id_keyShoot_Z = JNIEnv.GetMethodID(class_ref, "keyShoot", "(Z)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(on);
            // Virtual call for the exact bound type, and a non-virtual call into the bound Java
            // class for managed subclasses.
            if (((object)this).GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(base.Handle, id_keyShoot_Z, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "keyShoot", "(Z)I"), __args);
        }

        /// <summary>
        /// The delegate takes one int and returns an int, matching "(I)I".
        /// </summary>
        private static Delegate GetQuitWithReason_IHandler()
        {
            if (cb_quitWithReason_I == null)
                cb_quitWithReason_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_QuitWithReason_I);
            return cb_quitWithReason_I;
        }

        /// <summary>
        /// The single int argument is named on, as in the binding, and is passed through unchanged.
        /// </summary>
        private static int n_QuitWithReason_I(IntPtr jnienv, IntPtr native__this, int on)
        {
            ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.QuitWithReason(on);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='quitWithReason' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("quitWithReason", "(I)I", "GetQuitWithReason_IHandler")]
        public virtual unsafe int QuitWithReason(int on)
        {
            // Cached on first use.
            if (id_quitWithReason_I == IntPtr.Zero)
                id_quitWithReason_I = JNIEnv.GetMethodID(class_ref, "quitWithReason", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(on);
            // For example, QuitWithReason(2) sends 2, and the Java int result is returned as is.
            if (((object)this).GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(base.Handle, id_quitWithReason_I, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "quitWithReason", "(I)I"), __args);
        }

        /// <summary>
        /// Supplies the callback for removing a listener of the IScannerStatusListener type.
        /// </summary>
        private static Delegate GetRemoveScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_Handler()
        {
            if (cb_removeScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_ == null)
                cb_removeScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_);
            return cb_removeScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_;
        }

        /// <summary>
        /// The listener arrives as a Java reference and is converted to its managed interface
        /// wrapper before the call.
        /// </summary>
        private static void n_RemoveScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves ownership of the listener reference with the Java caller.
            global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListener listener = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveScannerStatusListener(listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='removeScannerStatusListener' and count(parameter)=1 and parameter[1][@type='com.lanveren.industry.ScannerManager.IScannerStatusListener']]"
        [Register("removeScannerStatusListener", "(Lcom/lanveren/industry/ScannerManager$IScannerStatusListener;)V", "GetRemoveScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_Handler")]
        public virtual unsafe void RemoveScannerStatusListener(global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListener listener)
        {
            // The signature names the nested Java interface with $, as JNI does for nested types.
            if (id_removeScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_ == IntPtr.Zero)
                id_removeScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_ = JNIEnv.GetMethodID(class_ref, "removeScannerStatusListener", "(Lcom/lanveren/industry/ScannerManager$IScannerStatusListener;)V");
            JValue* __args = stackalloc JValue[1];
            // The listener is sent as its Java handle, so the Java side receives the object that
            // wraps it.
            __args[0] = new JValue(listener);
            // Either branch returns nothing. The listener change takes place inside the Java
            // method.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(base.Handle, id_removeScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeScannerStatusListener", "(Lcom/lanveren/industry/ScannerManager$IScannerStatusListener;)V"), __args);
        }

        /// <summary>
        /// Supplies the callback for removing an IScannerStatusListenerEx listener. It is kept
        /// separate from the plain listener variant because the Java signatures differ.
        /// </summary>
        private static Delegate GetRemoveScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_Handler()
        {
            if (cb_removeScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_ == null)
                cb_removeScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_);
            return cb_removeScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_;
        }

        /// <summary>
        /// Converts the Java listener reference to its managed interface and forwards it to the
        /// managed removal method.
        /// </summary>
        private static void n_RemoveScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The wrapper is looked up as IScannerStatusListenerEx, not the plain listener type,
            // matching this method's parameter.
            global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerEx listener = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerEx>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveScannerStatusListenerEx(listener);
        }
    }
}
