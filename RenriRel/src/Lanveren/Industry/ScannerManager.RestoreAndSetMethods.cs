/*
 * Exposes a set of Java scanner-manager methods to C#, and each method works in two directions
 * across JNI. Going out, a public virtual method looks up and caches the Java method ID on
 * class_ref, packs its arguments into a stack-allocated JValue array and calls into Java. Strings
 * and byte arrays are first turned into Java local references, which are released afterwards.
 * Coming in, a static Get…Handler method builds and caches a delegate to an n_ method, which Java
 * calls when a managed subclass overrides the method; the n_ method finds the managed object for
 * the Java this reference and forwards to the public virtual. The Register attribute on each
 * public method ties the Java name and JNI descriptor to its handler by name, and the
 * ThresholdType test picks a virtual or a nonvirtual call so that overrides do not loop back into
 * themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanveren.Industry {
	public partial class ScannerManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI method ID for removeScannerStatusListenerEx. IntPtr.Zero means it has not
		/// been looked up yet, and the first call to RemoveScannerStatusListenerEx fills it in.
		/// </summary>
		static IntPtr id_removeScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_;
		/// <summary>
		/// The descriptor takes one ScannerManager$IScannerStatusListenerEx, which is the nested
		/// listener type written in JNI form with $, and returns void (V).
		/// </summary>
		[global::Android.Runtime.Register ("removeScannerStatusListenerEx", "(Lcom/lanveren/industry/ScannerManager$IScannerStatusListenerEx;)V", "GetRemoveScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_Handler")]
		public virtual unsafe void RemoveScannerStatusListenerEx (global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerEx listener)
		{
			// Resolves the ID once and reuses it afterwards. Two threads racing on the first call
			// both look up the same method, so the second store only repeats the first.
			if (id_removeScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_ == IntPtr.Zero)
				id_removeScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_ = JNIEnv.GetMethodID (class_ref, "removeScannerStatusListenerEx", "(Lcom/lanveren/industry/ScannerManager$IScannerStatusListenerEx;)V");
			// Holds one slot per Java parameter. Because stackalloc places it on the stack, it
			// needs no freeing and is valid only for the length of this call.
			JValue* __args = stackalloc JValue [1];
			// Wrapping the listener in a JValue passes its Java handle across JNI, not the managed
			// object itself.
			__args [0] = new JValue (listener);
			// When the runtime type is exactly ThresholdType, a plain virtual call lets Java
			// dispatch as usual. For a managed subclass, a virtual call would reach the subclass's
			// Java side, which routes back into the managed override, and an override that calls
			// base would loop. The nonvirtual call on ThresholdClass runs this class's own Java
			// implementation instead, and that branch resolves the method ID on every call rather
			// than using the cache.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeScannerStatusListenerEx", "(Lcom/lanveren/industry/ScannerManager$IScannerStatusListenerEx;)V"), __args);
		}

		/// <summary>
		/// Cached wrapper delegate for resetFactory. It is built on the first request and kept in
		/// this field so it stays referenced while Java may call through it.
		/// </summary>
		static Delegate cb_resetFactory;
		/// <summary>
		/// Cached Java method ID for resetFactory, filled in by ResetFactory on first use.
		/// </summary>
		static IntPtr id_resetFactory;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the connector string in the Register attribute on
		/// ResetFactory. After the first call it returns the same delegate every time.
		/// </summary>
		static Delegate GetResetFactoryHandler ()
		{
			if (cb_resetFactory == null)
				cb_resetFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetFactory);
			return cb_resetFactory;
		}

		/// <summary>
		/// Java calls this when resetFactory is invoked on an object whose managed type overrides
		/// ResetFactory.
		/// </summary>
		static int n_ResetFactory (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI call frame, so
			// the wrapper found or created here does not release it.
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call dispatches virtually, so a managed override runs, and its int result goes
			// straight back to Java.
			return __this.ResetFactory ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("resetFactory", "()I", "GetResetFactoryHandler")]
		public virtual int ResetFactory ()
		{
			// Lazily resolves the method ID, in the same pattern as the other methods in this
			// class.
			if (id_resetFactory == IntPtr.Zero)
				id_resetFactory = JNIEnv.GetMethodID (class_ref, "resetFactory", "()I");
			// Same ThresholdType test as in RemoveScannerStatusListenerEx: the exact type uses the
			// cached ID, and subclasses get a nonvirtual call so they do not re-enter their own
			// override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_resetFactory);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetFactory", "()I"));
		}

		/// <summary>
		/// Delegate cache for restoreDefaultSettings(int), filled on first request by
		/// GetRestoreDefaultSettings_IHandler.
		/// </summary>
		static Delegate cb_restoreDefaultSettings_I;
		/// <summary>
		/// Method-ID cache for restoreDefaultSettings(int), filled on the first call to
		/// RestoreDefaultSettings.
		/// </summary>
		static IntPtr id_restoreDefaultSettings_I;
#pragma warning disable 0169
		static Delegate GetRestoreDefaultSettings_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, int> stands for JNIEnv, this, the type argument and the
			// int result, in the same order as (I)I.
			if (cb_restoreDefaultSettings_I == null)
				cb_restoreDefaultSettings_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_RestoreDefaultSettings_I);
			return cb_restoreDefaultSettings_I;
		}

		/// <summary>
		/// Java passes type as a plain int, so it goes to the override without any conversion.
		/// </summary>
		static int n_RestoreDefaultSettings_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestoreDefaultSettings (type);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("restoreDefaultSettings", "(I)I", "GetRestoreDefaultSettings_IHandler")]
		public virtual unsafe int RestoreDefaultSettings (int type)
		{
			if (id_restoreDefaultSettings_I == IntPtr.Zero)
				id_restoreDefaultSettings_I = JNIEnv.GetMethodID (class_ref, "restoreDefaultSettings", "(I)I");
			// A single slot is enough because the Java method has exactly one parameter.
			JValue* __args = stackalloc JValue [1];
			// The int is stored by value, so there is nothing to release after the call.
			__args [0] = new JValue (type);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_restoreDefaultSettings_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreDefaultSettings", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate cache for restoreSymbologys, which takes no arguments.
		/// </summary>
		static Delegate cb_restoreSymbologys;
		/// <summary>
		/// Method-ID cache for restoreSymbologys.
		/// </summary>
		static IntPtr id_restoreSymbologys;
#pragma warning disable 0169
		static Delegate GetRestoreSymbologysHandler ()
		{
			// Uses Action rather than Func because the Java method returns void (()V), so the
			// callback has no result to pass back.
			if (cb_restoreSymbologys == null)
				cb_restoreSymbologys = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestoreSymbologys);
			return cb_restoreSymbologys;
		}

		/// <summary>
		/// Runs a managed override of RestoreSymbologys when Java calls restoreSymbologys on a
		/// subclass instance.
		/// </summary>
		static void n_RestoreSymbologys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestoreSymbologys ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no Java parameters, neither call below passes a JValue array.
		/// </summary>
		[global::Android.Runtime.Register ("restoreSymbologys", "()V", "GetRestoreSymbologysHandler")]
		public virtual void RestoreSymbologys ()
		{
			if (id_restoreSymbologys == IntPtr.Zero)
				id_restoreSymbologys = JNIEnv.GetMethodID (class_ref, "restoreSymbologys", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_restoreSymbologys);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSymbologys", "()V"));
		}

		/// <summary>
		/// Caches for the Java method scannerEnable. The managed member is InvokeScannerEnable, but
		/// every lookup uses the Java name scannerEnable.
		/// </summary>
		static Delegate cb_scannerEnable_Z;
		static IntPtr id_scannerEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// The handler and its callback carry Obsolete as well, matching the public method they
		/// serve.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetInvokeScannerEnable_ZHandler ()
		{
			if (cb_scannerEnable_Z == null)
				cb_scannerEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_InvokeScannerEnable_Z);
			return cb_scannerEnable_Z;
		}

		/// <summary>
		/// The bool arrives already converted from the JNI boolean through the delegate's parameter
		/// type.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static void n_InvokeScannerEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvokeScannerEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// The (Z)V descriptor takes one boolean and returns void. Obsolete("deprecated") makes
		/// code that calls this method get a compiler warning.
		/// </summary>
		[global::System.ObsoleteAttribute ("deprecated")]
		[global::Android.Runtime.Register ("scannerEnable", "(Z)V", "GetInvokeScannerEnable_ZHandler")]
		public virtual unsafe void InvokeScannerEnable (bool enable)
		{
			if (id_scannerEnable_Z == IntPtr.Zero)
				id_scannerEnable_Z = JNIEnv.GetMethodID (class_ref, "scannerEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue made from a bool carries it as a JNI boolean.
			__args [0] = new JValue (enable);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_scannerEnable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scannerEnable", "(Z)V"), __args);
		}

		/// <summary>
		/// Caches for sendCommand, whose single parameter is a Java byte[].
		/// </summary>
		static Delegate cb_sendCommand_arrayB;
		static IntPtr id_sendCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetSendCommand_arrayBHandler ()
		{
			// In Action<IntPtr, IntPtr, IntPtr>, the third IntPtr is the reference to the Java
			// byte array rather than array data.
			if (cb_sendCommand_arrayB == null)
				cb_sendCommand_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCommand_arrayB);
			return cb_sendCommand_arrayB;
		}

		static void n_SendCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array's contents into a managed byte[] that the override can read
			// and change.
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendCommand (command);
			// Writes the managed bytes back into the Java array so changes made by the override
			// reach the Java caller. For example, Java passes {1, 2}, the override sets command[0]
			// = 9, and after this copy the Java array holds {9, 2}. The copy is skipped when
			// command is null.
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ([B)V descriptor takes a byte array and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("sendCommand", "([B)V", "GetSendCommand_arrayBHandler")]
		public virtual unsafe void SendCommand (byte[] command)
		{
			if (id_sendCommand_arrayB == IntPtr.Zero)
				id_sendCommand_arrayB = JNIEnv.GetMethodID (class_ref, "sendCommand", "([B)V");
			// Creates a new Java byte array that holds a copy of command. This local reference has
			// to be released in the finally block.
			IntPtr native_command = JNIEnv.NewArray (command);
			// The try/finally makes the copy-back and the release happen even when the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_command);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendCommand_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "([B)V"), __args);
			} finally {
				// Copies any Java-side changes back into the caller's array, mirroring
				// n_SendCommand, and then frees the local reference. Both steps are skipped when
				// command is null.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
			}
		}

		/// <summary>
		/// Caches for setBarCodeAddendaStatus(int, int, boolean).
		/// </summary>
		static Delegate cb_setBarCodeAddendaStatus_IIZ;
		static IntPtr id_setBarCodeAddendaStatus_IIZ;
#pragma warning disable 0169
		static Delegate GetSetBarCodeAddendaStatus_IIZHandler ()
		{
			// Func<IntPtr, IntPtr, int, int, bool, int> stands for JNIEnv, this, codeType, item,
			// value and the int result, in the order given by (IIZ)I.
			if (cb_setBarCodeAddendaStatus_IIZ == null)
				cb_setBarCodeAddendaStatus_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, int>) n_SetBarCodeAddendaStatus_IIZ);
			return cb_setBarCodeAddendaStatus_IIZ;
		}

		static int n_SetBarCodeAddendaStatus_IIZ (IntPtr jnienv, IntPtr native__this, int codeType, int item, bool value)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All three arguments arrive as primitives and are forwarded as they are.
			return __this.SetBarCodeAddendaStatus (codeType, item, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBarCodeAddendaStatus", "(IIZ)I", "GetSetBarCodeAddendaStatus_IIZHandler")]
		public virtual unsafe int SetBarCodeAddendaStatus (int codeType, int item, bool value)
		{
			if (id_setBarCodeAddendaStatus_IIZ == IntPtr.Zero)
				id_setBarCodeAddendaStatus_IIZ = JNIEnv.GetMethodID (class_ref, "setBarCodeAddendaStatus", "(IIZ)I");
			// The three slots are filled in Java parameter order. Swapping codeType and item here
			// would raise no error, because both are int, but it would pass the wrong values.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (codeType);
			__args [1] = new JValue (item);
			__args [2] = new JValue (value);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setBarCodeAddendaStatus_IIZ, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarCodeAddendaStatus", "(IIZ)I"), __args);
		}

		/// <summary>
		/// Caches for setBarCodeCheckStatus(int, int).
		/// </summary>
		static Delegate cb_setBarCodeCheckStatus_II;
		static IntPtr id_setBarCodeCheckStatus_II;
#pragma warning disable 0169
		static Delegate GetSetBarCodeCheckStatus_IIHandler ()
		{
			// Takes two int parameters and returns an int, so the delegate is Func<IntPtr, IntPtr,
			// int, int, int>.
			if (cb_setBarCodeCheckStatus_II == null)
				cb_setBarCodeCheckStatus_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetBarCodeCheckStatus_II);
			return cb_setBarCodeCheckStatus_II;
		}

		static int n_SetBarCodeCheckStatus_II (IntPtr jnienv, IntPtr native__this, int codeType, int value)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBarCodeCheckStatus (codeType, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBarCodeCheckStatus", "(II)I", "GetSetBarCodeCheckStatus_IIHandler")]
		public virtual unsafe int SetBarCodeCheckStatus (int codeType, int value)
		{
			if (id_setBarCodeCheckStatus_II == IntPtr.Zero)
				id_setBarCodeCheckStatus_II = JNIEnv.GetMethodID (class_ref, "setBarCodeCheckStatus", "(II)I");
			// Slot 0 holds codeType and slot 1 holds value, the same order the Java method
			// declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (codeType);
			__args [1] = new JValue (value);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setBarCodeCheckStatus_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarCodeCheckStatus", "(II)I"), __args);
		}

		/// <summary>
		/// Caches for setBarCodeLength(int, int, int).
		/// </summary>
		static Delegate cb_setBarCodeLength_III;
		static IntPtr id_setBarCodeLength_III;
#pragma warning disable 0169
		static Delegate GetSetBarCodeLength_IIIHandler ()
		{
			if (cb_setBarCodeLength_III == null)
				cb_setBarCodeLength_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_SetBarCodeLength_III);
			return cb_setBarCodeLength_III;
		}

		/// <summary>
		/// minvalue and maxvalue are forwarded as given, and nothing on this path checks that
		/// minvalue &lt;= maxvalue.
		/// </summary>
		static int n_SetBarCodeLength_III (IntPtr jnienv, IntPtr native__this, int codeType, int minvalue, int maxvalue)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBarCodeLength (codeType, minvalue, maxvalue);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBarCodeLength", "(III)I", "GetSetBarCodeLength_IIIHandler")]
		public virtual unsafe int SetBarCodeLength (int codeType, int minvalue, int maxvalue)
		{
			if (id_setBarCodeLength_III == IntPtr.Zero)
				id_setBarCodeLength_III = JNIEnv.GetMethodID (class_ref, "setBarCodeLength", "(III)I");
			// Slot 0 holds codeType, slot 1 minvalue and slot 2 maxvalue. For example, (5, 4, 20)
			// reaches Java as codeType 5, minimum 4 and maximum 20.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (codeType);
			__args [1] = new JValue (minvalue);
			__args [2] = new JValue (maxvalue);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setBarCodeLength_III, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarCodeLength", "(III)I"), __args);
		}

		/// <summary>
		/// Caches for setBarCodeMessageMaxLength(int, int).
		/// </summary>
		static Delegate cb_setBarCodeMessageMaxLength_II;
		static IntPtr id_setBarCodeMessageMaxLength_II;
#pragma warning disable 0169
		static Delegate GetSetBarCodeMessageMaxLength_IIHandler ()
		{
			if (cb_setBarCodeMessageMaxLength_II == null)
				cb_setBarCodeMessageMaxLength_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetBarCodeMessageMaxLength_II);
			return cb_setBarCodeMessageMaxLength_II;
		}

		static int n_SetBarCodeMessageMaxLength_II (IntPtr jnienv, IntPtr native__this, int codeType, int value)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBarCodeMessageMaxLength (codeType, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBarCodeMessageMaxLength", "(II)I", "GetSetBarCodeMessageMaxLength_IIHandler")]
		public virtual unsafe int SetBarCodeMessageMaxLength (int codeType, int value)
		{
			if (id_setBarCodeMessageMaxLength_II == IntPtr.Zero)
				id_setBarCodeMessageMaxLength_II = JNIEnv.GetMethodID (class_ref, "setBarCodeMessageMaxLength", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (codeType);
			__args [1] = new JValue (value);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setBarCodeMessageMaxLength_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarCodeMessageMaxLength", "(II)I"), __args);
		}

		/// <summary>
		/// Caches for setBarCodeMessageMinLength(int, int).
		/// </summary>
		static Delegate cb_setBarCodeMessageMinLength_II;
		static IntPtr id_setBarCodeMessageMinLength_II;
#pragma warning disable 0169
		static Delegate GetSetBarCodeMessageMinLength_IIHandler ()
		{
			if (cb_setBarCodeMessageMinLength_II == null)
				cb_setBarCodeMessageMinLength_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetBarCodeMessageMinLength_II);
			return cb_setBarCodeMessageMinLength_II;
		}

		static int n_SetBarCodeMessageMinLength_II (IntPtr jnienv, IntPtr native__this, int codeType, int value)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBarCodeMessageMinLength (codeType, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBarCodeMessageMinLength", "(II)I", "GetSetBarCodeMessageMinLength_IIHandler")]
		public virtual unsafe int SetBarCodeMessageMinLength (int codeType, int value)
		{
			if (id_setBarCodeMessageMinLength_II == IntPtr.Zero)
				id_setBarCodeMessageMinLength_II = JNIEnv.GetMethodID (class_ref, "setBarCodeMessageMinLength", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (codeType);
			__args [1] = new JValue (value);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setBarCodeMessageMinLength_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarCodeMessageMinLength", "(II)I"), __args);
		}

		/// <summary>
		/// Caches for setBarCodeTransmitStatus(int, int).
		/// </summary>
		static Delegate cb_setBarCodeTransmitStatus_II;
		static IntPtr id_setBarCodeTransmitStatus_II;
#pragma warning disable 0169
		static Delegate GetSetBarCodeTransmitStatus_IIHandler ()
		{
			if (cb_setBarCodeTransmitStatus_II == null)
				cb_setBarCodeTransmitStatus_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetBarCodeTransmitStatus_II);
			return cb_setBarCodeTransmitStatus_II;
		}

		static int n_SetBarCodeTransmitStatus_II (IntPtr jnienv, IntPtr native__this, int codeType, int value)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBarCodeTransmitStatus (codeType, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBarCodeTransmitStatus", "(II)I", "GetSetBarCodeTransmitStatus_IIHandler")]
		public virtual unsafe int SetBarCodeTransmitStatus (int codeType, int value)
		{
			if (id_setBarCodeTransmitStatus_II == IntPtr.Zero)
				id_setBarCodeTransmitStatus_II = JNIEnv.GetMethodID (class_ref, "setBarCodeTransmitStatus", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (codeType);
			__args [1] = new JValue (value);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setBarCodeTransmitStatus_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarCodeTransmitStatus", "(II)I"), __args);
		}

		/// <summary>
		/// Caches for setCodeParam. The field names spell out its three java.lang.String
		/// parameters.
		/// </summary>
		static Delegate cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeId, IntPtr native_property, IntPtr native_value)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is read into a managed string. DoNotTransfer leaves the references
			// with the calling frame, so nothing is deleted here.
			string codeId = JNIEnv.GetString (native_codeId, JniHandleOwnership.DoNotTransfer);
			string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetCodeParam (codeId, property, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor takes three Strings and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCodeParam (string codeId, string property, string value)
		{
			if (id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Creates three Java string local references before the try block. Each one is deleted
			// in finally, whether or not the call succeeds.
			IntPtr native_codeId = JNIEnv.NewString (codeId);
			IntPtr native_property = JNIEnv.NewString (property);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The slots follow Java parameter order: codeId, then property, then value.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_codeId);
				__args [1] = new JValue (native_property);
				__args [2] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the three local references so they do not build up across repeated
				// calls.
				JNIEnv.DeleteLocalRef (native_codeId);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches for setCutLegnht. The managed name keeps the Java spelling, because the lookups
		/// below use that exact string.
		/// </summary>
		static Delegate cb_setCutLegnht_I;
		static IntPtr id_setCutLegnht_I;
#pragma warning disable 0169
		static Delegate GetSetCutLegnht_IHandler ()
		{
			if (cb_setCutLegnht_I == null)
				cb_setCutLegnht_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCutLegnht_I);
			return cb_setCutLegnht_I;
		}

		/// <summary>
		/// The limit argument is a plain int and is forwarded without conversion.
		/// </summary>
		static void n_SetCutLegnht_I (IntPtr jnienv, IntPtr native__this, int limit)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCutLegnht (limit);
		}
#pragma warning restore 0169

		/// <summary>
		/// The (I)V descriptor takes one int and returns void, so the call returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("setCutLegnht", "(I)V", "GetSetCutLegnht_IHandler")]
		public virtual unsafe void SetCutLegnht (int limit)
		{
			if (id_setCutLegnht_I == IntPtr.Zero)
				id_setCutLegnht_I = JNIEnv.GetMethodID (class_ref, "setCutLegnht", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (limit);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCutLegnht_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCutLegnht", "(I)V"), __args);
		}

		/// <summary>
		/// Caches for setDataTransferType(int).
		/// </summary>
		static Delegate cb_setDataTransferType_I;
		static IntPtr id_setDataTransferType_I;
#pragma warning disable 0169
		static Delegate GetSetDataTransferType_IHandler ()
		{
			if (cb_setDataTransferType_I == null)
				cb_setDataTransferType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDataTransferType_I);
			return cb_setDataTransferType_I;
		}

		static int n_SetDataTransferType_I (IntPtr jnienv, IntPtr native__this, int transferType)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDataTransferType (transferType);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setDataTransferType", "(I)I", "GetSetDataTransferType_IHandler")]
		public virtual unsafe int SetDataTransferType (int transferType)
		{
			if (id_setDataTransferType_I == IntPtr.Zero)
				id_setDataTransferType_I = JNIEnv.GetMethodID (class_ref, "setDataTransferType", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (transferType);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setDataTransferType_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataTransferType", "(I)I"), __args);
		}

		/// <summary>
		/// Caches for setFlashLevel. The Java parameter is named flashMode.
		/// </summary>
		static Delegate cb_setFlashLevel_I;
		static IntPtr id_setFlashLevel_I;
#pragma warning disable 0169
		static Delegate GetSetFlashLevel_IHandler ()
		{
			if (cb_setFlashLevel_I == null)
				cb_setFlashLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlashLevel_I);
			return cb_setFlashLevel_I;
		}

		static void n_SetFlashLevel_I (IntPtr jnienv, IntPtr native__this, int flashMode)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlashLevel (flashMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The (I)V descriptor takes one int and returns no result.
		/// </summary>
		[global::Android.Runtime.Register ("setFlashLevel", "(I)V", "GetSetFlashLevel_IHandler")]
		public virtual unsafe void SetFlashLevel (int flashMode)
		{
			if (id_setFlashLevel_I == IntPtr.Zero)
				id_setFlashLevel_I = JNIEnv.GetMethodID (class_ref, "setFlashLevel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (flashMode);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFlashLevel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlashLevel", "(I)V"), __args);
		}
		/// <summary>
		/// Caches for setFlashLightOn(boolean).
		/// </summary>
		static Delegate cb_setFlashLightOn_Z;
		static IntPtr id_setFlashLightOn_Z;
#pragma warning disable 0169
		static Delegate GetSetFlashLightOn_ZHandler ()
		{
			if (cb_setFlashLightOn_Z == null)
				cb_setFlashLightOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlashLightOn_Z);
			return cb_setFlashLightOn_Z;
		}

		static void n_SetFlashLightOn_Z (IntPtr jnienv, IntPtr native__this, bool isFlashLightOn)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlashLightOn (isFlashLightOn);
		}
#pragma warning restore 0169

		/// <summary>
		/// The (Z)V descriptor takes one boolean, passed as a JNI boolean, and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setFlashLightOn", "(Z)V", "GetSetFlashLightOn_ZHandler")]
		public virtual unsafe void SetFlashLightOn (bool isFlashLightOn)
		{
			if (id_setFlashLightOn_Z == IntPtr.Zero)
				id_setFlashLightOn_Z = JNIEnv.GetMethodID (class_ref, "setFlashLightOn", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isFlashLightOn);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFlashLightOn_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlashLightOn", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for setFullAsciiEnable(int, boolean), which Java reaches
		/// through GetSetFullAsciiEnable_IZHandler.
		/// </summary>
		static Delegate cb_setFullAsciiEnable_IZ;
#pragma warning disable 0169
		static Delegate GetSetFullAsciiEnable_IZHandler ()
		{
			// Func<IntPtr, IntPtr, int, bool, int> stands for JNIEnv, this, codeType, enable and
			// the int result.
			if (cb_setFullAsciiEnable_IZ == null)
				cb_setFullAsciiEnable_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_SetFullAsciiEnable_IZ);
			return cb_setFullAsciiEnable_IZ;
		}

		/// <summary>
		/// Forwards codeType and enable to SetFullAsciiEnable. Because the call is virtual, a
		/// managed override runs if one exists.
		/// </summary>
		static int n_SetFullAsciiEnable_IZ (IntPtr jnienv, IntPtr native__this, int codeType, bool enable)
		{
			global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFullAsciiEnable (codeType, enable);
		}
#pragma warning restore 0169
	}
}
