/*
 * Exposes a Java whitelist manager class to managed code. Static properties read its int and
 * string constants and a default package-prefix array, and Instance fetches the shared Java object
 * through getInstance. Instance members forward calls for the check mode, the signature entries,
 * the package prefixes and APK checks. Every member reaches the Java class through class_ref,
 * looks up and caches a JNI field or method ID on first use, marshals arguments into JValue
 * buffers or local references, and converts the result back. Paired n_ methods and handler getters
 * form the reverse path, from Java into managed overrides.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using System.Collections;

namespace Com.Selteren.Android.Whitelist
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']"
    [global::Android.Runtime.Register("com/selteren/android/whitelist/WhiteListManager", DoNotGenerateAcw = true)]
    public class WhiteListManager : global::Java.Lang.Object
    {

        /// <summary>
        /// Holds the JNI class reference once FindClass has filled it through the ref argument;
        /// IntPtr.Zero means the class has not been resolved yet, and every member below gets the
        /// class only through class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Declared new so that members in this class resolve against the whitelist Java class
        /// instead of the class reference of the base type.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                // FindClass receives the cache field by ref, so the lookup by JNI class name runs
                // on the first read and later reads return the stored handle.
                return JNIEnv.FindClass("com/selteren/android/whitelist/WhiteListManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// Paired with ThresholdType, this names the Java class that this binding stops at;
        /// instance methods use it as the target of their non-virtual calls when the object is a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            // Compared with GetType() in every instance method: equality means the object is
            // exactly a WhiteListManager, so the Java method can be called virtually through the
            // cached method ID.
            get { return typeof(WhiteListManager); }
        }

        /// <summary>
        /// Wraps an existing Java object: javaReference is the JNI handle and transfer tells the
        /// base class how to treat that reference. Being protected, it is reached by the runtime or
        /// by subclasses; callers normally obtain an object through Instance.
        /// </summary>
        protected WhiteListManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/field[@name='BLACK_LIST_MODE']"
        [Register("BLACK_LIST_MODE")]
        public static int BlackListMode
        {
            get
            {
                // The field ID is resolved only once and kept in BLACK_LIST_MODE_jfieldId. The int
                // itself is read from the Java static field on every access, so nothing of the
                // value is cached on the managed side.
                if (BLACK_LIST_MODE_jfieldId == IntPtr.Zero)
                    BLACK_LIST_MODE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BLACK_LIST_MODE", "I");
                // The "I" descriptor used in the lookup is the JNI code for int; it has to match
                // the Java field's declared type for GetStaticFieldID to find the field.
                return JNIEnv.GetStaticIntField(class_ref, BLACK_LIST_MODE_jfieldId);
            }
        }

        /// <summary>
        /// Cached JNI field ID for BLACK_LIST_MODE; IntPtr.Zero marks it as not yet looked up.
        /// </summary>
        static IntPtr BLACK_LIST_MODE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/field[@name='CHECK_MODE_ALLOW_ALL']"
        [Register("CHECK_MODE_ALLOW_ALL")]
        public static int CheckModeAllowAll
        {
            get
            {
                // Same lazy pattern as BlackListMode: the ID is stored after the first lookup, and
                // the constant is fetched from Java on each read.
                if (CHECK_MODE_ALLOW_ALL_jfieldId == IntPtr.Zero)
                    CHECK_MODE_ALLOW_ALL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CHECK_MODE_ALLOW_ALL", "I");
                return JNIEnv.GetStaticIntField(class_ref, CHECK_MODE_ALLOW_ALL_jfieldId);
            }
        }

        static IntPtr CHECK_MODE_ALLOW_ALL_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/field[@name='CHECK_MODE_DISABLE_ALL']"
        [Register("CHECK_MODE_DISABLE_ALL")]
        public static int CheckModeDisableAll
        {
            get
            {
                // An int constant like the other CHECK_MODE fields, and int is also the type that
                // SetCheckMode and the CheckMode getter use.
                if (CHECK_MODE_DISABLE_ALL_jfieldId == IntPtr.Zero)
                    CHECK_MODE_DISABLE_ALL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CHECK_MODE_DISABLE_ALL", "I");
                return JNIEnv.GetStaticIntField(class_ref, CHECK_MODE_DISABLE_ALL_jfieldId);
            }
        }

        static IntPtr CHECK_MODE_DISABLE_ALL_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/field[@name='CHECK_MODE_PKG_OR_SIGNATURE']"
        [Register("CHECK_MODE_PKG_OR_SIGNATURE")]
        public static int CheckModePkgOrSignature
        {
            get
            {
                // The string literal must spell the Java field name exactly, because it is the
                // only link between this property and the Java field.
                if (CHECK_MODE_PKG_OR_SIGNATURE_jfieldId == IntPtr.Zero)
                    CHECK_MODE_PKG_OR_SIGNATURE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CHECK_MODE_PKG_OR_SIGNATURE", "I");
                return JNIEnv.GetStaticIntField(class_ref, CHECK_MODE_PKG_OR_SIGNATURE_jfieldId);
            }
        }

        static IntPtr CHECK_MODE_PKG_OR_SIGNATURE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/field[@name='CHECK_MODE_PKG_PREFIX']"
        [Register("CHECK_MODE_PKG_PREFIX")]
        public static int CheckModePkgPrefix
        {
            get
            {
                // Read fresh on every access; only the field ID in CHECK_MODE_PKG_PREFIX_jfieldId
                // persists between calls.
                if (CHECK_MODE_PKG_PREFIX_jfieldId == IntPtr.Zero)
                    CHECK_MODE_PKG_PREFIX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CHECK_MODE_PKG_PREFIX", "I");
                return JNIEnv.GetStaticIntField(class_ref, CHECK_MODE_PKG_PREFIX_jfieldId);
            }
        }

        static IntPtr CHECK_MODE_PKG_PREFIX_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/field[@name='CHECK_MODE_SIGNATURE']"
        [Register("CHECK_MODE_SIGNATURE")]
        public static int CheckModeSignature
        {
            get
            {
                // Last of the CHECK_MODE int constants; same lookup and read steps as the ones
                // above.
                if (CHECK_MODE_SIGNATURE_jfieldId == IntPtr.Zero)
                    CHECK_MODE_SIGNATURE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CHECK_MODE_SIGNATURE", "I");
                return JNIEnv.GetStaticIntField(class_ref, CHECK_MODE_SIGNATURE_jfieldId);
            }
        }

        static IntPtr CHECK_MODE_SIGNATURE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/field[@name='DEFAULT_WHITE_APP_PACKAGE_PREFIX']"
        [Register("DEFAULT_WHITE_APP_PACKAGE_PREFIX")]
        public static IList<string> DefaultWhiteAppPackagePrefix
        {
            get
            {
                // The descriptor [Ljava/lang/String; denotes a Java String array, so the field is
                // fetched with the object getter rather than an int getter.
                if (DEFAULT_WHITE_APP_PACKAGE_PREFIX_jfieldId == IntPtr.Zero)
                    DEFAULT_WHITE_APP_PACKAGE_PREFIX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEFAULT_WHITE_APP_PACKAGE_PREFIX", "[Ljava/lang/String;");
                // JavaArray wraps the returned array and, with TransferLocalRef, takes over the
                // local reference produced by the field read. Each access builds a new wrapper
                // over whatever array the field holds at that moment.
                return JavaArray<string>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, DEFAULT_WHITE_APP_PACKAGE_PREFIX_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr DEFAULT_WHITE_APP_PACKAGE_PREFIX_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/field[@name='LIST_MODE']"
        [Register("LIST_MODE")]
        public static string ListMode
        {
            get
            {
                if (LIST_MODE_jfieldId == IntPtr.Zero)
                    LIST_MODE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LIST_MODE", "Ljava/lang/String;");
                // GetString turns the Java string into a managed string; TransferLocalRef lets it
                // release the local reference that GetStaticObjectField returned.
                return JNIEnv.GetString(JNIEnv.GetStaticObjectField(class_ref, LIST_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LIST_MODE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/field[@name='WHITE_CHECK_MODE']"
        [Register("WHITE_CHECK_MODE")]
        public static string WhiteCheckMode
        {
            get
            {
                if (WHITE_CHECK_MODE_jfieldId == IntPtr.Zero)
                    WHITE_CHECK_MODE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "WHITE_CHECK_MODE", "Ljava/lang/String;");
                // Read the same way as ListMode: object field fetch, then conversion to a managed
                // string with the local reference handed over.
                return JNIEnv.GetString(JNIEnv.GetStaticObjectField(class_ref, WHITE_CHECK_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr WHITE_CHECK_MODE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/field[@name='WIHITE_LIST_MODE']"
        [Register("WIHITE_LIST_MODE")]
        public static int WihiteListMode
        {
            get
            {
                if (WIHITE_LIST_MODE_jfieldId == IntPtr.Zero)
                    WIHITE_LIST_MODE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "WIHITE_LIST_MODE", "I");
                // The Java field name in the lookup is used with its spelling as it stands; the
                // int is read like the other mode constants.
                return JNIEnv.GetStaticIntField(class_ref, WIHITE_LIST_MODE_jfieldId);
            }
        }

        static IntPtr WIHITE_LIST_MODE_jfieldId;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/method[@name='getCheckMode' and count(parameter)=0]"
        public virtual int CheckMode
        {
            [Register("getCheckMode", "()I", "GetGetCheckModeHandler")]
            get
            {
                // The method ID is looked up on the first read whatever the runtime type, but only
                // the exact-type branch below uses the cached value.
                if (id_getCheckMode == IntPtr.Zero)
                    id_getCheckMode = JNIEnv.GetMethodID(class_ref, "getCheckMode", "()I");
                // For a managed class deriving from WhiteListManager, GetType() differs from
                // ThresholdType. The else branch then calls getCheckMode non-virtually on this
                // class's Java implementation, so that a subclass override that calls base does
                // not loop back into itself through Java. That branch looks up the method ID on
                // each call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCheckMode);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCheckMode", "()I"));
            }
        }

        /// <summary>
        /// Holds the delegate given to Java for getCheckMode, so it is created once no matter how
        /// often the handler is requested.
        /// </summary>
        static Delegate cb_getCheckMode;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on the getter; the runtime calls it
        /// when it registers a managed subclass that overrides CheckMode, so Java calls to
        /// getCheckMode reach n_GetCheckMode.
        /// </summary>
        static Delegate GetGetCheckModeHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetCheckMode in a delegate that can be
            // registered as the native implementation of the Java method.
            if (cb_getCheckMode == null)
                cb_getCheckMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCheckMode);
            return cb_getCheckMode;
        }

        /// <summary>
        /// Entry point from Java. native__this is owned by the Java caller, so DoNotTransfer leaves
        /// that reference alone while the managed peer is found or created. Reading CheckMode then
        /// runs the managed override.
        /// </summary>
        static int n_GetCheckMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selteren.Android.Whitelist.WhiteListManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.WhiteListManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CheckMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getCheckMode; zero until CheckMode is first read.
        /// </summary>
        static IntPtr id_getCheckMode;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/method[@name='getInstance' and count(parameter)=0]"
        public static global::Com.Selteren.Android.Whitelist.WhiteListManager Instance
        {
            [Register("getInstance", "()Lcom/selteren/android/whitelist/WhiteListManager;", "GetGetInstanceHandler")]
            get
            {
                // getInstance is static, so there is no virtual or non-virtual choice here: the
                // call always goes through class_ref and the cached static method ID.
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/selteren/android/whitelist/WhiteListManager;");
                // GetObject with TransferLocalRef takes over the returned local reference and
                // gives back the managed WhiteListManager for that Java object; every read of
                // Instance makes a new call to getInstance.
                return global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.WhiteListManager>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getInstance;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/method[@name='getSignatureList' and count(parameter)=0]"
        public virtual global::System.Collections.Generic.IList<global::Com.Selteren.Android.Whitelist.SignatureInfo> SignatureList
        {
            [Register("getSignatureList", "()Ljava/util/List;", "GetGetSignatureListHandler")]
            get
            {
                // Each read calls getSignatureList again; nothing from an earlier call is kept on
                // the managed side.
                if (id_getSignatureList == IntPtr.Zero)
                    id_getSignatureList = JNIEnv.GetMethodID(class_ref, "getSignatureList", "()Ljava/util/List;");
                // The returned java.util.List handle is wrapped by JavaList, and TransferLocalRef
                // hands it that local reference; the non-virtual branch does the same for managed
                // subclasses.
                if (GetType() == ThresholdType)
                    return JavaList<global::Com.Selteren.Android.Whitelist.SignatureInfo>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getSignatureList), JniHandleOwnership.TransferLocalRef);
                else
                    return JavaList<global::Com.Selteren.Android.Whitelist.SignatureInfo>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSignatureList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSignatureList;
#pragma warning disable 0169
        /// <summary>
        /// Registration hook for subclasses that override SignatureList; like the other handlers,
        /// it builds its delegate at most once.
        /// </summary>
        static Delegate GetGetSignatureListHandler()
        {
            if (cb_getSignatureList == null)
                cb_getSignatureList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSignatureList);
            return cb_getSignatureList;
        }

        /// <summary>
        /// Reverse path: the list returned by the managed override is turned by ToLocalJniHandle
        /// into a local reference that Java receives as the method's result.
        /// </summary>
        static IntPtr n_GetSignatureList(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selteren.Android.Whitelist.WhiteListManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.WhiteListManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.Selteren.Android.Whitelist.SignatureInfo>.ToLocalJniHandle(__this.SignatureList);
        }
#pragma warning restore 0169

        static IntPtr id_getSignatureList;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/method[@name='addSignatureInfo' and count(parameter)=1 and parameter[1][@type='com.selteren.android.whitelist.SignatureInfo']]"
        [Register("addSignatureInfo", "(Lcom/selteren/android/whitelist/SignatureInfo;)Z", "GetAddSignatureInfo_Lcom_selteren_android_whitelist_SignatureInfo_Handler")]
        public virtual unsafe bool AddSignatureInfo(global::Com.Selteren.Android.Whitelist.SignatureInfo info)
        {
            // The method ID is looked up by name and full descriptor; the trailing Z marks a
            // boolean return, which is why CallBooleanMethod is used.
            if (id_addSignatureInfo_Lcom_selteren_android_whitelist_SignatureInfo_ == IntPtr.Zero)
                id_addSignatureInfo_Lcom_selteren_android_whitelist_SignatureInfo_ = JNIEnv.GetMethodID(class_ref, "addSignatureInfo", "(Lcom/selteren/android/whitelist/SignatureInfo;)Z");
            // stackalloc keeps the one-slot argument buffer on the stack, which is why the method
            // is marked unsafe; the buffer is valid only for the duration of this call.
            JValue* __args = stackalloc JValue[1];
            // A JValue built from the wrapper carries the wrapper's Java handle, so the Java
            // method receives the Java object that info stands for.
            __args[0] = new JValue(info);
            bool __rm;
            // Same exact-type test as the other methods: virtual call for WhiteListManager itself,
            // non-virtual call into this Java class for subclasses.
            if (GetType() == ThresholdType)
                __rm = JNIEnv.CallBooleanMethod(Handle, id_addSignatureInfo_Lcom_selteren_android_whitelist_SignatureInfo_, __args);
            else
                __rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addSignatureInfo", "(Lcom/selteren/android/whitelist/SignatureInfo;)Z"), __args);
            // The boolean from Java is passed through unchanged; what true or false means is
            // decided by the Java method.
            return __rm;
        }

        static Delegate cb_addSignatureInfo_Lcom_selteren_android_whitelist_SignatureInfo_;
#pragma warning disable 0169
        static Delegate GetAddSignatureInfo_Lcom_selteren_android_whitelist_SignatureInfo_Handler()
        {
            // Builds the delegate for n_AddSignatureInfo on the first request only, storing it in
            // the cb_ field.
            if (cb_addSignatureInfo_Lcom_selteren_android_whitelist_SignatureInfo_ == null)
                cb_addSignatureInfo_Lcom_selteren_android_whitelist_SignatureInfo_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_AddSignatureInfo_Lcom_selteren_android_whitelist_SignatureInfo_);
            return cb_addSignatureInfo_Lcom_selteren_android_whitelist_SignatureInfo_;
        }

        static bool n_AddSignatureInfo_Lcom_selteren_android_whitelist_SignatureInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_info)
        {
            // Both the receiver and the argument arrive as references owned by the Java caller, so
            // both are wrapped with DoNotTransfer before the managed override is called.
            global::Com.Selteren.Android.Whitelist.WhiteListManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.WhiteListManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Selteren.Android.Whitelist.SignatureInfo info = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.SignatureInfo>(native_info, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AddSignatureInfo(info);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_addSignatureInfo_Lcom_selteren_android_whitelist_SignatureInfo_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/method[@name='checkAppInstallable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("checkAppInstallable", "(Ljava/lang/String;)Z", "GetCheckAppInstallable_Ljava_lang_String_Handler")]
        public virtual unsafe bool CheckAppInstallable(string apkFilePath)
        {
            // The descriptor (Ljava/lang/String;)Z means one String argument and a boolean result.
            if (id_checkAppInstallable_Ljava_lang_String_ == IntPtr.Zero)
                id_checkAppInstallable_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "checkAppInstallable", "(Ljava/lang/String;)Z");
            // NewString creates a Java string from apkFilePath and returns a local reference that
            // this method owns and must free.
            IntPtr native_apkFilePath = JNIEnv.NewString(apkFilePath);
            try {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_apkFilePath);
                bool __rm;
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallBooleanMethod(Handle, id_checkAppInstallable_Ljava_lang_String_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "checkAppInstallable", "(Ljava/lang/String;)Z"), __args);
                return __rm;
            } finally {
                // Runs whether the Java call returns or throws, so each call releases the string
                // reference it created.
                JNIEnv.DeleteLocalRef(native_apkFilePath);
            }
        }

        static Delegate cb_checkAppInstallable_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCheckAppInstallable_Ljava_lang_String_Handler()
        {
            if (cb_checkAppInstallable_Ljava_lang_String_ == null)
                cb_checkAppInstallable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_CheckAppInstallable_Ljava_lang_String_);
            return cb_checkAppInstallable_Ljava_lang_String_;
        }

        static bool n_CheckAppInstallable_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_apkFilePath)
        {
            global::Com.Selteren.Android.Whitelist.WhiteListManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.WhiteListManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java string belongs to the caller, hence DoNotTransfer; a managed
            // string built from it is what the override receives.
            string apkFilePath = JNIEnv.GetString(native_apkFilePath, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CheckAppInstallable(apkFilePath);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_checkAppInstallable_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/method[@name='clearSignatures' and count(parameter)=0]"
        [Register("clearSignatures", "()Z", "GetClearSignaturesHandler")]
        public virtual bool ClearSignatures()
        {
            // No arguments, so both call paths use the overloads without a JValue buffer.
            if (id_clearSignatures == IntPtr.Zero)
                id_clearSignatures = JNIEnv.GetMethodID(class_ref, "clearSignatures", "()Z");
            // The non-virtual branch makes a fresh GetMethodID call each time instead of reusing
            // id_clearSignatures.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_clearSignatures);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clearSignatures", "()Z"));
        }

        static Delegate cb_clearSignatures;
#pragma warning disable 0169
        static Delegate GetClearSignaturesHandler()
        {
            if (cb_clearSignatures == null)
                cb_clearSignatures = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_ClearSignatures);
            return cb_clearSignatures;
        }

        static bool n_ClearSignatures(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selteren.Android.Whitelist.WhiteListManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.WhiteListManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override and returns its boolean to the Java caller as is.
            bool __ret = __this.ClearSignatures();
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_clearSignatures;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/method[@name='getPkgPrefixs' and count(parameter)=0]"
        [Register("getPkgPrefixs", "()[Ljava/lang/String;", "GetGetPkgPrefixsHandler")]
        public virtual unsafe string[] GetPkgPrefixs()
        {
            if (id_getPkgPrefixs == IntPtr.Zero)
                id_getPkgPrefixs = JNIEnv.GetMethodID(class_ref, "getPkgPrefixs", "()[Ljava/lang/String;");
            // GetArray builds a managed string[] from the returned Java String array;
            // TransferLocalRef lets it release the local reference afterwards.
            if (GetType() == ThresholdType)
                return (string[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getPkgPrefixs), JniHandleOwnership.TransferLocalRef, typeof(string));
            else
                return (string[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPkgPrefixs", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        static Delegate cb_getPkgPrefixs;
#pragma warning disable 0169
        static Delegate GetGetPkgPrefixsHandler()
        {
            if (cb_getPkgPrefixs == null)
                cb_getPkgPrefixs = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPkgPrefixs);
            return cb_getPkgPrefixs;
        }

        static IntPtr n_GetPkgPrefixs(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selteren.Android.Whitelist.WhiteListManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.WhiteListManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray creates a Java String array from the override's result and returns its
            // local reference to the Java caller.
            return JNIEnv.NewArray(__this.GetPkgPrefixs());
        }
#pragma warning restore 0169

        static IntPtr id_getPkgPrefixs;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/method[@name='isSignatureExits' and count(parameter)=1 and parameter[1][@type='com.selteren.android.whitelist.SignatureInfo']]"
        [Register("isSignatureExits", "(Lcom/selteren/android/whitelist/SignatureInfo;)Z", "GetIsSignatureExits_Lcom_selteren_android_whitelist_SignatureInfo_Handler")]
        public virtual unsafe bool IsSignatureExits(global::Com.Selteren.Android.Whitelist.SignatureInfo info)
        {
            // The string literal, spelling included, is what binds this method to the Java one;
            // the managed name mirrors it as it stands.
            if (id_isSignatureExits_Lcom_selteren_android_whitelist_SignatureInfo_ == IntPtr.Zero)
                id_isSignatureExits_Lcom_selteren_android_whitelist_SignatureInfo_ = JNIEnv.GetMethodID(class_ref, "isSignatureExits", "(Lcom/selteren/android/whitelist/SignatureInfo;)Z");
            JValue* __args = stackalloc JValue[1];
            // Same argument passing as AddSignatureInfo: one JValue slot holding the handle of
            // info.
            __args[0] = new JValue(info);
            bool __rm;
            // A subclass object takes the non-virtual path, which reaches this Java class's
            // isSignatureExits even when a managed override is registered.
            if (GetType() == ThresholdType)
                __rm = JNIEnv.CallBooleanMethod(Handle, id_isSignatureExits_Lcom_selteren_android_whitelist_SignatureInfo_, __args);
            else
                __rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isSignatureExits", "(Lcom/selteren/android/whitelist/SignatureInfo;)Z"), __args);
            return __rm;
        }

        static Delegate cb_isSignatureExits_Lcom_selteren_android_whitelist_SignatureInfo_;
#pragma warning disable 0169
        static Delegate GetIsSignatureExits_Lcom_selteren_android_whitelist_SignatureInfo_Handler()
        {
            if (cb_isSignatureExits_Lcom_selteren_android_whitelist_SignatureInfo_ == null)
                cb_isSignatureExits_Lcom_selteren_android_whitelist_SignatureInfo_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsSignatureExits_Lcom_selteren_android_whitelist_SignatureInfo_);
            return cb_isSignatureExits_Lcom_selteren_android_whitelist_SignatureInfo_;
        }

        static bool n_IsSignatureExits_Lcom_selteren_android_whitelist_SignatureInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_info)
        {
            // Receiver and argument are both borrowed from Java, so neither wrapper takes
            // ownership of its reference.
            global::Com.Selteren.Android.Whitelist.WhiteListManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.WhiteListManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Selteren.Android.Whitelist.SignatureInfo info = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.SignatureInfo>(native_info, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsSignatureExits(info);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_isSignatureExits_Lcom_selteren_android_whitelist_SignatureInfo_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/method[@name='parseSignatureInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("parseSignatureInfo", "(Ljava/lang/String;)Lcom/selteren/android/whitelist/SignatureInfo;", "GetParseSignatureInfo_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Selteren.Android.Whitelist.SignatureInfo ParseSignatureInfo(string apkFilePath)
        {
            if (id_parseSignatureInfo_Ljava_lang_String_ == IntPtr.Zero)
                id_parseSignatureInfo_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "parseSignatureInfo", "(Ljava/lang/String;)Lcom/selteren/android/whitelist/SignatureInfo;");
            // The string argument becomes a Java string whose local reference is freed in the
            // finally block below.
            IntPtr native_apkFilePath = JNIEnv.NewString(apkFilePath);
            try {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_apkFilePath);
                global::Com.Selteren.Android.Whitelist.SignatureInfo __rm;
                // The returned object reference is handed to GetObject with TransferLocalRef,
                // which takes it over and yields the managed SignatureInfo wrapper.
                if (GetType() == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.SignatureInfo>(JNIEnv.CallObjectMethod(Handle, id_parseSignatureInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.SignatureInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "parseSignatureInfo", "(Ljava/lang/String;)Lcom/selteren/android/whitelist/SignatureInfo;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Only the argument reference is deleted here; the result's reference has already
                // been handed to GetObject.
                JNIEnv.DeleteLocalRef(native_apkFilePath);
            }
        }

        static Delegate cb_parseSignatureInfo_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetParseSignatureInfo_Ljava_lang_String_Handler()
        {
            if (cb_parseSignatureInfo_Ljava_lang_String_ == null)
                cb_parseSignatureInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ParseSignatureInfo_Ljava_lang_String_);
            return cb_parseSignatureInfo_Ljava_lang_String_;
        }

        static IntPtr n_ParseSignatureInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_apkFilePath)
        {
            global::Com.Selteren.Android.Whitelist.WhiteListManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.WhiteListManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string apkFilePath = JNIEnv.GetString(native_apkFilePath, JniHandleOwnership.DoNotTransfer);
            global::Com.Selteren.Android.Whitelist.SignatureInfo __ret = __this.ParseSignatureInfo(apkFilePath);
            // ToLocalJniHandle turns the managed SignatureInfo from the override into a local
            // reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        static IntPtr id_parseSignatureInfo_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/method[@name='removeSignature' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("removeSignature", "(I)Z", "GetRemoveSignature_IHandler")]
        public virtual unsafe bool RemoveSignature(int id)
        {
            if (id_removeSignature_I == IntPtr.Zero)
                id_removeSignature_I = JNIEnv.GetMethodID(class_ref, "removeSignature", "(I)Z");
            JValue* __args = stackalloc JValue[1];
            // The int id goes straight into the JValue, so unlike the string methods no local
            // reference is created or freed.
            __args[0] = new JValue(id);
            // Returns the result straight from whichever call path applies, with no intermediate
            // variable.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_removeSignature_I, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeSignature", "(I)Z"), __args);
        }

        static Delegate cb_removeSignature_I;
#pragma warning disable 0169
        static Delegate GetRemoveSignature_IHandler()
        {
            if (cb_removeSignature_I == null)
                cb_removeSignature_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_RemoveSignature_I);
            return cb_removeSignature_I;
        }

        static bool n_RemoveSignature_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            global::Com.Selteren.Android.Whitelist.WhiteListManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.WhiteListManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The id arrives as a plain int from Java and is forwarded without conversion.
            bool __ret = __this.RemoveSignature(id);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_removeSignature_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/method[@name='setCheckMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setCheckMode", "(I)Z", "GetSetCheckMode_IHandler")]
        public virtual unsafe bool SetCheckMode(int mode)
        {
            if (id_setCheckMode_I == IntPtr.Zero)
                id_setCheckMode_I = JNIEnv.GetMethodID(class_ref, "setCheckMode", "(I)Z");
            JValue* __args = stackalloc JValue[1];
            // mode is passed as a raw int; this wrapper does not check it against the CHECK_MODE
            // constants.
            __args[0] = new JValue(mode);
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_setCheckMode_I, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCheckMode", "(I)Z"), __args);
        }

        static Delegate cb_setCheckMode_I;
#pragma warning disable 0169
        static Delegate GetSetCheckMode_IHandler()
        {
            if (cb_setCheckMode_I == null)
                cb_setCheckMode_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetCheckMode_I);
            return cb_setCheckMode_I;
        }

        static bool n_SetCheckMode_I(IntPtr jnienv, IntPtr native__this, int mode)
        {
            global::Com.Selteren.Android.Whitelist.WhiteListManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.WhiteListManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed override of SetCheckMode runs here and its boolean goes back to Java.
            bool __ret = __this.SetCheckMode(mode);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_setCheckMode_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/method[@name='setPkgPrefixs' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register("setPkgPrefixs", "([Ljava/lang/String;)Z", "GetSetPkgPrefixs_arrayLjava_lang_String_Handler")]
        public virtual unsafe bool SetPkgPrefixs(string[] prefixList)
        {
            if (id_setPkgPrefixs_arrayLjava_lang_String_ == IntPtr.Zero)
                id_setPkgPrefixs_arrayLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setPkgPrefixs", "([Ljava/lang/String;)Z");
            // NewArray copies prefixList into a new Java String array and yields a local reference
            // to it for the call.
            IntPtr native_prefixList = JNIEnv.NewArray(prefixList);
            try {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_prefixList);
                bool __rm;
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallBooleanMethod(Handle, id_setPkgPrefixs_arrayLjava_lang_String_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPkgPrefixs", "([Ljava/lang/String;)Z"), __args);
                return __rm;
            } finally {
                // Only when prefixList is non-null are the Java array's elements copied back into
                // the caller's array and the local reference released.
                if (prefixList != null)
                {
                    // The copy-back makes any change the Java method made to the array elements
                    // visible in prefixList after the call.
                    JNIEnv.CopyArray(native_prefixList, prefixList);
                    JNIEnv.DeleteLocalRef(native_prefixList);
                }
            }
        }

        static Delegate cb_setPkgPrefixs_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetPkgPrefixs_arrayLjava_lang_String_Handler()
        {
            if (cb_setPkgPrefixs_arrayLjava_lang_String_ == null)
                cb_setPkgPrefixs_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SetPkgPrefixs_arrayLjava_lang_String_);
            return cb_setPkgPrefixs_arrayLjava_lang_String_;
        }

        static bool n_SetPkgPrefixs_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_prefixList)
        {
            global::Com.Selteren.Android.Whitelist.WhiteListManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.WhiteListManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array is owned by the caller; GetArray with DoNotTransfer builds a managed
            // array from it for the override.
            string[] prefixList = (string[]) JNIEnv.GetArray(native_prefixList, JniHandleOwnership.DoNotTransfer, typeof(string));
            bool __ret = __this.SetPkgPrefixs(prefixList);
            // After the override returns, the managed array is copied into the Java array, so
            // element changes made in managed code reach the Java caller.
            if (prefixList != null)
                JNIEnv.CopyArray(prefixList, native_prefixList);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_setPkgPrefixs_arrayLjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.whitelist']/class[@name='WhiteListManager']/method[@name='updateSignatureInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.selteren.android.whitelist.SignatureInfo']]"
        [Register("updateSignatureInfo", "(ILcom/selteren/android/whitelist/SignatureInfo;)Z", "GetUpdateSignatureInfo_ILcom_selteren_android_whitelist_SignatureInfo_Handler")]
        public virtual unsafe bool UpdateSignatureInfo(int id, global::Com.Selteren.Android.Whitelist.SignatureInfo newInfo)
        {
            if (id_updateSignatureInfo_ILcom_selteren_android_whitelist_SignatureInfo_ == IntPtr.Zero)
                id_updateSignatureInfo_ILcom_selteren_android_whitelist_SignatureInfo_ = JNIEnv.GetMethodID(class_ref, "updateSignatureInfo", "(ILcom/selteren/android/whitelist/SignatureInfo;)Z");
            // Two slots: id at index 0 and newInfo at index 1, in the order of the descriptor
            // (ILcom/selteren/android/whitelist/SignatureInfo;)Z; swapped slots would hand the
            // values to the wrong parameters.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(id);
            __args[1] = new JValue(newInfo);
            bool __rm;
            // Same dispatch rule as the other instance methods, with the two-slot argument buffer
            // passed on both paths.
            if (GetType() == ThresholdType)
                __rm = JNIEnv.CallBooleanMethod(Handle, id_updateSignatureInfo_ILcom_selteren_android_whitelist_SignatureInfo_, __args);
            else
                __rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "updateSignatureInfo", "(ILcom/selteren/android/whitelist/SignatureInfo;)Z"), __args);
            return __rm;
        }

        static Delegate cb_updateSignatureInfo_ILcom_selteren_android_whitelist_SignatureInfo_;
#pragma warning disable 0169
        static Delegate GetUpdateSignatureInfo_ILcom_selteren_android_whitelist_SignatureInfo_Handler()
        {
            if (cb_updateSignatureInfo_ILcom_selteren_android_whitelist_SignatureInfo_ == null)
                cb_updateSignatureInfo_ILcom_selteren_android_whitelist_SignatureInfo_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, bool>)n_UpdateSignatureInfo_ILcom_selteren_android_whitelist_SignatureInfo_);
            return cb_updateSignatureInfo_ILcom_selteren_android_whitelist_SignatureInfo_;
        }

        static bool n_UpdateSignatureInfo_ILcom_selteren_android_whitelist_SignatureInfo_(IntPtr jnienv, IntPtr native__this, int id, IntPtr native_newInfo)
        {
            // The int id is used as received, and the SignatureInfo reference is wrapped without
            // taking ownership, since the Java caller keeps it.
            global::Com.Selteren.Android.Whitelist.WhiteListManager __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.WhiteListManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Selteren.Android.Whitelist.SignatureInfo newInfo = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Whitelist.SignatureInfo>(native_newInfo, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UpdateSignatureInfo(id, newInfo);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for updateSignatureInfo; zero until UpdateSignatureInfo is first
        /// called.
        /// </summary>
        static IntPtr id_updateSignatureInfo_ILcom_selteren_android_whitelist_SignatureInfo_;
    }
}
