using System;
using Android.Runtime;
using Android.OS;
using Android.Content;
using System.Collections;
using Android.Content.PM;
using Android.Views;

namespace Com.Lanveren.Decoder {
	[global::Android.Runtime.Register("com/lanveren/decoder/IDecoderService$Stub", DoNotGenerateAcw=true)]
	internal unsafe class DecoderServiceStubInvoker : DecoderServiceStub {
		static IntPtr id_getAccurateScan;
		static IntPtr id_setAccurateScan_I;
		static IntPtr id_isAimingOutEnable;
		static IntPtr id_setAimingOutEnable_Z;
		static IntPtr id_getAimingOutTime;
		static IntPtr id_setAimingOutTime_I;
		static IntPtr id_getAutoNewLineEnable;
		static IntPtr id_setAutoNewLineEnable_Z;
		static IntPtr id_getCutLenght;
		static IntPtr id_getCutStart;
		static IntPtr id_setCutStart_I;
		static IntPtr id_getDataTransferType;
		static IntPtr id_setDataTransferType_I;
		static IntPtr id_getDecoderType;
		static IntPtr id_getEmulateOutputIntervalTime;
		static IntPtr id_setEmulateOutputIntervalTime_J;
		static IntPtr id_getEscapeEnable;
		static IntPtr id_setEscapeEnable_Z;
		static IntPtr id_getFlashLevel;
		static IntPtr id_getFlashMode;
		static IntPtr id_setFlashMode_I;
		static IntPtr id_getImei;
		static IntPtr id_isContinuousShootState;
		static IntPtr id_isInKeyShoot;
		static IntPtr id_isInScanning;
		static IntPtr id_getJScode;
		static IntPtr id_setJScode_Ljava_lang_String_;
		static IntPtr id_getJScodeEnable;
		static IntPtr id_setJScodeEnable_Z;
		static IntPtr id_isKeyShootEnabled;
		static IntPtr id_setKeyShootEnabled_Z;
		static IntPtr id_getKeyShootTimeout;
		static IntPtr id_getLaunchBrowserEnable;
		static IntPtr id_setLaunchBrowserEnable_Z;
		static IntPtr id_getOutputRecoverable;
		static IntPtr id_setOutputRecoverable_Z;
		static IntPtr id_isPostProcess;
		static IntPtr id_setPostProcess_Z;
		static IntPtr id_getPostProcessExpr;
		static IntPtr id_setPostProcessExpr_Ljava_lang_String_;
		static IntPtr id_getPostProcessRepl;
		static IntPtr id_setPostProcessRepl_Ljava_lang_String_;
		static IntPtr id_getReplaceContent;
		static IntPtr id_setReplaceContent_Ljava_util_Map_;
		static IntPtr id_getScanDataTransferType;
		static IntPtr id_getScanEfficientMode;
		static IntPtr id_setScanEfficientMode_I;
		static IntPtr id_getScanEnable;
		static IntPtr id_setScanEnable_Z;
		static IntPtr id_getScanEncode;
		static IntPtr id_setScanEncode_I;
		static IntPtr id_getScanLedEnable;
		static IntPtr id_setScanLedEnable_Z;
		static IntPtr id_getScanMode;
		static IntPtr id_setScanMode_I;
		static IntPtr id_getScanPrefix;
		static IntPtr id_setScanPrefix_Ljava_lang_String_;
		static IntPtr id_getScanPrefixEnable;
		static IntPtr id_setScanPrefixEnable_Z;
		static IntPtr id_getScanSceneMode;
		static IntPtr id_setScanSceneMode_I;
		static IntPtr id_getScanSettings;
		static IntPtr id_getScanShowType;
		static IntPtr id_setScanShowType_Z;
		static IntPtr id_isScanSoundSupported;
		static IntPtr id_setScanSoundSupported_Z;
		static IntPtr id_getScanSuffix;
		static IntPtr id_setScanSuffix_Ljava_lang_String_;
		static IntPtr id_getScanSuffixEnable;
		static IntPtr id_setScanSuffixEnable_Z;
		static IntPtr id_getScanTimeInterval;
		static IntPtr id_setScanTimeInterval_J;
		static IntPtr id_getScanTimeout;
		static IntPtr id_setScanTimeout_J;
		static IntPtr id_isScanVibrateSupported;
		static IntPtr id_setScanVibrateSupported_Z;
		static IntPtr id_getScanerCopyEnable;
		static IntPtr id_setScanerCopyEnable_Z;
		static IntPtr id_getScannerEnable;
		static IntPtr id_setScannerEnable_Z;
		static IntPtr id_getScannerModel;
		static IntPtr id_getScannerVersion;
		static IntPtr id_connectDecoderSRV;
		static IntPtr id_continuousShoot;
		static IntPtr id_disconnectDecoderSRV;
		static IntPtr id_dispatchScanKeyEvent_Landroid_view_KeyEvent_;
		static IntPtr id_enableLight_IZ;
		static IntPtr id_enableSymbology_IZ;
		static IntPtr id_getPersistConfig_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getSymbologyEnabled_I;
		static IntPtr id_getWhiteList_ILjava_lang_String_;
		static IntPtr id_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_;
		static IntPtr id_keyEventShoot_ZLandroid_view_KeyEvent_;
		static IntPtr id_keyShoot_Z;
		static IntPtr id_quitWithReason_I;
		static IntPtr id_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;
		static IntPtr id_restoreSymbologys;
		static IntPtr id_setBroadcastScan_Z;
		static IntPtr id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setCutLegnht_I;
		static IntPtr id_setFlashLevel_I;
		static IntPtr id_setKeyShootTimeout_I;
		static IntPtr id_setPersistConfig_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setSymbologyFlag_IIZ;
		static IntPtr id_setSymbologyLength_III;
		static IntPtr id_setSymbologyOcrFlag_II;
		static IntPtr id_setTriggerEnable_Ljava_lang_String_Z;
		static IntPtr id_setWhiteList_ILjava_lang_String_;
		static IntPtr id_singleShoot;
		static IntPtr id_stopContinuousShoot;
		static IntPtr id_stopDecode;
		static IntPtr id_stopShootImmediately;
		static IntPtr id_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;

