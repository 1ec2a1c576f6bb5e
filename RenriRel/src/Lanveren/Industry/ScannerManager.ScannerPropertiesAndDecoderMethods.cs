/*
 * Exposes a Java ScannerManager object's scanner settings (enable, extra, model, sound, version,
 * vibrator) and its listener, decoder-service, scan and key-dispatch methods to .NET by calling
 * through JNI. Each member follows one pattern: a method ID cached in a static field on first use
 * from class_ref, then a virtual JNI call when the object's runtime type is exactly ThresholdType,
 * or a nonvirtual call on ThresholdClass when it is a managed subclass. Paired static handler
 * getters lazily build and cache delegates to n_ callbacks, and the Register attributes name those
 * getters so that Java calls to overridden methods land back in the managed property or method.
 * Strings cross the boundary as JNI local references that are created, converted and released
 * around each call.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Lang;

namespace Com.Lanveren.Industry {

    public partial class ScannerManager : Java.Lang.Object {
        /// <summary>
        /// Returns the delegate through which Java calls getScannerEnable on a managed subclass. It
        /// is created on the first request and kept in cb_getScannerEnable, so every later request
        /// returns the same instance.
        /// </summary>
        static System.Delegate? GetGetScannerEnableHandler () {
            if (cb_getScannerEnable is null)
                cb_getScannerEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScannerEnable);
            return cb_getScannerEnable;
        }

        /// <summary>
        /// Resolves the managed wrapper for the Java object. DoNotTransfer leaves the caller's
        /// local reference with the caller. It then reads ScannerEnable, which is virtual, so a
        /// managed override answers the Java call.
        /// </summary>
        static bool n_GetScannerEnable (IntPtr jnienv, IntPtr native__this)
            => Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScannerEnable;

        /// <summary>
        /// Same lazy create-and-cache step as the getter handler, but for the setter callback,
        /// which receives the Java boolean as its third argument.
        /// </summary>
        static System.Delegate? GetSetScannerEnable_ZHandler () {
            if (cb_setScannerEnable_Z is null)
                cb_setScannerEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScannerEnable_Z);
            return cb_setScannerEnable_Z;
        }

        /// <summary>
        /// Forwards the incoming boolean straight into the managed setter, so a subclass override
        /// of ScannerEnable sees Java-side writes too.
        /// </summary>
        static void n_SetScannerEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
            => Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScannerEnable = enable;

        // Metadata.xml XPath property reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/property[@name='scannerEnable']"
        public virtual unsafe bool ScannerEnable {
            // Register links this getter to the Java name, the JNI signature "()Z" (no arguments,
            // boolean result) and the handler getter above. All three must match the strings
            // passed to GetMethodID below, or the lookup and the callback wiring fail.
            [Register ("getScannerEnable", "()Z", "GetGetScannerEnableHandler")]
            get {
                // IntPtr.Zero means the ID has not been looked up yet. The first call resolves it
                // against class_ref, and later calls reuse it from the static field.
                if (id_getScannerEnable == IntPtr.Zero)
                    id_getScannerEnable = JNIEnv.GetMethodID (class_ref, "getScannerEnable", "()Z");
                try {
                    // The exact-type test picks the dispatch. For an instance of the bound type
                    // itself, a virtual call lets Java dispatch normally. For a managed subclass,
                    // a nonvirtual call on ThresholdClass runs the Java implementation directly,
                    // so a subclass override that calls base does not route back through Java into
                    // itself. That branch looks up its method ID on every call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_getScannerEnable);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerEnable", "()Z"));                } finally {
                }
            }
            // "(Z)V" means one boolean argument and no result, which matches the single JValue
            // built below.
            [Register ("setScannerEnable", "(Z)V", "GetSetScannerEnable_ZHandler")]
            set {
                // The setter keeps its own cached method ID, separate from the getter's, because
                // the name and signature differ.
                if (id_setScannerEnable_Z == IntPtr.Zero)
                    id_setScannerEnable_Z = JNIEnv.GetMethodID (class_ref, "setScannerEnable", "(Z)V");
                try {
                    // A one-slot argument array allocated on the stack. It lives only for the
                    // duration of this call and needs no release.
                    JValue* __args = stackalloc JValue [1];
                    // Wraps the bool as a JNI jboolean for the single parameter slot.
                    __args [0] = new JValue (value);
                    // Same exact-type dispatch as the getter: a virtual call for the bound type, a
                    // nonvirtual call for managed subclasses.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setScannerEnable_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerEnable", "(Z)V"), __args);                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for getScannerExtra, whose JNI result is
        /// an object reference and therefore typed as IntPtr.
        /// </summary>
        static System.Delegate? GetGetScannerExtraHandler () {
            if (cb_getScannerExtra is null)
                cb_getScannerExtra = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScannerExtra);
            return cb_getScannerExtra;
        }

        /// <summary>
        /// Reads the managed ScannerExtra and turns it into a new Java string local reference,
        /// which is handed back to the Java caller as the method's result.
        /// </summary>
        static IntPtr n_GetScannerExtra (IntPtr jnienv, IntPtr native__this)
            => JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScannerExtra);

        /// <summary>
        /// Caches the setter callback for setScannerExtra. The string arrives as a raw JNI handle
        /// (the third IntPtr).
        /// </summary>
        static System.Delegate? GetSetScannerExtra_Ljava_lang_String_Handler () {
            if (cb_setScannerExtra_Ljava_lang_String_ is null)
                cb_setScannerExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScannerExtra_Ljava_lang_String_);
            return cb_setScannerExtra_Ljava_lang_String_;
        }

        static void n_SetScannerExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extra)
        {
            // Gets the managed wrapper for the Java object without taking over the caller's
            // reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a .NET string. DoNotTransfer leaves native_extra owned
            // by the Java caller, so nothing here deletes it.
            var extra = JNIEnv.GetString (native_extra, JniHandleOwnership.DoNotTransfer)!;
            // Assigning through the virtual property lets a managed override receive values set
            // from Java.
            __this.ScannerExtra = extra;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/property[@name='scannerExtra']"
        public virtual unsafe string ScannerExtra {
            // "()Ljava/lang/String;" is a no-argument method returning java.lang.String.
            [Register ("getScannerExtra", "()Ljava/lang/String;", "GetGetScannerExtraHandler")]
            get {
                if (id_getScannerExtra == IntPtr.Zero)
                    id_getScannerExtra = JNIEnv.GetMethodID (class_ref, "getScannerExtra", "()Ljava/lang/String;");
                try {
                    // TransferLocalRef hands the local reference returned by the call to
                    // GetString. GetString releases it after copying, so this getter needs no
                    // explicit DeleteLocalRef. For example, reading the property ten times leaves
                    // no extra local references behind.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getScannerExtra), JniHandleOwnership.TransferLocalRef)!;
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerExtra", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            // "(Ljava/lang/String;)V" takes one string and returns nothing. The Java string is
            // built from value below.
            [Register ("setScannerExtra", "(Ljava/lang/String;)V", "GetSetScannerExtra_Ljava_lang_String_Handler")]
            set {
                // Cached method ID for the setter, resolved once against class_ref.
                if (id_setScannerExtra_Ljava_lang_String_ == IntPtr.Zero)
                    id_setScannerExtra_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScannerExtra", "(Ljava/lang/String;)V");
                // Created before the try block so the finally block can always release it. Each
                // assignment makes exactly one new Java string local reference.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // Stack-allocated slot for the single string argument. It holds only the
                    // handle, not a copy of the text.
                    JValue* __args = stackalloc JValue [1];
                    // Stores the Java string handle created above, not the .NET string itself.
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setScannerExtra_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerExtra", "(Ljava/lang/String;)V"), __args);                } finally {
                    // Deletes the local reference even if the Java call throws, so repeated
                    // assignments do not pile up entries in the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// ScannerModel has only a getter here, so only a get handler is provided and Java cannot
        /// set it through this wrapper.
        /// </summary>
        static System.Delegate? GetGetScannerModelHandler () {
            if (cb_getScannerModel is null)
                cb_getScannerModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScannerModel);
            return cb_getScannerModel;
        }

        /// <summary>
        /// Converts the managed ScannerModel into a fresh Java string local reference returned to
        /// the Java caller.
        /// </summary>
        static IntPtr n_GetScannerModel (IntPtr jnienv, IntPtr native__this)
            => JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScannerModel);

        // Metadata.xml XPath property reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/property[@name='scannerModel']"
        public virtual unsafe string ScannerModel {
            [Register ("getScannerModel", "()Ljava/lang/String;", "GetGetScannerModelHandler")]
            get {
                // Resolved once and reused. The getter has no arguments, so no JValue array is
                // needed.
                if (id_getScannerModel == IntPtr.Zero)
                    id_getScannerModel = JNIEnv.GetMethodID (class_ref, "getScannerModel", "()Ljava/lang/String;");
                try {
                    // Virtual or nonvirtual dispatch as elsewhere. In both branches the result
                    // reference is consumed by GetString through TransferLocalRef.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getScannerModel), JniHandleOwnership.TransferLocalRef)!;
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the callback for getScannerSoundEnable. This follows the same create-once pattern
        /// as the other boolean getters.
        /// </summary>
        static System.Delegate? GetGetScannerSoundEnableHandler () {
            if (cb_getScannerSoundEnable is null)
                cb_getScannerSoundEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScannerSoundEnable);
            return cb_getScannerSoundEnable;
        }

        /// <summary>
        /// Routes a Java read of the sound flag to the managed property, including any override.
        /// </summary>
        static bool n_GetScannerSoundEnable (IntPtr jnienv, IntPtr native__this)
            => Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScannerSoundEnable;

        /// <summary>
        /// Caches the callback for setScannerSoundEnable, which takes one boolean.
        /// </summary>
        static System.Delegate? GetSetScannerSoundEnable_ZHandler () {
            if (cb_setScannerSoundEnable_Z is null)
                cb_setScannerSoundEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScannerSoundEnable_Z);
            return cb_setScannerSoundEnable_Z;
        }

        /// <summary>
        /// Forwards the Java boolean into the managed ScannerSoundEnable setter.
        /// </summary>
        static void n_SetScannerSoundEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
            => Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScannerSoundEnable = enable;

        // Metadata.xml XPath property reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/property[@name='scannerSoundEnable']"
        public virtual unsafe bool ScannerSoundEnable {
            [Register ("getScannerSoundEnable", "()Z", "GetGetScannerSoundEnableHandler")]
            get {
                // Method ID for "()Z", looked up on the first read and kept for later reads.
                if (id_getScannerSoundEnable == IntPtr.Zero)
                    id_getScannerSoundEnable = JNIEnv.GetMethodID (class_ref, "getScannerSoundEnable", "()Z");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_getScannerSoundEnable);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerSoundEnable", "()Z"));                } finally {
                }
            }
            [Register ("setScannerSoundEnable", "(Z)V", "GetSetScannerSoundEnable_ZHandler")]
            set {
                // Setter ID for "(Z)V", cached separately from the getter's.
                if (id_setScannerSoundEnable_Z == IntPtr.Zero)
                    id_setScannerSoundEnable_Z = JNIEnv.GetMethodID (class_ref, "setScannerSoundEnable", "(Z)V");
                try {
                    // One-argument stack array, valid only during the call below.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setScannerSoundEnable_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerSoundEnable", "(Z)V"), __args);                } finally {
                }
            }
        }

        /// <summary>
        /// ScannerVersion is also read-only here, so only a getter handler exists.
        /// </summary>
        static System.Delegate? GetGetScannerVersionHandler () {
            if (cb_getScannerVersion is null)
                cb_getScannerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScannerVersion);
            return cb_getScannerVersion;
        }

        /// <summary>
        /// Returns the managed ScannerVersion to Java as a new string local reference.
        /// </summary>
        static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
            => JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScannerVersion);

        // Metadata.xml XPath property reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/property[@name='scannerVersion']"
        public virtual unsafe string ScannerVersion {
            [Register ("getScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
            get {
                // Lazily resolved ID for the string-returning getScannerVersion.
                if (id_getScannerVersion == IntPtr.Zero)
                    id_getScannerVersion = JNIEnv.GetMethodID (class_ref, "getScannerVersion", "()Ljava/lang/String;");
                try {
                    // The returned local reference is owned by GetString through TransferLocalRef
                    // and released after conversion.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getScannerVersion), JniHandleOwnership.TransferLocalRef)!;
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the callback for getScannerVibratorEnable.
        /// </summary>
        static System.Delegate? GetGetScannerVibratorEnableHandler () {
            if (cb_getScannerVibratorEnable is null)
                cb_getScannerVibratorEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScannerVibratorEnable);
            return cb_getScannerVibratorEnable;
        }

        /// <summary>
        /// Dispatches a Java read of the vibrator flag to the managed property.
        /// </summary>
        static bool n_GetScannerVibratorEnable (IntPtr jnienv, IntPtr native__this)
            => Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScannerVibratorEnable;

        /// <summary>
        /// Caches the callback for setScannerVibratorEnable.
        /// </summary>
        static System.Delegate? GetSetScannerVibratorEnable_ZHandler () {
            if (cb_setScannerVibratorEnable_Z is null)
                cb_setScannerVibratorEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScannerVibratorEnable_Z);
            return cb_setScannerVibratorEnable_Z;
        }

        /// <summary>
        /// Passes the Java-supplied boolean to the managed setter.
        /// </summary>
        static void n_SetScannerVibratorEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
            => Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScannerVibratorEnable = enable;

        // Metadata.xml XPath property reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/property[@name='scannerVibratorEnable']"
        public virtual unsafe bool ScannerVibratorEnable {
            [Register ("getScannerVibratorEnable", "()Z", "GetGetScannerVibratorEnableHandler")]
            get {
                // Resolved once per process and stored in a static field, so it is shared by all
                // instances.
                if (id_getScannerVibratorEnable == IntPtr.Zero)
                    id_getScannerVibratorEnable = JNIEnv.GetMethodID (class_ref, "getScannerVibratorEnable", "()Z");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_getScannerVibratorEnable);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerVibratorEnable", "()Z"));                } finally {
                }
            }
            [Register ("setScannerVibratorEnable", "(Z)V", "GetSetScannerVibratorEnable_ZHandler")]
            set {
                // Setter method ID, resolved on the first write.
                if (id_setScannerVibratorEnable_Z == IntPtr.Zero)
                    id_setScannerVibratorEnable_Z = JNIEnv.GetMethodID (class_ref, "setScannerVibratorEnable", "(Z)V");
                try {
                    // Holds the single boolean argument for the JNI call.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setScannerVibratorEnable_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerVibratorEnable", "(Z)V"), __args);                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the callback through which Java invokes addScannerStatusListener on a managed
        /// subclass. The delegate takes the listener as a raw handle.
        /// </summary>
        static System.Delegate? GetAddScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_Handler () {
            if (cb_addScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_ is null)
                cb_addScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_);
            return cb_addScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_;
        }

        static void n_AddScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            // Gets the managed ScannerManager for the Java receiver without taking ownership of
            // its reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Maps the Java listener object to its managed IScannerStatusListener form.
            // DoNotTransfer leaves the reference with the Java caller.
            var listener = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual method so a managed override receives listeners added from
            // Java.
            __this.AddScannerStatusListener (listener!);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='addScannerStatusListener' and count(parameter)=1 and parameter[1][@type='com.lanveren.industry.ScannerManager.IScannerStatusListener']]"
        [Register ("addScannerStatusListener", "(Lcom/lanveren/industry/ScannerManager$IScannerStatusListener;)V", "GetAddScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_Handler")]
        public virtual unsafe void AddScannerStatusListener (global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListener listener)
        {
            // The JNI signature names the nested Java interface with '$', as
            // ScannerManager$IScannerStatusListener.
            if (id_addScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_ == IntPtr.Zero)
                id_addScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_ = JNIEnv.GetMethodID (class_ref, "addScannerStatusListener", "(Lcom/lanveren/industry/ScannerManager$IScannerStatusListener;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // Builds the argument from the listener's Java handle, so the Java side receives
                // that peer object.
                __args [0] = new JValue (listener);
                // Exact-type dispatch: virtual for the bound type, nonvirtual on ThresholdClass
                // for managed subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_addScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addScannerStatusListener", "(Lcom/lanveren/industry/ScannerManager$IScannerStatusListener;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Same callback caching as the listener method above, but for the IScannerStatusListenerEx
        /// variant.
        /// </summary>
        static System.Delegate? GetAddScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_Handler () {
            if (cb_addScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_ is null)
                cb_addScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_);
            return cb_addScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_;
        }

        static void n_AddScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the managed IScannerStatusListenerEx for the incoming Java listener.
            var listener = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerEx> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddScannerStatusListenerEx (listener!);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='addScannerStatusListenerEx' and count(parameter)=1 and parameter[1][@type='com.lanveren.industry.ScannerManager.IScannerStatusListenerEx']]"
        [Register ("addScannerStatusListenerEx", "(Lcom/lanveren/industry/ScannerManager$IScannerStatusListenerEx;)V", "GetAddScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_Handler")]
        public virtual unsafe void AddScannerStatusListenerEx (global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerEx listener)
        {
            // Separate cached ID, because the Ex method has its own name and parameter type.
            if (id_addScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_ == IntPtr.Zero)
                id_addScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_ = JNIEnv.GetMethodID (class_ref, "addScannerStatusListenerEx", "(Lcom/lanveren/industry/ScannerManager$IScannerStatusListenerEx;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // Passes the Ex listener's handle as the only argument.
                __args [0] = new JValue (listener);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_addScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addScannerStatusListenerEx", "(Lcom/lanveren/industry/ScannerManager$IScannerStatusListenerEx;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Marked obsolete to match CleanUp, which is declared deprecated, so using the handler
        /// carries the same deprecation.
        /// </summary>
        [System.Obsolete]
        static System.Delegate? GetCleanUpHandler () {
            if (cb_cleanUp is null)
                cb_cleanUp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanUp);
            return cb_cleanUp;
        }

        /// <summary>
        /// Forwards a Java cleanUp call to the managed CleanUp.
        /// </summary>
        [System.Obsolete]
        static void n_CleanUp (IntPtr jnienv, IntPtr native__this)
            => Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CleanUp ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='cleanUp' and count(parameter)=0]"
        [Obsolete ("deprecated")]
        [Register ("cleanUp", "()V", "GetCleanUpHandler")]
        public virtual unsafe void CleanUp ()
        {
            // "()V" means no arguments and no result. This ID is cached like the others.
            if (id_cleanUp == IntPtr.Zero)
                id_cleanUp = JNIEnv.GetMethodID (class_ref, "cleanUp", "()V");
            try {
                // No argument array is needed, so the JNI call takes only the handle and the
                // method ID.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_cleanUp);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cleanUp", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// The callback returns an int because connectDecoderSRV has signature "()I".
        /// </summary>
        static System.Delegate? GetConnectDecoderSRVHandler () {
            if (cb_connectDecoderSRV is null)
                cb_connectDecoderSRV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ConnectDecoderSRV);
            return cb_connectDecoderSRV;
        }

        /// <summary>
        /// Returns the managed ConnectDecoderSRV result to Java unchanged.
        /// </summary>
        static int n_ConnectDecoderSRV (IntPtr jnienv, IntPtr native__this)
            => Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConnectDecoderSRV ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='connectDecoderSRV' and count(parameter)=0]"
        [Register ("connectDecoderSRV", "()I", "GetConnectDecoderSRVHandler")]
        public virtual unsafe int ConnectDecoderSRV ()
        {
            // Resolved once, then reused for every later connect call.
            if (id_connectDecoderSRV == IntPtr.Zero)
                id_connectDecoderSRV = JNIEnv.GetMethodID (class_ref, "connectDecoderSRV", "()I");
            try {
                // Passes the Java int result back as is. This wrapper does not interpret it.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_connectDecoderSRV);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectDecoderSRV", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Obsolete like ContinuousScan itself, which is declared deprecated.
        /// </summary>
        [System.Obsolete]
        static System.Delegate? GetContinuousScanHandler () {
            if (cb_continuousScan is null)
                cb_continuousScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ContinuousScan);
            return cb_continuousScan;
        }

        /// <summary>
        /// Forwards a Java continuousScan call to the managed method.
        /// </summary>
        [System.Obsolete]
        static void n_ContinuousScan (IntPtr jnienv, IntPtr native__this)
            => Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContinuousScan ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='continuousScan' and count(parameter)=0]"
        [Obsolete ("deprecated")]
        [Register ("continuousScan", "()V", "GetContinuousScanHandler")]
        public virtual unsafe void ContinuousScan ()
        {
            // Cached ID for the deprecated no-argument continuousScan.
            if (id_continuousScan == IntPtr.Zero)
                id_continuousScan = JNIEnv.GetMethodID (class_ref, "continuousScan", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_continuousScan);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "continuousScan", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Caches the callback for continuousShoot, which returns an int ("()I").
        /// </summary>
        static System.Delegate? GetContinuousShootHandler () {
            if (cb_continuousShoot is null)
                cb_continuousShoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ContinuousShoot);
            return cb_continuousShoot;
        }

        /// <summary>
        /// Returns the managed ContinuousShoot result to the Java caller.
        /// </summary>
        static int n_ContinuousShoot (IntPtr jnienv, IntPtr native__this)
            => Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContinuousShoot ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='continuousShoot' and count(parameter)=0]"
        [Register ("continuousShoot", "()I", "GetContinuousShootHandler")]
        public virtual unsafe int ContinuousShoot ()
        {
            // Lazily resolved ID for continuousShoot.
            if (id_continuousShoot == IntPtr.Zero)
                id_continuousShoot = JNIEnv.GetMethodID (class_ref, "continuousShoot", "()I");
            try {
                // The int from Java is returned without change in either dispatch branch.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_continuousShoot);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "continuousShoot", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Caches the callback for disconnectDecoderSRV, the int-returning counterpart of
        /// connectDecoderSRV.
        /// </summary>
        static System.Delegate? GetDisconnectDecoderSRVHandler () {
            if (cb_disconnectDecoderSRV is null)
                cb_disconnectDecoderSRV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DisconnectDecoderSRV);
            return cb_disconnectDecoderSRV;
        }

        /// <summary>
        /// Hands the managed DisconnectDecoderSRV result back to Java.
        /// </summary>
        static int n_DisconnectDecoderSRV (IntPtr jnienv, IntPtr native__this)
            => Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisconnectDecoderSRV ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='disconnectDecoderSRV' and count(parameter)=0]"
        [Register ("disconnectDecoderSRV", "()I", "GetDisconnectDecoderSRVHandler")]
        public virtual unsafe int DisconnectDecoderSRV ()
        {
            // Resolved on the first disconnect and kept for reuse.
            if (id_disconnectDecoderSRV == IntPtr.Zero)
                id_disconnectDecoderSRV = JNIEnv.GetMethodID (class_ref, "disconnectDecoderSRV", "()I");
            try {
                // Returns the Java int unchanged.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_disconnectDecoderSRV);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnectDecoderSRV", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Caches the callback for dispatchScanKeyEvent, which receives an android.view.KeyEvent
        /// handle.
        /// </summary>
        static System.Delegate? GetDispatchScanKeyEvent_Landroid_view_KeyEvent_Handler () {
            if (cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_ is null)
                cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchScanKeyEvent_Landroid_view_KeyEvent_);
            return cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_;
        }

        static void n_DispatchScanKeyEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyEvent)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java KeyEvent as an Android.Views.KeyEvent without taking ownership of the
            // caller's reference.
            var keyEvent = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_keyEvent, JniHandleOwnership.DoNotTransfer);
            __this.DispatchScanKeyEvent (keyEvent!);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='dispatchScanKeyEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
        [Register ("dispatchScanKeyEvent", "(Landroid/view/KeyEvent;)V", "GetDispatchScanKeyEvent_Landroid_view_KeyEvent_Handler")]
        public virtual unsafe void DispatchScanKeyEvent (global::Android.Views.KeyEvent keyEvent)
        {
            // The signature "(Landroid/view/KeyEvent;)V" must match the Java method exactly for
            // GetMethodID to find it.
            if (id_dispatchScanKeyEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
                id_dispatchScanKeyEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "dispatchScanKeyEvent", "(Landroid/view/KeyEvent;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // Passes the KeyEvent's JNI handle as the single argument.
                __args [0] = new JValue (keyEvent);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_dispatchScanKeyEvent_Landroid_view_KeyEvent_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchScanKeyEvent", "(Landroid/view/KeyEvent;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// The delegate shape (env, this, int codeType, bool enable) returning int matches the
        /// "_IZ" suffix, meaning one int parameter and one boolean parameter.
        /// </summary>
        static System.Delegate? GetEnableCodebar_IZHandler () {
            if (cb_enableCodebar_IZ is null)
                cb_enableCodebar_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_EnableCodebar_IZ);
            return cb_enableCodebar_IZ;
        }

        /// <summary>
        /// Forwards both Java arguments to EnableCodebar on the managed object and returns its int
        /// to Java.
        /// </summary>
        static int n_EnableCodebar_IZ (IntPtr jnienv, IntPtr native__this, int codeType, bool enable)
            => Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableCodebar (codeType, enable);
    }
}
