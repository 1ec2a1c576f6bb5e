/*
 * Exposes the scanner settings of a Java class to C# as properties, each a thin wrapper over a JNI
 * call. A managed getter or setter looks up its Java method ID on first use and caches it in a
 * static field. It then converts the argument or result between .NET and Java types and invokes
 * the Java method. The static Get…Handler methods and n_… callbacks carry calls the other way:
 * when Java calls a member that a managed subclass overrides, an n_ method finds the managed
 * object for the Java handle and forwards to the property. Each Register attribute links a Java
 * name and signature to the handler that builds that callback.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lanveren.Industry
{
	/// <summary>
	/// 扫码平台
	/// </summary>
	public partial class ScannerManager : global::Java.Lang.Object
	{
		/// <summary>
		/// PostProcessExpr is a string held on the Java side: the getter turns the Java result into
		/// a .NET string, and the setter passes a newly created Java string.
		/// </summary>
		public unsafe virtual string PostProcessExpr {
			[global::Android.Runtime.Register ("getPostProcessExpr", "()Ljava/lang/String;", "GetGetPostProcessExprHandler")]
			get {
				// The method ID is resolved against class_ref on first use and kept in a static
				// field, where IntPtr.Zero means it has not been looked up yet. Later calls skip
				// the lookup.
				if (id_getPostProcessExpr == IntPtr.Zero)
					id_getPostProcessExpr = JNIEnv.GetMethodID (class_ref, "getPostProcessExpr", "()Ljava/lang/String;");
				// When the runtime type is exactly ThresholdType, a normal virtual call is made.
				// For a managed subclass the call is nonvirtual against ThresholdClass. That runs
				// the Java implementation there instead of dispatching back into the managed
				// override, which would re-enter this property if the override calls base. The
				// method ID for this branch is looked up on every call, not cached.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPostProcessExpr), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPostProcessExpr", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter mirrors the getter's dispatch but passes value to Java as a single string
			// argument.
			[global::Android.Runtime.Register ("setPostProcessExpr", "(Ljava/lang/String;)V", "GetSetPostProcessExpr_Ljava_lang_String_Handler")]
			set {
				if (id_setPostProcessExpr_Ljava_lang_String_ == IntPtr.Zero)
					id_setPostProcessExpr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPostProcessExpr", "(Ljava/lang/String;)V");
				// This local reference is created by the setter and belongs to it, so the setter
				// must delete it after the Java call.
				IntPtr native_postProcessExpr = JNIEnv.NewString (value);
				try {
					// One stack-allocated JValue matches the single parameter in the signature
					// (Ljava/lang/String;)V; the array lives only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_postProcessExpr);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPostProcessExpr_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPostProcessExpr", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting in finally frees the local reference even if the Java method
					// throws. Without it, every assignment would leave a reference in the limited
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (native_postProcessExpr);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate for n_GetPostProcessRepl on the first request and caches it
		/// in cb_getPostProcessRepl, so later requests return the same delegate. The Register
		/// attribute on the PostProcessRepl getter refers to this method by name.
		/// </summary>
		static Delegate GetGetPostProcessReplHandler ()
		{
			if (cb_getPostProcessRepl == null)
				cb_getPostProcessRepl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPostProcessRepl);
			return cb_getPostProcessRepl;
		}

		/// <summary>
		/// Runs when Java reads the value from a managed subclass instance. It finds the managed
		/// object for native__this without taking ownership of the handle, and reads
		/// PostProcessRepl so that any override runs. The string is returned as a new Java string
		/// for the caller.
		/// </summary>
		static IntPtr n_GetPostProcessRepl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostProcessRepl);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java's setPostProcessRepl call into
		/// n_SetPostProcessRepl_Ljava_lang_String_, built once on first request.
		/// </summary>
		static Delegate GetSetPostProcessRepl_Ljava_lang_String_Handler ()
		{
			if (cb_setPostProcessRepl_Ljava_lang_String_ == null)
				cb_setPostProcessRepl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPostProcessRepl_Ljava_lang_String_);
			return cb_setPostProcessRepl_Ljava_lang_String_;
		}

		static void n_SetPostProcessRepl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_regular)
		{
			// DoNotTransfer leaves native__this owned by the Java caller; the managed object is
			// only looked up, not given the handle.
			Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_regular also belongs to the Java caller, so it is copied into a .NET string
			// without deleting the reference.
			string regular = JNIEnv.GetString (native_regular, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property rather than a field means a subclass override of the
			// setter receives the value.
			__this.PostProcessRepl = regular;
		}
#pragma warning restore 0169

		/// <summary>
		/// PostProcessRepl follows the same pattern as PostProcessExpr: a cached method ID, virtual
		/// or nonvirtual dispatch, and string conversion. It uses its own static ID fields.
		/// </summary>
		public unsafe virtual string PostProcessRepl {
			[global::Android.Runtime.Register ("getPostProcessRepl", "()Ljava/lang/String;", "GetGetPostProcessReplHandler")]
			get {
				if (id_getPostProcessRepl == IntPtr.Zero)
					id_getPostProcessRepl = JNIEnv.GetMethodID (class_ref, "getPostProcessRepl", "()Ljava/lang/String;");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPostProcessRepl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPostProcessRepl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPostProcessRepl", "(Ljava/lang/String;)V", "GetSetPostProcessRepl_Ljava_lang_String_Handler")]
			set {
				if (id_setPostProcessRepl_Ljava_lang_String_ == IntPtr.Zero)
					id_setPostProcessRepl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPostProcessRepl", "(Ljava/lang/String;)V");
				// The Java copy of value is a local reference owned here and released in the
				// finally block below.
				IntPtr native_regular = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_regular);
					// Same type test as the getter, so a managed subclass reaches the Java setter
					// in ThresholdClass instead of its own override.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPostProcessRepl_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPostProcessRepl", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Freed whether or not the Java call throws, keeping the local reference table
					// from filling up.
					JNIEnv.DeleteLocalRef (native_regular);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetReplaceContent, referenced by name from the
		/// ReplaceContent getter's Register attribute.
		/// </summary>
		static Delegate GetGetReplaceContentHandler ()
		{
			if (cb_getReplaceContent == null)
				cb_getReplaceContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReplaceContent);
			return cb_getReplaceContent;
		}

		/// <summary>
		/// Reads ReplaceContent from the managed object and converts the dictionary into a
		/// java.util.Map local reference with JavaDictionary. That reference becomes the value
		/// returned to Java.
		/// </summary>
		static IntPtr n_GetReplaceContent (IntPtr jnienv, IntPtr native__this)
		{
			return JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReplaceContent);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that forwards Java's setReplaceContent call to
		/// n_SetReplaceContent_Ljava_util_Map_.
		/// </summary>
		static Delegate GetSetReplaceContent_Ljava_util_Map_Handler ()
		{
			if (cb_setReplaceContent_Ljava_util_Map_ == null)
				cb_setReplaceContent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReplaceContent_Ljava_util_Map_);
			return cb_setReplaceContent_Ljava_util_Map_;
		}

		static void n_SetReplaceContent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.Map as IDictionary<string,string> without taking
			// ownership of native_content, which stays with the Java caller.
			global::System.Collections.Generic.IDictionary<string, string> content = JavaDictionary<string, string>.FromJniHandle (native_content, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceContent = content;
		}
#pragma warning restore 0169

		/// <summary>
		/// ReplaceContent moves a string-to-string map between the two sides. The getter wraps the
		/// returned java.util.Map with TransferLocalRef, so the wrapper takes over that local
		/// reference and the caller must not free it.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, string> ReplaceContent {
			[global::Android.Runtime.Register ("getReplaceContent", "()Ljava/util/Map;", "GetGetReplaceContentHandler")]
			get {
				if (id_getReplaceContent == IntPtr.Zero)
					id_getReplaceContent = JNIEnv.GetMethodID (class_ref, "getReplaceContent", "()Ljava/util/Map;");
				if (((object) this).GetType () == ThresholdType)
					return  JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getReplaceContent), JniHandleOwnership.TransferLocalRef);
				else
					return  JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReplaceContent", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setReplaceContent", "(Ljava/util/Map;)V", "GetSetReplaceContent_Ljava_util_Map_Handler")]
			set {
				if (id_setReplaceContent_Ljava_util_Map_ == IntPtr.Zero)
					id_setReplaceContent_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setReplaceContent", "(Ljava/util/Map;)V");
				// ToLocalJniHandle produces a local reference to a Java map built from value.
				// Unlike a plain string, the contents pass through JavaDictionary's conversion
				// before setReplaceContent sees them.
				IntPtr native_content = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_content);
					// A managed subclass takes the nonvirtual path, so the Java base setter stores
					// the map instead of the call looping back into an override.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setReplaceContent_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReplaceContent", "(Ljava/util/Map;)V"), __args);
				} finally {
					// Releases the map's local reference after the call, including when the Java
					// method throws.
					JNIEnv.DeleteLocalRef (native_content);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetScanDataTransferType, the callback named by the
		/// getter's Register attribute.
		/// </summary>
		static Delegate GetGetScanDataTransferTypeHandler ()
		{
			if (cb_getScanDataTransferType == null)
				cb_getScanDataTransferType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanDataTransferType);
			return cb_getScanDataTransferType;
		}

		/// <summary>
		/// Returns the int from ScanDataTransferType straight back to Java; a primitive needs no
		/// reference handling.
		/// </summary>
		static int n_GetScanDataTransferType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanDataTransferType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound for ScanDataTransferType. CallIntMethod returns a primitive, so
		/// there is no local reference to release.
		/// </summary>
		public virtual int ScanDataTransferType {
			[global::Android.Runtime.Register ("getScanDataTransferType", "()I", "GetGetScanDataTransferTypeHandler")]
			get {
				if (id_getScanDataTransferType == IntPtr.Zero)
					id_getScanDataTransferType = JNIEnv.GetMethodID (class_ref, "getScanDataTransferType", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getScanDataTransferType);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanDataTransferType", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which Java reads ScanEfficientMode from a managed subclass.
		/// </summary>
		static Delegate GetGetScanEfficientModeHandler ()
		{
			if (cb_getScanEfficientMode == null)
				cb_getScanEfficientMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanEfficientMode);
			return cb_getScanEfficientMode;
		}

		static int n_GetScanEfficientMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanEfficientMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetScanEfficientMode_I, which takes the new mode as a Java
		/// int.
		/// </summary>
		static Delegate GetSetScanEfficientMode_IHandler ()
		{
			if (cb_setScanEfficientMode_I == null)
				cb_setScanEfficientMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanEfficientMode_I);
			return cb_setScanEfficientMode_I;
		}

		/// <summary>
		/// The mode Java passes is assigned through the property, so an override of the setter sees
		/// it first.
		/// </summary>
		static void n_SetScanEfficientMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanEfficientMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// ScanEfficientMode is an int setting with both accessors bound. The getter and setter
		/// each cache their own method ID.
		/// </summary>
		public unsafe virtual int ScanEfficientMode {
			[global::Android.Runtime.Register ("getScanEfficientMode", "()I", "GetGetScanEfficientModeHandler")]
			get {
				if (id_getScanEfficientMode == IntPtr.Zero)
					id_getScanEfficientMode = JNIEnv.GetMethodID (class_ref, "getScanEfficientMode", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getScanEfficientMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanEfficientMode", "()I"));
			}
			[global::Android.Runtime.Register ("setScanEfficientMode", "(I)V", "GetSetScanEfficientMode_IHandler")]
			set {
				if (id_setScanEfficientMode_I == IntPtr.Zero)
					id_setScanEfficientMode_I = JNIEnv.GetMethodID (class_ref, "setScanEfficientMode", "(I)V");
				// An int travels by value inside the JValue. Unlike the string and map setters,
				// nothing is allocated on the Java side, so no try/finally cleanup is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScanEfficientMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanEfficientMode", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetScanEnable, which Java calls when a managed subclass
		/// supplies ScanEnable.
		/// </summary>
		static Delegate GetGetScanEnableHandler ()
		{
			if (cb_getScanEnable == null)
				cb_getScanEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanEnable);
			return cb_getScanEnable;
		}

		/// <summary>
		/// The C# bool result is marshalled to a Java boolean by the wrapper created in
		/// GetGetScanEnableHandler.
		/// </summary>
		static bool n_GetScanEnable (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanEnable;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that forwards Java's setScanEnable(boolean) to n_SetScanEnable_Z.
		/// </summary>
		static Delegate GetSetScanEnable_ZHandler ()
		{
			if (cb_setScanEnable_Z == null)
				cb_setScanEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanEnable_Z);
			return cb_setScanEnable_Z;
		}

		/// <summary>
		/// enable arrives already marshalled to a C# bool and is forwarded to the ScanEnable
		/// setter.
		/// </summary>
		static void n_SetScanEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanEnable = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// ScanEnable is a bool setting. The signature suffix Z is the JNI code for boolean, so
		/// CallBooleanMethod is used to read it.
		/// </summary>
		public unsafe virtual bool ScanEnable {
			[global::Android.Runtime.Register ("getScanEnable", "()Z", "GetGetScanEnableHandler")]
			get {
				if (id_getScanEnable == IntPtr.Zero)
					id_getScanEnable = JNIEnv.GetMethodID (class_ref, "getScanEnable", "()Z");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getScanEnable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanEnable", "()Z"));
			}
			[global::Android.Runtime.Register ("setScanEnable", "(Z)V", "GetSetScanEnable_ZHandler")]
			set {
				if (id_setScanEnable_Z == IntPtr.Zero)
					id_setScanEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is stored in the single JValue slot expected by the (Z)V signature.
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScanEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanEnable", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetScanEncode, named by the ScanEncode getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetScanEncodeHandler ()
		{
			if (cb_getScanEncode == null)
				cb_getScanEncode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanEncode);
			return cb_getScanEncode;
		}

		static int n_GetScanEncode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanEncode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that forwards Java's setScanEncode(int) to n_SetScanEncode_I.
		/// </summary>
		static Delegate GetSetScanEncode_IHandler ()
		{
			if (cb_setScanEncode_I == null)
				cb_setScanEncode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanEncode_I);
			return cb_setScanEncode_I;
		}

		/// <summary>
		/// The charsetType value from Java is passed to the ScanEncode setter unchanged; this code
		/// applies no range check.
		/// </summary>
		static void n_SetScanEncode_I (IntPtr jnienv, IntPtr native__this, int charsetType)
		{
			global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanEncode = charsetType;
		}
#pragma warning restore 0169

		/// <summary>
		/// ScanEncode is an int setting read and written through getScanEncode and setScanEncode.
		/// Any meaning of the number is decided on the Java side.
		/// </summary>
		public unsafe virtual int ScanEncode {
			[global::Android.Runtime.Register ("getScanEncode", "()I", "GetGetScanEncodeHandler")]
			get {
				if (id_getScanEncode == IntPtr.Zero)
					id_getScanEncode = JNIEnv.GetMethodID (class_ref, "getScanEncode", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getScanEncode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanEncode", "()I"));
			}
			[global::Android.Runtime.Register ("setScanEncode", "(I)V", "GetSetScanEncode_IHandler")]
			set {
				if (id_setScanEncode_I == IntPtr.Zero)
					id_setScanEncode_I = JNIEnv.GetMethodID (class_ref, "setScanEncode", "(I)V");
				// As with the other int setters, the value goes by value in one JValue and no
				// reference needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScanEncode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanEncode", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetScanEngineInfo, used when Java reads ScanEngineInfo from a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetScanEngineInfoHandler ()
		{
			if (cb_getScanEngineInfo == null)
				cb_getScanEngineInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanEngineInfo);
			return cb_getScanEngineInfo;
		}

		/// <summary>
		/// Returns a new Java string made from the managed ScanEngineInfo value; Java receives it
		/// as the call's result.
		/// </summary>
		static IntPtr n_GetScanEngineInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanEngineInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound for ScanEngineInfo. The Java string is converted with
		/// TransferLocalRef, so its local reference is released during conversion.
		/// </summary>
		public virtual string ScanEngineInfo {
			[global::Android.Runtime.Register ("getScanEngineInfo", "()Ljava/lang/String;", "GetGetScanEngineInfoHandler")]
			get {
				if (id_getScanEngineInfo == IntPtr.Zero)
					id_getScanEngineInfo = JNIEnv.GetMethodID (class_ref, "getScanEngineInfo", "()Ljava/lang/String;");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getScanEngineInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanEngineInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetScanEngineType, named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetScanEngineTypeHandler ()
		{
			if (cb_getScanEngineType == null)
				cb_getScanEngineType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanEngineType);
			return cb_getScanEngineType;
		}

		static int n_GetScanEngineType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanEngineType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound for ScanEngineType. It returns the Java int as-is, with the same
		/// exact-type check deciding between virtual and nonvirtual dispatch.
		/// </summary>
		public virtual int ScanEngineType {
			[global::Android.Runtime.Register ("getScanEngineType", "()I", "GetGetScanEngineTypeHandler")]
			get {
				if (id_getScanEngineType == IntPtr.Zero)
					id_getScanEngineType = JNIEnv.GetMethodID (class_ref, "getScanEngineType", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getScanEngineType);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanEngineType", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which Java reads ScanLedEnable from a managed subclass.
		/// </summary>
		static Delegate GetGetScanLedEnableHandler ()
		{
			if (cb_getScanLedEnable == null)
				cb_getScanLedEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanLedEnable);
			return cb_getScanLedEnable;
		}

		static bool n_GetScanLedEnable (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanLedEnable;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that forwards Java's setScanLedEnable(boolean) to
		/// n_SetScanLedEnable_Z.
		/// </summary>
		static Delegate GetSetScanLedEnable_ZHandler ()
		{
			if (cb_setScanLedEnable_Z == null)
				cb_setScanLedEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanLedEnable_Z);
			return cb_setScanLedEnable_Z;
		}

		static void n_SetScanLedEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanLedEnable = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// ScanLedEnable is a bool setting bound the same way as ScanEnable, with its own cached
		/// getter and setter method IDs.
		/// </summary>
		public unsafe virtual bool ScanLedEnable {
			[global::Android.Runtime.Register ("getScanLedEnable", "()Z", "GetGetScanLedEnableHandler")]
			get {
				if (id_getScanLedEnable == IntPtr.Zero)
					id_getScanLedEnable = JNIEnv.GetMethodID (class_ref, "getScanLedEnable", "()Z");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getScanLedEnable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanLedEnable", "()Z"));
			}
			[global::Android.Runtime.Register ("setScanLedEnable", "(Z)V", "GetSetScanLedEnable_ZHandler")]
			set {
				if (id_setScanLedEnable_Z == IntPtr.Zero)
					id_setScanLedEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanLedEnable", "(Z)V");
				// The bool goes into one JValue for the (Z)V signature; nothing is allocated, so
				// no cleanup follows.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScanLedEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanLedEnable", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetScanMode, the Java-to-managed path for reading ScanMode.
		/// </summary>
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanMode);
			return cb_getScanMode;
		}

		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound for ScanMode. It returns the int from getScanMode, using a
		/// nonvirtual call for managed subclasses.
		/// </summary>
		public virtual int ScanMode {
			[global::Android.Runtime.Register ("getScanMode", "()I", "GetGetScanModeHandler")]
			get {
				if (id_getScanMode == IntPtr.Zero)
					id_getScanMode = JNIEnv.GetMethodID (class_ref, "getScanMode", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getScanMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanMode", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetScanPrefix, referenced from the ScanPrefix getter's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetScanPrefixHandler ()
		{
			if (cb_getScanPrefix == null)
				cb_getScanPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanPrefix);
			return cb_getScanPrefix;
		}

		/// <summary>
		/// Reads ScanPrefix from the managed object and returns it to Java as a newly created Java
		/// string.
		/// </summary>
		static IntPtr n_GetScanPrefix (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanPrefix);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java's setScanPrefix(String) into
		/// n_SetScanPrefix_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetScanPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setScanPrefix_Ljava_lang_String_ == null)
				cb_setScanPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanPrefix_Ljava_lang_String_);
			return cb_setScanPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// native_prefix is owned by Java and read without transfer. Its text becomes the new
		/// ScanPrefix value.
		/// </summary>
		static void n_SetScanPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.ScanPrefix = prefix;
		}
#pragma warning restore 0169

		/// <summary>
		/// ScanPrefix is a string setting handled like PostProcessExpr: the getter takes over the
		/// returned local reference, and the setter creates a reference and frees it.
		/// </summary>
		public unsafe virtual string ScanPrefix {
			[global::Android.Runtime.Register ("getScanPrefix", "()Ljava/lang/String;", "GetGetScanPrefixHandler")]
			get {
				if (id_getScanPrefix == IntPtr.Zero)
					id_getScanPrefix = JNIEnv.GetMethodID (class_ref, "getScanPrefix", "()Ljava/lang/String;");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getScanPrefix), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanPrefix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScanPrefix", "(Ljava/lang/String;)V", "GetSetScanPrefix_Ljava_lang_String_Handler")]
			set {
				if (id_setScanPrefix_Ljava_lang_String_ == IntPtr.Zero)
					id_setScanPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScanPrefix", "(Ljava/lang/String;)V");
				// The Java copy of value is a local reference created here; the finally block
				// below owns its release.
				IntPtr native_prefix = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_prefix);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setScanPrefix_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanPrefix", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting in finally keeps the reference from outliving the call, even when
					// setScanPrefix throws.
					JNIEnv.DeleteLocalRef (native_prefix);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetScanPrefixEnable, built once and reused on later requests.
		/// </summary>
		static Delegate GetGetScanPrefixEnableHandler ()
		{
			if (cb_getScanPrefixEnable == null)
				cb_getScanPrefixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanPrefixEnable);
			return cb_getScanPrefixEnable;
		}

		/// <summary>
		/// Reads ScanPrefixEnable from the managed object found for native__this and returns it to
		/// Java as a boolean.
		/// </summary>
		static bool n_GetScanPrefixEnable (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanPrefixEnable;
		}
#pragma warning restore 0169
	}
}