		public DecoderServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (DecoderServiceStubInvoker); }
		}

		public override int AccurateScan {
			[global::Android.Runtime.Register ("getAccurateScan", "()I", "GetGetAccurateScanHandler")]
			get {
				if (id_getAccurateScan == IntPtr.Zero)
					id_getAccurateScan = JNIEnv.GetMethodID (class_ref, "getAccurateScan", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_getAccurateScan);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAccurateScan", "(I)V", "GetSetAccurateScan_IHandler")]
			set {
				if (id_setAccurateScan_I == IntPtr.Zero)
					id_setAccurateScan_I = JNIEnv.GetMethodID (class_ref, "setAccurateScan", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setAccurateScan_I, __args);
				} finally {
				}
			}
		}

		public override bool AimingOutEnable {
			[global::Android.Runtime.Register ("isAimingOutEnable", "()Z", "GetIsAimingOutEnableHandler")]
			get {
				if (id_isAimingOutEnable == IntPtr.Zero)
					id_isAimingOutEnable = JNIEnv.GetMethodID (class_ref, "isAimingOutEnable", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isAimingOutEnable);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAimingOutEnable", "(Z)V", "GetSetAimingOutEnable_ZHandler")]
			set {
				if (id_setAimingOutEnable_Z == IntPtr.Zero)
					id_setAimingOutEnable_Z = JNIEnv.GetMethodID (class_ref, "setAimingOutEnable", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setAimingOutEnable_Z, __args);
				} finally {
				}
			}
		}

		public override int AimingOutTime {
			[global::Android.Runtime.Register ("getAimingOutTime", "()I", "GetGetAimingOutTimeHandler")]
			get {
				if (id_getAimingOutTime == IntPtr.Zero)
					id_getAimingOutTime = JNIEnv.GetMethodID (class_ref, "getAimingOutTime", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_getAimingOutTime);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAimingOutTime", "(I)V", "GetSetAimingOutTime_IHandler")]
			set {
				if (id_setAimingOutTime_I == IntPtr.Zero)
					id_setAimingOutTime_I = JNIEnv.GetMethodID (class_ref, "setAimingOutTime", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setAimingOutTime_I, __args);
				} finally {
				}
			}
		}

		public override bool AutoNewLineEnable {
			[global::Android.Runtime.Register ("getAutoNewLineEnable", "()Z", "GetGetAutoNewLineEnableHandler")]
			get {
				if (id_getAutoNewLineEnable == IntPtr.Zero)
					id_getAutoNewLineEnable = JNIEnv.GetMethodID (class_ref, "getAutoNewLineEnable", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getAutoNewLineEnable);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAutoNewLineEnable", "(Z)V", "GetSetAutoNewLineEnable_ZHandler")]
			set {
				if (id_setAutoNewLineEnable_Z == IntPtr.Zero)
					id_setAutoNewLineEnable_Z = JNIEnv.GetMethodID (class_ref, "setAutoNewLineEnable", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setAutoNewLineEnable_Z, __args);
				} finally {
				}
			}
		}

		public override int CutLenght {
			[global::Android.Runtime.Register ("getCutLenght", "()I", "GetGetCutLenghtHandler")]
			get {
				if (id_getCutLenght == IntPtr.Zero)
					id_getCutLenght = JNIEnv.GetMethodID (class_ref, "getCutLenght", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getCutLenght);
				} finally {
				}
			}
		}

		public override int CutStart {
			[global::Android.Runtime.Register ("getCutStart", "()I", "GetGetCutStartHandler")]
			get {
				if (id_getCutStart == IntPtr.Zero)
					id_getCutStart = JNIEnv.GetMethodID (class_ref, "getCutStart", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_getCutStart);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCutStart", "(I)V", "GetSetCutStart_IHandler")]
			set {
				if (id_setCutStart_I == IntPtr.Zero)
					id_setCutStart_I = JNIEnv.GetMethodID (class_ref, "setCutStart", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setCutStart_I, __args);
				} finally {
				}
			}
		}

		public override int DataTransferType {
			[global::Android.Runtime.Register ("getDataTransferType", "()I", "GetGetDataTransferTypeHandler")]
			get {
				if (id_getDataTransferType == IntPtr.Zero)
					id_getDataTransferType = JNIEnv.GetMethodID (class_ref, "getDataTransferType", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_getDataTransferType);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDataTransferType", "(I)V", "GetSetDataTransferType_IHandler")]
			set {
				if (id_setDataTransferType_I == IntPtr.Zero)
					id_setDataTransferType_I = JNIEnv.GetMethodID (class_ref, "setDataTransferType", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setDataTransferType_I, __args);
				} finally {
				}
			}
		}

		public override int DecoderType {
			[global::Android.Runtime.Register ("getDecoderType", "()I", "GetGetDecoderTypeHandler")]
			get {
				if (id_getDecoderType == IntPtr.Zero)
					id_getDecoderType = JNIEnv.GetMethodID (class_ref, "getDecoderType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getDecoderType);
				} finally {
				}
			}
		}

		public override long EmulateOutputIntervalTime {
			[global::Android.Runtime.Register ("getEmulateOutputIntervalTime", "()J", "GetGetEmulateOutputIntervalTimeHandler")]
			get {
				if (id_getEmulateOutputIntervalTime == IntPtr.Zero)
					id_getEmulateOutputIntervalTime = JNIEnv.GetMethodID (class_ref, "getEmulateOutputIntervalTime", "()J");
				try {

					return JNIEnv.CallLongMethod (Handle, id_getEmulateOutputIntervalTime);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEmulateOutputIntervalTime", "(J)V", "GetSetEmulateOutputIntervalTime_JHandler")]
			set {
				if (id_setEmulateOutputIntervalTime_J == IntPtr.Zero)
					id_setEmulateOutputIntervalTime_J = JNIEnv.GetMethodID (class_ref, "setEmulateOutputIntervalTime", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setEmulateOutputIntervalTime_J, __args);
				} finally {
				}
			}
		}

		public override bool EscapeEnable {
			[global::Android.Runtime.Register ("getEscapeEnable", "()Z", "GetGetEscapeEnableHandler")]
			get {
				if (id_getEscapeEnable == IntPtr.Zero)
					id_getEscapeEnable = JNIEnv.GetMethodID (class_ref, "getEscapeEnable", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getEscapeEnable);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEscapeEnable", "(Z)V", "GetSetEscapeEnable_ZHandler")]
			set {
				if (id_setEscapeEnable_Z == IntPtr.Zero)
					id_setEscapeEnable_Z = JNIEnv.GetMethodID (class_ref, "setEscapeEnable", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setEscapeEnable_Z, __args);
				} finally {
				}
			}
		}

		public override long FlashLevel {
			[global::Android.Runtime.Register ("getFlashLevel", "()J", "GetGetFlashLevelHandler")]
			get {
				if (id_getFlashLevel == IntPtr.Zero)
					id_getFlashLevel = JNIEnv.GetMethodID (class_ref, "getFlashLevel", "()J");
				try {
					return JNIEnv.CallLongMethod (Handle, id_getFlashLevel);
				} finally {
				}
			}
		}

		public override int FlashMode {
			[global::Android.Runtime.Register ("getFlashMode", "()I", "GetGetFlashModeHandler")]
			get {
				if (id_getFlashMode == IntPtr.Zero)
					id_getFlashMode = JNIEnv.GetMethodID (class_ref, "getFlashMode", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_getFlashMode);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFlashMode", "(I)V", "GetSetFlashMode_IHandler")]
			set {
				if (id_setFlashMode_I == IntPtr.Zero)
					id_setFlashMode_I = JNIEnv.GetMethodID (class_ref, "setFlashMode", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setFlashMode_I, __args);
				} finally {
				}
			}
		}

		public override string Imei {
			[global::Android.Runtime.Register ("getImei", "()Ljava/lang/String;", "GetGetImeiHandler")]
			get {
				if (id_getImei == IntPtr.Zero)
					id_getImei = JNIEnv.GetMethodID (class_ref, "getImei", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImei), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override bool IsContinuousShootState {
			[global::Android.Runtime.Register ("isContinuousShootState", "()Z", "GetIsContinuousShootStateHandler")]
			get {
				if (id_isContinuousShootState == IntPtr.Zero)
					id_isContinuousShootState = JNIEnv.GetMethodID (class_ref, "isContinuousShootState", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isContinuousShootState);
				} finally {
				}
			}
		}

		public override bool IsInKeyShoot {
			[global::Android.Runtime.Register ("isInKeyShoot", "()Z", "GetIsInKeyShootHandler")]
			get {
				if (id_isInKeyShoot == IntPtr.Zero)
					id_isInKeyShoot = JNIEnv.GetMethodID (class_ref, "isInKeyShoot", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isInKeyShoot);
				} finally {
				}
			}
		}

		public override bool IsInScanning {
			[global::Android.Runtime.Register ("isInScanning", "()Z", "GetIsInScanningHandler")]
			get {
				if (id_isInScanning == IntPtr.Zero)
					id_isInScanning = JNIEnv.GetMethodID (class_ref, "isInScanning", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isInScanning);
				} finally {
				}
			}
		}

		public override string JScode {
			[global::Android.Runtime.Register ("getJScode", "()Ljava/lang/String;", "GetGetJScodeHandler")]
			get {
				if (id_getJScode == IntPtr.Zero)
					id_getJScode = JNIEnv.GetMethodID (class_ref, "getJScode", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJScode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setJScode", "(Ljava/lang/String;)V", "GetSetJScode_Ljava_lang_String_Handler")]
			set {
				if (id_setJScode_Ljava_lang_String_ == IntPtr.Zero)
					id_setJScode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setJScode", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setJScode_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override bool JScodeEnable {
			[global::Android.Runtime.Register ("getJScodeEnable", "()Z", "GetGetJScodeEnableHandler")]
			get {
				if (id_getJScodeEnable == IntPtr.Zero)
					id_getJScodeEnable = JNIEnv.GetMethodID (class_ref, "getJScodeEnable", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getJScodeEnable);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setJScodeEnable", "(Z)V", "GetSetJScodeEnable_ZHandler")]
			set {
				if (id_setJScodeEnable_Z == IntPtr.Zero)
					id_setJScodeEnable_Z = JNIEnv.GetMethodID (class_ref, "setJScodeEnable", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setJScodeEnable_Z, __args);
				} finally {
				}
			}
		}

		public override bool KeyShootEnabled {
			[global::Android.Runtime.Register ("isKeyShootEnabled", "()Z", "GetIsKeyShootEnabledHandler")]
			get {
				if (id_isKeyShootEnabled == IntPtr.Zero)
					id_isKeyShootEnabled = JNIEnv.GetMethodID (class_ref, "isKeyShootEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isKeyShootEnabled);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setKeyShootEnabled", "(Z)V", "GetSetKeyShootEnabled_ZHandler")]
			set {
				if (id_setKeyShootEnabled_Z == IntPtr.Zero)
					id_setKeyShootEnabled_Z = JNIEnv.GetMethodID (class_ref, "setKeyShootEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setKeyShootEnabled_Z, __args);
				} finally {
				}
			}
		}

		public override long KeyShootTimeout {
			[global::Android.Runtime.Register ("getKeyShootTimeout", "()J", "GetGetKeyShootTimeoutHandler")]
			get {
				if (id_getKeyShootTimeout == IntPtr.Zero)
					id_getKeyShootTimeout = JNIEnv.GetMethodID (class_ref, "getKeyShootTimeout", "()J");
				try {
					return JNIEnv.CallLongMethod (Handle, id_getKeyShootTimeout);
				} finally {
				}
			}
		}

		public override bool LaunchBrowserEnable {
			[global::Android.Runtime.Register ("getLaunchBrowserEnable", "()Z", "GetGetLaunchBrowserEnableHandler")]
			get {
				if (id_getLaunchBrowserEnable == IntPtr.Zero)
					id_getLaunchBrowserEnable = JNIEnv.GetMethodID (class_ref, "getLaunchBrowserEnable", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getLaunchBrowserEnable);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLaunchBrowserEnable", "(Z)V", "GetSetLaunchBrowserEnable_ZHandler")]
			set {
				if (id_setLaunchBrowserEnable_Z == IntPtr.Zero)
					id_setLaunchBrowserEnable_Z = JNIEnv.GetMethodID (class_ref, "setLaunchBrowserEnable", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setLaunchBrowserEnable_Z, __args);
				} finally {
				}
			}
		}

		public override bool OutputRecoverable {
			[global::Android.Runtime.Register ("getOutputRecoverable", "()Z", "GetGetOutputRecoverableHandler")]
			get {
				if (id_getOutputRecoverable == IntPtr.Zero)
					id_getOutputRecoverable = JNIEnv.GetMethodID (class_ref, "getOutputRecoverable", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getOutputRecoverable);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOutputRecoverable", "(Z)V", "GetSetOutputRecoverable_ZHandler")]
			set {
				if (id_setOutputRecoverable_Z == IntPtr.Zero)
					id_setOutputRecoverable_Z = JNIEnv.GetMethodID (class_ref, "setOutputRecoverable", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setOutputRecoverable_Z, __args);
				} finally {
				}
			}
		}

		public override bool PostProcess {
			[global::Android.Runtime.Register ("isPostProcess", "()Z", "GetIsPostProcessHandler")]
			get {
				if (id_isPostProcess == IntPtr.Zero)
					id_isPostProcess = JNIEnv.GetMethodID (class_ref, "isPostProcess", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isPostProcess);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPostProcess", "(Z)V", "GetSetPostProcess_ZHandler")]
			set {
				if (id_setPostProcess_Z == IntPtr.Zero)
					id_setPostProcess_Z = JNIEnv.GetMethodID (class_ref, "setPostProcess", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setPostProcess_Z, __args);
				} finally {
				}
			}
		}

		public override string PostProcessExpr {
			[global::Android.Runtime.Register ("getPostProcessExpr", "()Ljava/lang/String;", "GetGetPostProcessExprHandler")]
			get {
				if (id_getPostProcessExpr == IntPtr.Zero)
					id_getPostProcessExpr = JNIEnv.GetMethodID (class_ref, "getPostProcessExpr", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPostProcessExpr), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPostProcessExpr", "(Ljava/lang/String;)V", "GetSetPostProcessExpr_Ljava_lang_String_Handler")]
			set {
				if (id_setPostProcessExpr_Ljava_lang_String_ == IntPtr.Zero)
					id_setPostProcessExpr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPostProcessExpr", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setPostProcessExpr_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override string PostProcessRepl {
			[global::Android.Runtime.Register ("getPostProcessRepl", "()Ljava/lang/String;", "GetGetPostProcessReplHandler")]
			get {
				if (id_getPostProcessRepl == IntPtr.Zero)
					id_getPostProcessRepl = JNIEnv.GetMethodID (class_ref, "getPostProcessRepl", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPostProcessRepl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPostProcessRepl", "(Ljava/lang/String;)V", "GetSetPostProcessRepl_Ljava_lang_String_Handler")]
			set {
				if (id_setPostProcessRepl_Ljava_lang_String_ == IntPtr.Zero)
					id_setPostProcessRepl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPostProcessRepl", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setPostProcessRepl_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override IDictionary ReplaceContent {
			[global::Android.Runtime.Register ("getReplaceContent", "()Ljava/util/Map;", "GetGetReplaceContentHandler")]
			get {
				if (id_getReplaceContent == IntPtr.Zero)
					id_getReplaceContent = JNIEnv.GetMethodID (class_ref, "getReplaceContent", "()Ljava/util/Map;");
				try {
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getReplaceContent), JniHandleOwnership.TransferLocalRef);
			} finally {
				}
			}
			[global::Android.Runtime.Register ("setReplaceContent", "(Ljava/util/Map;)V", "GetSetReplaceContent_Ljava_util_Map_Handler")]
			set {
				if (id_setReplaceContent_Ljava_util_Map_ == IntPtr.Zero)
					id_setReplaceContent_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setReplaceContent", "(Ljava/util/Map;)V");
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setReplaceContent_Ljava_util_Map_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override int ScanDataTransferType {
			[global::Android.Runtime.Register ("getScanDataTransferType", "()I", "GetGetScanDataTransferTypeHandler")]
			get {
				if (id_getScanDataTransferType == IntPtr.Zero)
					id_getScanDataTransferType = JNIEnv.GetMethodID (class_ref, "getScanDataTransferType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getScanDataTransferType);
				} finally {
				}
			}
		}

		public override int ScanEfficientMode {
			[global::Android.Runtime.Register ("getScanEfficientMode", "()I", "GetGetScanEfficientModeHandler")]
			get {
				if (id_getScanEfficientMode == IntPtr.Zero)
					id_getScanEfficientMode = JNIEnv.GetMethodID (class_ref, "getScanEfficientMode", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_getScanEfficientMode);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanEfficientMode", "(I)V", "GetSetScanEfficientMode_IHandler")]
			set {
				if (id_setScanEfficientMode_I == IntPtr.Zero)
					id_setScanEfficientMode_I = JNIEnv.GetMethodID (class_ref, "setScanEfficientMode", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setScanEfficientMode_I, __args);
				} finally {
				}
			}
		}

		public override bool ScanEnable {
			[global::Android.Runtime.Register ("getScanEnable", "()Z", "GetGetScanEnableHandler")]
			get {
				if (id_getScanEnable == IntPtr.Zero)
					id_getScanEnable = JNIEnv.GetMethodID (class_ref, "getScanEnable", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getScanEnable);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanEnable", "(Z)V", "GetSetScanEnable_ZHandler")]
			set {
				if (id_setScanEnable_Z == IntPtr.Zero)
					id_setScanEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanEnable", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setScanEnable_Z, __args);
				} finally {
				}
			}
		}

		public override int ScanEncode {
			[global::Android.Runtime.Register ("getScanEncode", "()I", "GetGetScanEncodeHandler")]
			get {
				if (id_getScanEncode == IntPtr.Zero)
					id_getScanEncode = JNIEnv.GetMethodID (class_ref, "getScanEncode", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_getScanEncode);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanEncode", "(I)V", "GetSetScanEncode_IHandler")]
			set {
				if (id_setScanEncode_I == IntPtr.Zero)
					id_setScanEncode_I = JNIEnv.GetMethodID (class_ref, "setScanEncode", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setScanEncode_I, __args);
				} finally {
				}
			}
		}

		public override bool ScanLedEnable {
			[global::Android.Runtime.Register ("getScanLedEnable", "()Z", "GetGetScanLedEnableHandler")]
			get {
				if (id_getScanLedEnable == IntPtr.Zero)
					id_getScanLedEnable = JNIEnv.GetMethodID (class_ref, "getScanLedEnable", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getScanLedEnable);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanLedEnable", "(Z)V", "GetSetScanLedEnable_ZHandler")]
			set {
				if (id_setScanLedEnable_Z == IntPtr.Zero)
					id_setScanLedEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanLedEnable", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setScanLedEnable_Z, __args);
				} finally {
				}
			}
		}

		public override int ScanMode {
			[global::Android.Runtime.Register ("getScanMode", "()I", "GetGetScanModeHandler")]
			get {
				if (id_getScanMode == IntPtr.Zero)
					id_getScanMode = JNIEnv.GetMethodID (class_ref, "getScanMode", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_getScanMode);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanMode", "(I)V", "GetSetScanMode_IHandler")]
			set {
				if (id_setScanMode_I == IntPtr.Zero)
					id_setScanMode_I = JNIEnv.GetMethodID (class_ref, "setScanMode", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setScanMode_I, __args);
				} finally {
				}
			}
		}

		public override string ScanPrefix {
			[global::Android.Runtime.Register ("getScanPrefix", "()Ljava/lang/String;", "GetGetScanPrefixHandler")]
			get {
				if (id_getScanPrefix == IntPtr.Zero)
					id_getScanPrefix = JNIEnv.GetMethodID (class_ref, "getScanPrefix", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScanPrefix), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanPrefix", "(Ljava/lang/String;)V", "GetSetScanPrefix_Ljava_lang_String_Handler")]
			set {
				if (id_setScanPrefix_Ljava_lang_String_ == IntPtr.Zero)
					id_setScanPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScanPrefix", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setScanPrefix_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override bool ScanPrefixEnable {
			[global::Android.Runtime.Register ("getScanPrefixEnable", "()Z", "GetGetScanPrefixEnableHandler")]
			get {
				if (id_getScanPrefixEnable == IntPtr.Zero)
					id_getScanPrefixEnable = JNIEnv.GetMethodID (class_ref, "getScanPrefixEnable", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getScanPrefixEnable);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanPrefixEnable", "(Z)V", "GetSetScanPrefixEnable_ZHandler")]
			set {
				if (id_setScanPrefixEnable_Z == IntPtr.Zero)
					id_setScanPrefixEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanPrefixEnable", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setScanPrefixEnable_Z, __args);
				} finally {
				}
			}
		}

		public override int ScanSceneMode {
			[global::Android.Runtime.Register ("getScanSceneMode", "()I", "GetGetScanSceneModeHandler")]
			get {
				if (id_getScanSceneMode == IntPtr.Zero)
					id_getScanSceneMode = JNIEnv.GetMethodID (class_ref, "getScanSceneMode", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_getScanSceneMode);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanSceneMode", "(I)V", "GetSetScanSceneMode_IHandler")]
			set {
				if (id_setScanSceneMode_I == IntPtr.Zero)
					id_setScanSceneMode_I = JNIEnv.GetMethodID (class_ref, "setScanSceneMode", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setScanSceneMode_I, __args);
				} finally {
				}
			}
		}

		public override IDictionary ScanSettings {
			[global::Android.Runtime.Register ("getScanSettings", "()Ljava/util/Map;", "GetGetScanSettingsHandler")]
			get {
				if (id_getScanSettings == IntPtr.Zero)
					id_getScanSettings = JNIEnv.GetMethodID (class_ref, "getScanSettings", "()Ljava/util/Map;");
				try {
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScanSettings), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override bool ScanShowType {
			[global::Android.Runtime.Register ("getScanShowType", "()Z", "GetGetScanShowTypeHandler")]
			get {
				if (id_getScanShowType == IntPtr.Zero)
					id_getScanShowType = JNIEnv.GetMethodID (class_ref, "getScanShowType", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getScanShowType);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanShowType", "(Z)V", "GetSetScanShowType_ZHandler")]
			set {
				if (id_setScanShowType_Z == IntPtr.Zero)
					id_setScanShowType_Z = JNIEnv.GetMethodID (class_ref, "setScanShowType", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setScanShowType_Z, __args);
				} finally {
				}
			}
		}

		public override bool ScanSoundSupported {
			[global::Android.Runtime.Register ("isScanSoundSupported", "()Z", "GetIsScanSoundSupportedHandler")]
			get {
				if (id_isScanSoundSupported == IntPtr.Zero)
					id_isScanSoundSupported = JNIEnv.GetMethodID (class_ref, "isScanSoundSupported", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isScanSoundSupported);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanSoundSupported", "(Z)V", "GetSetScanSoundSupported_ZHandler")]
			set {
				if (id_setScanSoundSupported_Z == IntPtr.Zero)
					id_setScanSoundSupported_Z = JNIEnv.GetMethodID (class_ref, "setScanSoundSupported", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setScanSoundSupported_Z, __args);
				} finally {
				}
			}
		}

		public override string ScanSuffix {
			[global::Android.Runtime.Register ("getScanSuffix", "()Ljava/lang/String;", "GetGetScanSuffixHandler")]
			get {
				if (id_getScanSuffix == IntPtr.Zero)
					id_getScanSuffix = JNIEnv.GetMethodID (class_ref, "getScanSuffix", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScanSuffix), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanSuffix", "(Ljava/lang/String;)V", "GetSetScanSuffix_Ljava_lang_String_Handler")]
			set {
				if (id_setScanSuffix_Ljava_lang_String_ == IntPtr.Zero)
					id_setScanSuffix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScanSuffix", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setScanSuffix_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override bool ScanSuffixEnable {
			[global::Android.Runtime.Register ("getScanSuffixEnable", "()Z", "GetGetScanSuffixEnableHandler")]
			get {
				if (id_getScanSuffixEnable == IntPtr.Zero)
					id_getScanSuffixEnable = JNIEnv.GetMethodID (class_ref, "getScanSuffixEnable", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getScanSuffixEnable);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanSuffixEnable", "(Z)V", "GetSetScanSuffixEnable_ZHandler")]
			set {
				if (id_setScanSuffixEnable_Z == IntPtr.Zero)
					id_setScanSuffixEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanSuffixEnable", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setScanSuffixEnable_Z, __args);
				} finally {
				}
			}
		}

		public override long ScanTimeInterval {
			[global::Android.Runtime.Register ("getScanTimeInterval", "()J", "GetGetScanTimeIntervalHandler")]
			get {
				if (id_getScanTimeInterval == IntPtr.Zero)
					id_getScanTimeInterval = JNIEnv.GetMethodID (class_ref, "getScanTimeInterval", "()J");
				try {

					return JNIEnv.CallLongMethod (Handle, id_getScanTimeInterval);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanTimeInterval", "(J)V", "GetSetScanTimeInterval_JHandler")]
			set {
				if (id_setScanTimeInterval_J == IntPtr.Zero)
					id_setScanTimeInterval_J = JNIEnv.GetMethodID (class_ref, "setScanTimeInterval", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setScanTimeInterval_J, __args);
				} finally {
				}
			}
		}

		public override long ScanTimeout {
			[global::Android.Runtime.Register ("getScanTimeout", "()J", "GetGetScanTimeoutHandler")]
			get {
				if (id_getScanTimeout == IntPtr.Zero)
					id_getScanTimeout = JNIEnv.GetMethodID (class_ref, "getScanTimeout", "()J");
				try {

					return JNIEnv.CallLongMethod (Handle, id_getScanTimeout);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanTimeout", "(J)V", "GetSetScanTimeout_JHandler")]
			set {
				if (id_setScanTimeout_J == IntPtr.Zero)
					id_setScanTimeout_J = JNIEnv.GetMethodID (class_ref, "setScanTimeout", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setScanTimeout_J, __args);
				} finally {
				}
			}
		}

		public override bool ScanVibrateSupported {
			[global::Android.Runtime.Register ("isScanVibrateSupported", "()Z", "GetIsScanVibrateSupportedHandler")]
			get {
				if (id_isScanVibrateSupported == IntPtr.Zero)
					id_isScanVibrateSupported = JNIEnv.GetMethodID (class_ref, "isScanVibrateSupported", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isScanVibrateSupported);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanVibrateSupported", "(Z)V", "GetSetScanVibrateSupported_ZHandler")]
			set {
				if (id_setScanVibrateSupported_Z == IntPtr.Zero)
					id_setScanVibrateSupported_Z = JNIEnv.GetMethodID (class_ref, "setScanVibrateSupported", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setScanVibrateSupported_Z, __args);
				} finally {
				}
			}
		}

		public override bool ScanerCopyEnable {
			[global::Android.Runtime.Register ("getScanerCopyEnable", "()Z", "GetGetScanerCopyEnableHandler")]
			get {
				if (id_getScanerCopyEnable == IntPtr.Zero)
					id_getScanerCopyEnable = JNIEnv.GetMethodID (class_ref, "getScanerCopyEnable", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getScanerCopyEnable);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScanerCopyEnable", "(Z)V", "GetSetScanerCopyEnable_ZHandler")]
			set {
				if (id_setScanerCopyEnable_Z == IntPtr.Zero)
					id_setScanerCopyEnable_Z = JNIEnv.GetMethodID (class_ref, "setScanerCopyEnable", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setScanerCopyEnable_Z, __args);
				} finally {
				}
			}
		}

		public override bool ScannerEnable {
			[global::Android.Runtime.Register ("getScannerEnable", "()Z", "GetGetScannerEnableHandler")]
			get {
				if (id_getScannerEnable == IntPtr.Zero)
					id_getScannerEnable = JNIEnv.GetMethodID (class_ref, "getScannerEnable", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getScannerEnable);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScannerEnable", "(Z)V", "GetSetScannerEnable_ZHandler")]
			set {
				if (id_setScannerEnable_Z == IntPtr.Zero)
					id_setScannerEnable_Z = JNIEnv.GetMethodID (class_ref, "setScannerEnable", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setScannerEnable_Z, __args);
				} finally {
				}
			}
		}

		public override string ScannerModel {
			[global::Android.Runtime.Register ("getScannerModel", "()Ljava/lang/String;", "GetGetScannerModelHandler")]
			get {
				if (id_getScannerModel == IntPtr.Zero)
					id_getScannerModel = JNIEnv.GetMethodID (class_ref, "getScannerModel", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScannerModel), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override string ScannerVersion {
			[global::Android.Runtime.Register ("getScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
			get {
				if (id_getScannerVersion == IntPtr.Zero)
					id_getScannerVersion = JNIEnv.GetMethodID (class_ref, "getScannerVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScannerVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("connectDecoderSRV", "()I", "GetConnectDecoderSRVHandler")]
		public override int ConnectDecoderSRV ()
		{
			if (id_connectDecoderSRV == IntPtr.Zero)
				id_connectDecoderSRV = JNIEnv.GetMethodID (class_ref, "connectDecoderSRV", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_connectDecoderSRV);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("continuousShoot", "()I", "GetContinuousShootHandler")]
		public override int ContinuousShoot ()
		{
			if (id_continuousShoot == IntPtr.Zero)
				id_continuousShoot = JNIEnv.GetMethodID (class_ref, "continuousShoot", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_continuousShoot);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("disconnectDecoderSRV", "()I", "GetDisconnectDecoderSRVHandler")]
		public override int DisconnectDecoderSRV ()
		{
			if (id_disconnectDecoderSRV == IntPtr.Zero)
				id_disconnectDecoderSRV = JNIEnv.GetMethodID (class_ref, "disconnectDecoderSRV", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_disconnectDecoderSRV);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("dispatchScanKeyEvent", "(Landroid/view/KeyEvent;)V", "GetDispatchScanKeyEvent_Landroid_view_KeyEvent_Handler")]
		public override void DispatchScanKeyEvent (Android.Views.KeyEvent p0)
		{
			if (id_dispatchScanKeyEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_dispatchScanKeyEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "dispatchScanKeyEvent", "(Landroid/view/KeyEvent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_dispatchScanKeyEvent_Landroid_view_KeyEvent_, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("enableLight", "(IZ)V", "GetEnableLight_IZHandler")]
		public override void EnableLight (int p0, bool p1)
		{
			if (id_enableLight_IZ == IntPtr.Zero)
				id_enableLight_IZ = JNIEnv.GetMethodID (class_ref, "enableLight", "(IZ)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_enableLight_IZ, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("enableSymbology", "(IZ)V", "GetEnableSymbology_IZHandler")]
		public override void EnableSymbology (int p0, bool p1)
		{
			if (id_enableSymbology_IZ == IntPtr.Zero)
				id_enableSymbology_IZ = JNIEnv.GetMethodID (class_ref, "enableSymbology", "(IZ)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_enableSymbology_IZ, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getPersistConfig", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPersistConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override string GetPersistConfig (string p0, string p1)
		{
			if (id_getPersistConfig_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getPersistConfig_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPersistConfig", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPersistConfig_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("getScanerSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override string GetScanerSetting (string p0, string p1, string p2)
		{
			if (id_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getScanerSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[global::Android.Runtime.Register ("getSymbologyEnabled", "(I)Z", "GetGetSymbologyEnabled_IHandler")]
		public override bool GetSymbologyEnabled (int p0)
		{
			if (id_getSymbologyEnabled_I == IntPtr.Zero)
				id_getSymbologyEnabled_I = JNIEnv.GetMethodID (class_ref, "getSymbologyEnabled", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (Handle, id_getSymbologyEnabled_I, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getWhiteList", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetWhiteList_ILjava_lang_String_Handler")]
		public override string GetWhiteList (int p0, string p1)
		{
			if (id_getWhiteList_ILjava_lang_String_ == IntPtr.Zero)
				id_getWhiteList_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getWhiteList", "(ILjava/lang/String;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWhiteList_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("ioControl", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetIoControl_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public override void IoControl (int p0, Android.OS.Bundle p1, Android.OS.Bundle p2)
		{
			if (id_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "ioControl", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("keyEventShoot", "(ZLandroid/view/KeyEvent;)I", "GetKeyEventShoot_ZLandroid_view_KeyEvent_Handler")]
		public override int KeyEventShoot (bool p0, Android.Views.KeyEvent p1)
		{
			if (id_keyEventShoot_ZLandroid_view_KeyEvent_ == IntPtr.Zero)
				id_keyEventShoot_ZLandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "keyEventShoot", "(ZLandroid/view/KeyEvent;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_keyEventShoot_ZLandroid_view_KeyEvent_, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("keyShoot", "(Z)I", "GetKeyShoot_ZHandler")]
		public override int KeyShoot (bool p0)
		{
			if (id_keyShoot_Z == IntPtr.Zero)
				id_keyShoot_Z = JNIEnv.GetMethodID (class_ref, "keyShoot", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_keyShoot_Z, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("quitWithReason", "(I)I", "GetQuitWithReason_IHandler")]
		public override int QuitWithReason (int p0)
		{
			if (id_quitWithReason_I == IntPtr.Zero)
				id_quitWithReason_I = JNIEnv.GetMethodID (class_ref, "quitWithReason", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_quitWithReason_I, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("registerDecoderCallback", "(Lcom/lanveren/decoder/IDecoderStateListener;)V", "GetRegisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler")]
		public override void RegisterDecoderCallback (IDecoderStateListener p0)
		{
			if (id_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ == IntPtr.Zero)
				id_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ = JNIEnv.GetMethodID (class_ref, "registerDecoderCallback", "(Lcom/lanveren/decoder/IDecoderStateListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("restoreSymbologys", "()V", "GetRestoreSymbologysHandler")]
		public override void RestoreSymbologys ()
		{
			if (id_restoreSymbologys == IntPtr.Zero)
				id_restoreSymbologys = JNIEnv.GetMethodID (class_ref, "restoreSymbologys", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_restoreSymbologys);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setBroadcastScan", "(Z)V", "GetSetBroadcastScan_ZHandler")]
		public override void SetBroadcastScan (bool p0)
		{
			if (id_setBroadcastScan_Z == IntPtr.Zero)
				id_setBroadcastScan_Z = JNIEnv.GetMethodID (class_ref, "setBroadcastScan", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setBroadcastScan_Z, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setCodeParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override void SetCodeParam (string p0, string p1, string p2)
		{
			if (id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_setCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[global::Android.Runtime.Register ("setCutLegnht", "(I)V", "GetSetCutLegnht_IHandler")]
		public override void SetCutLegnht (int p0)
		{
			if (id_setCutLegnht_I == IntPtr.Zero)
				id_setCutLegnht_I = JNIEnv.GetMethodID (class_ref, "setCutLegnht", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setCutLegnht_I, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setFlashLevel", "(I)V", "GetSetFlashLevel_IHandler")]
		public override void SetFlashLevel (int p0)
		{
			if (id_setFlashLevel_I == IntPtr.Zero)
				id_setFlashLevel_I = JNIEnv.GetMethodID (class_ref, "setFlashLevel", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setFlashLevel_I, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setKeyShootTimeout", "(I)V", "GetSetKeyShootTimeout_IHandler")]
		public override void SetKeyShootTimeout (int p0)
		{
			if (id_setKeyShootTimeout_I == IntPtr.Zero)
				id_setKeyShootTimeout_I = JNIEnv.GetMethodID (class_ref, "setKeyShootTimeout", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setKeyShootTimeout_I, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setPersistConfig", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPersistConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override void SetPersistConfig (string p0, string p1)
		{
			if (id_setPersistConfig_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPersistConfig_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPersistConfig", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setPersistConfig_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("setSymbologyFlag", "(IIZ)V", "GetSetSymbologyFlag_IIZHandler")]
		public override void SetSymbologyFlag (int p0, int p1, bool p2)
		{
			if (id_setSymbologyFlag_IIZ == IntPtr.Zero)
				id_setSymbologyFlag_IIZ = JNIEnv.GetMethodID (class_ref, "setSymbologyFlag", "(IIZ)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_setSymbologyFlag_IIZ, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setSymbologyLength", "(III)V", "GetSetSymbologyLength_IIIHandler")]
		public override void SetSymbologyLength (int p0, int p1, int p2)
		{
			if (id_setSymbologyLength_III == IntPtr.Zero)
				id_setSymbologyLength_III = JNIEnv.GetMethodID (class_ref, "setSymbologyLength", "(III)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_setSymbologyLength_III, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setSymbologyOcrFlag", "(II)V", "GetSetSymbologyOcrFlag_IIHandler")]
		public override void SetSymbologyOcrFlag (int p0, int p1)
		{
			if (id_setSymbologyOcrFlag_II == IntPtr.Zero)
				id_setSymbologyOcrFlag_II = JNIEnv.GetMethodID (class_ref, "setSymbologyOcrFlag", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setSymbologyOcrFlag_II, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setTriggerEnable", "(Ljava/lang/String;Z)V", "GetSetTriggerEnable_Ljava_lang_String_ZHandler")]
		public override void SetTriggerEnable (string p0, bool p1)
		{
			if (id_setTriggerEnable_Ljava_lang_String_Z == IntPtr.Zero)
				id_setTriggerEnable_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setTriggerEnable", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setTriggerEnable_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setWhiteList", "(ILjava/lang/String;)V", "GetSetWhiteList_ILjava_lang_String_Handler")]
		public override void SetWhiteList (int p0, string p1)
		{
			if (id_setWhiteList_ILjava_lang_String_ == IntPtr.Zero)
				id_setWhiteList_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWhiteList", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setWhiteList_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("singleShoot", "()I", "GetSingleShootHandler")]
		public override int SingleShoot ()
		{
			if (id_singleShoot == IntPtr.Zero)
				id_singleShoot = JNIEnv.GetMethodID (class_ref, "singleShoot", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_singleShoot);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("stopContinuousShoot", "()I", "GetStopContinuousShootHandler")]
		public override int StopContinuousShoot ()
		{
			if (id_stopContinuousShoot == IntPtr.Zero)
				id_stopContinuousShoot = JNIEnv.GetMethodID (class_ref, "stopContinuousShoot", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_stopContinuousShoot);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("stopDecode", "()V", "GetStopDecodeHandler")]
		public override void StopDecode ()
		{
			if (id_stopDecode == IntPtr.Zero)
				id_stopDecode = JNIEnv.GetMethodID (class_ref, "stopDecode", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_stopDecode);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("stopShootImmediately", "()I", "GetStopShootImmediatelyHandler")]
		public override int StopShootImmediately ()
		{
			if (id_stopShootImmediately == IntPtr.Zero)
				id_stopShootImmediately = JNIEnv.GetMethodID (class_ref, "stopShootImmediately", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_stopShootImmediately);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("unregisterDecoderCallback", "(Lcom/lanveren/decoder/IDecoderStateListener;)V", "GetUnregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler")]
		public override void UnregisterDecoderCallback (IDecoderStateListener p0)
		{
			if (id_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ == IntPtr.Zero)
				id_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ = JNIEnv.GetMethodID (class_ref, "unregisterDecoderCallback", "(Lcom/lanveren/decoder/IDecoderStateListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_, __args);
			} finally {
			}
		}
	}
}
