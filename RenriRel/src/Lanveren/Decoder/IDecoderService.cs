using System;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Com.Lanveren.Decoder {

	/// <summary>
	/// Binds the Java interface com/lanveren/decoder/IDecoderService to .NET. The third Register
	/// argument names the invoker type that Java-side instances are wrapped in when handed to
	/// managed code. Renaming that type, or this interface's namespace, breaks the lookup at
	/// runtime, not at compile time.
	/// </summary>
	[Register ("com/lanveren/decoder/IDecoderService", "", "Com.Lanveren.Decoder.IDecoderServiceInvoker")]
	public interface IDecoderService : IInterface, IJavaObject, IDisposable {

		/// <summary>
		/// Each accessor's Register gives the Java method name and its JNI signature. The connector
		/// string names a handler in the invoker inside the RenriRel assembly. All three must match
		/// the Java class exactly, or the call fails at runtime.
		/// </summary>
		int AccurateScan {
			[Register ("getAccurateScan", "()I", "GetGetAccurateScanHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setAccurateScan", "(I)V", "GetSetAccurateScan_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// The getter uses an "is" prefix and the setter a "set" prefix, yet both land on one
		/// property because each accessor carries its own Register name; "()Z" returns a Java
		/// boolean, marshalled to bool.
		/// </summary>
		bool AimingOutEnable {
			[Register ("isAimingOutEnable", "()Z", "GetIsAimingOutEnableHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setAimingOutEnable", "(Z)V", "GetSetAimingOutEnable_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// "(I)V" means the setter takes a 32-bit int and returns nothing, so a value wider than
		/// int cannot be passed here, unlike the long-typed interval and timeout properties further
		/// down.
		/// </summary>
		int AimingOutTime {
			[Register ("getAimingOutTime", "()I", "GetGetAimingOutTimeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setAimingOutTime", "(I)V", "GetSetAimingOutTime_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		bool AutoNewLineEnable {
			[Register ("getAutoNewLineEnable", "()Z", "GetGetAutoNewLineEnableHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setAutoNewLineEnable", "(Z)V", "GetSetAutoNewLineEnable_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// Only a getter is registered, so assigning this property does not compile; SetCutLegnht
		/// below is a separate Java method taking an int, and its name must stay spelled as the
		/// Java side declares it.
		/// </summary>
		int CutLenght {
			[Register ("getCutLenght", "()I", "GetGetCutLenghtHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
		}

		/// <summary>
		/// Read and write are two distinct Java calls, so a get right after a set returns whatever
		/// the Java side reports rather than a cached managed value.
		/// </summary>
		int CutStart {
			[Register ("getCutStart", "()I", "GetGetCutStartHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setCutStart", "(I)V", "GetSetCutStart_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// Separate from the read-only ScanDataTransferType below; the two are bound to different
		/// Java methods, and setting this one does not touch that getter's binding.
		/// </summary>
		int DataTransferType {
			[Register ("getDataTransferType", "()I", "GetGetDataTransferTypeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setDataTransferType", "(I)V", "GetSetDataTransferType_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// Read-only: no setter is registered, so it can only be queried.
		/// </summary>
		int DecoderType {
			[Register ("getDecoderType", "()I", "GetGetDecoderTypeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
		}

		/// <summary>
		/// "J" is a Java long, so getter and setter both use the full 64-bit range.
		/// </summary>
		long EmulateOutputIntervalTime {
			[Register ("getEmulateOutputIntervalTime", "()J", "GetGetEmulateOutputIntervalTimeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setEmulateOutputIntervalTime", "(J)V", "GetSetEmulateOutputIntervalTime_JHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		bool EscapeEnable {
			[Register ("getEscapeEnable", "()Z", "GetGetEscapeEnableHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setEscapeEnable", "(Z)V", "GetSetEscapeEnable_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// The getter returns a long ("()J") while SetFlashLevel below takes an int ("(I)V"), so
		/// writing back a value read here needs an explicit narrowing cast, for example (int)3L
		/// gives 3.
		/// </summary>
		long FlashLevel {
			[Register ("getFlashLevel", "()J", "GetGetFlashLevelHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
		}

		int FlashMode {
			[Register ("getFlashMode", "()I", "GetGetFlashModeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setFlashMode", "(I)V", "GetSetFlashMode_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// Returns a Java String marshalled to a .NET string; a null reference from Java arrives as
		/// null.
		/// </summary>
		string Imei {
			[Register ("getImei", "()Ljava/lang/String;", "GetGetImeiHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
		}

		/// <summary>
		/// These state flags have only getters, so managed code can poll them but cannot assign
		/// them.
		/// </summary>
		bool IsContinuousShootState {
			[Register ("isContinuousShootState", "()Z", "GetIsContinuousShootStateHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
		}

		bool IsInKeyShoot {
			[Register ("isInKeyShoot", "()Z", "GetIsInKeyShootHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
		}

		bool IsInScanning {
			[Register ("isInScanning", "()Z", "GetIsInScanningHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
		}

		/// <summary>
		/// Exposed as a plain string in both directions via "Ljava/lang/String;" in each signature.
		/// </summary>
		string JScode {
			[Register ("getJScode", "()Ljava/lang/String;", "GetGetJScodeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setJScode", "(Ljava/lang/String;)V", "GetSetJScode_Ljava_lang_String_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		bool JScodeEnable {
			[Register ("getJScodeEnable", "()Z", "GetGetJScodeEnableHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setJScodeEnable", "(Z)V", "GetSetJScodeEnable_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// Getter uses the "is" prefix, setter the "set" prefix, both bound to one bool property.
		/// </summary>
		bool KeyShootEnabled {
			[Register ("isKeyShootEnabled", "()Z", "GetIsKeyShootEnabledHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setKeyShootEnabled", "(Z)V", "GetSetKeyShootEnabled_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// Read as a long ("()J") but written through SetKeyShootTimeout, which takes an int, so a
		/// value read here must be cast to int before it is passed back.
		/// </summary>
		long KeyShootTimeout {
			[Register ("getKeyShootTimeout", "()J", "GetGetKeyShootTimeoutHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
		}

		bool LaunchBrowserEnable {
			[Register ("getLaunchBrowserEnable", "()Z", "GetGetLaunchBrowserEnableHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setLaunchBrowserEnable", "(Z)V", "GetSetLaunchBrowserEnable_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		bool OutputRecoverable {
			[Register ("getOutputRecoverable", "()Z", "GetGetOutputRecoverableHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setOutputRecoverable", "(Z)V", "GetSetOutputRecoverable_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		bool PostProcess {
			[Register ("isPostProcess", "()Z", "GetIsPostProcessHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setPostProcess", "(Z)V", "GetSetPostProcess_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// PostProcessExpr and PostProcessRepl are two independent string properties, each with its
		/// own Java getter and setter.
		/// </summary>
		string PostProcessExpr {
			[Register ("getPostProcessExpr", "()Ljava/lang/String;", "GetGetPostProcessExprHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setPostProcessExpr", "(Ljava/lang/String;)V", "GetSetPostProcessExpr_Ljava_lang_String_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		string PostProcessRepl {
			[Register ("getPostProcessRepl", "()Ljava/lang/String;", "GetGetPostProcessReplHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setPostProcessRepl", "(Ljava/lang/String;)V", "GetSetPostProcessRepl_Ljava_lang_String_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// "Ljava/util/Map;" surfaces as a non-generic IDictionary, so keys and values are typed as
		/// object and must be cast by the caller.
		/// </summary>
		System.Collections.IDictionary ReplaceContent {
			[Register ("getReplaceContent", "()Ljava/util/Map;", "GetGetReplaceContentHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setReplaceContent", "(Ljava/util/Map;)V", "GetSetReplaceContent_Ljava_util_Map_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// Read-only, and bound to a different Java method from the writable DataTransferType
		/// above.
		/// </summary>
		int ScanDataTransferType {
			[Register ("getScanDataTransferType", "()I", "GetGetScanDataTransferTypeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
		}

		int ScanEfficientMode {
			[Register ("getScanEfficientMode", "()I", "GetGetScanEfficientModeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanEfficientMode", "(I)V", "GetSetScanEfficientMode_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		bool ScanEnable {
			[Register ("getScanEnable", "()Z", "GetGetScanEnableHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanEnable", "(Z)V", "GetSetScanEnable_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		int ScanEncode {
			[Register ("getScanEncode", "()I", "GetGetScanEncodeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanEncode", "(I)V", "GetSetScanEncode_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		bool ScanLedEnable {
			[Register ("getScanLedEnable", "()Z", "GetGetScanLedEnableHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanLedEnable", "(Z)V", "GetSetScanLedEnable_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		int ScanMode {
			[Register ("getScanMode", "()I", "GetGetScanModeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanMode", "(I)V", "GetSetScanMode_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		string ScanPrefix {
			[Register ("getScanPrefix", "()Ljava/lang/String;", "GetGetScanPrefixHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanPrefix", "(Ljava/lang/String;)V", "GetSetScanPrefix_Ljava_lang_String_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		bool ScanPrefixEnable {
			[Register ("getScanPrefixEnable", "()Z", "GetGetScanPrefixEnableHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanPrefixEnable", "(Z)V", "GetSetScanPrefixEnable_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		int ScanSceneMode {
			[Register ("getScanSceneMode", "()I", "GetGetScanSceneModeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanSceneMode", "(I)V", "GetSetScanSceneMode_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// Read-only map of settings; like ReplaceContent, its entries are untyped object keys and
		/// values.
		/// </summary>
		System.Collections.IDictionary ScanSettings {
			[Register ("getScanSettings", "()Ljava/util/Map;", "GetGetScanSettingsHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
		}

		bool ScanShowType {
			[Register ("getScanShowType", "()Z", "GetGetScanShowTypeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanShowType", "(Z)V", "GetSetScanShowType_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// Getter uses the "is" prefix; setter takes a Java boolean.
		/// </summary>
		bool ScanSoundSupported {
			[Register ("isScanSoundSupported", "()Z", "GetIsScanSoundSupportedHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanSoundSupported", "(Z)V", "GetSetScanSoundSupported_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		string ScanSuffix {
			[Register ("getScanSuffix", "()Ljava/lang/String;", "GetGetScanSuffixHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanSuffix", "(Ljava/lang/String;)V", "GetSetScanSuffix_Ljava_lang_String_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		bool ScanSuffixEnable {
			[Register ("getScanSuffixEnable", "()Z", "GetGetScanSuffixEnableHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanSuffixEnable", "(Z)V", "GetSetScanSuffixEnable_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// Both accessors use "J", the 64-bit Java long.
		/// </summary>
		long ScanTimeInterval {
			[Register ("getScanTimeInterval", "()J", "GetGetScanTimeIntervalHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanTimeInterval", "(J)V", "GetSetScanTimeInterval_JHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		long ScanTimeout {
			[Register ("getScanTimeout", "()J", "GetGetScanTimeoutHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanTimeout", "(J)V", "GetSetScanTimeout_JHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		bool ScanVibrateSupported {
			[Register ("isScanVibrateSupported", "()Z", "GetIsScanVibrateSupportedHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanVibrateSupported", "(Z)V", "GetSetScanVibrateSupported_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		bool ScanerCopyEnable {
			[Register ("getScanerCopyEnable", "()Z", "GetGetScanerCopyEnableHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScanerCopyEnable", "(Z)V", "GetSetScanerCopyEnable_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		bool ScannerEnable {
			[Register ("getScannerEnable", "()Z", "GetGetScannerEnableHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
			[Register ("setScannerEnable", "(Z)V", "GetSetScannerEnable_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] set;
		}

		/// <summary>
		/// ScannerModel and ScannerVersion only have getters and return Java strings.
		/// </summary>
		string ScannerModel {
			[Register ("getScannerModel", "()Ljava/lang/String;", "GetGetScannerModelHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
		}

		string ScannerVersion {
			[Register ("getScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")] get;
		}

		/// <summary>
		/// Returns a Java int status; its values are defined by the Java side and are not
		/// interpreted in this interface.
		/// </summary>
		[Register ("connectDecoderSRV", "()I", "GetConnectDecoderSRVHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		int ConnectDecoderSRV ();

		[Register ("continuousShoot", "()I", "GetContinuousShootHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		int ContinuousShoot ();

		[Register ("disconnectDecoderSRV", "()I", "GetDisconnectDecoderSRVHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		int DisconnectDecoderSRV ();

		/// <summary>
		/// Takes an Android.Views.KeyEvent, passed to Java by its Java handle.
		/// </summary>
		[Register ("dispatchScanKeyEvent", "(Landroid/view/KeyEvent;)V", "GetDispatchScanKeyEvent_Landroid_view_KeyEvent_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void DispatchScanKeyEvent (KeyEvent p0);

		/// <summary>
		/// "(IZ)V": an int first, then a bool, with no return value; argument order must match the
		/// signature.
		/// </summary>
		[Register ("enableLight", "(IZ)V", "GetEnableLight_IZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void EnableLight (int p0, bool p1);

		[Register ("enableSymbology", "(IZ)V", "GetEnableSymbology_IZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void EnableSymbology (int p0, bool p1);

		/// <summary>
		/// Two string arguments in, one string out; a Java null return arrives as a null string.
		/// </summary>
		[Register ("getPersistConfig", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPersistConfig_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		string GetPersistConfig (string p0, string p1);

		/// <summary>
		/// Three string arguments, returning a string, in the order given by the signature.
		/// </summary>
		[Register ("getScanerSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		string GetScanerSetting (string p0, string p1, string p2);

		[Register ("getSymbologyEnabled", "(I)Z", "GetGetSymbologyEnabled_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		bool GetSymbologyEnabled (int p0);

		/// <summary>
		/// An int then a string in, a string out; SetWhiteList below takes the same argument pair.
		/// </summary>
		[Register ("getWhiteList", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetWhiteList_ILjava_lang_String_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		string GetWhiteList (int p0, string p1);

		/// <summary>
		/// Takes an int and two Android.OS.Bundle objects; returns nothing.
		/// </summary>
		[Register ("ioControl", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetIoControl_ILandroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void IoControl (int p0, Bundle p1, Bundle p2);

		/// <summary>
		/// "(ZLandroid/view/KeyEvent;)I": the bool comes before the KeyEvent, and an int is
		/// returned.
		/// </summary>
		[Register ("keyEventShoot", "(ZLandroid/view/KeyEvent;)I", "GetKeyEventShoot_ZLandroid_view_KeyEvent_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		int KeyEventShoot (bool p0, KeyEvent p1);

		/// <summary>
		/// Takes one bool and returns an int, per "(Z)I".
		/// </summary>
		[Register ("keyShoot", "(Z)I", "GetKeyShoot_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		int KeyShoot (bool p0);

		[Register ("quitWithReason", "(I)I", "GetQuitWithReason_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		int QuitWithReason (int p0);

		/// <summary>
		/// The listener is handed to Java by its handle, so a managed implementation needs a Java
		/// peer, commonly by deriving from Java.Lang.Object alongside implementing the interface.
		/// </summary>
		[Register ("registerDecoderCallback", "(Lcom/lanveren/decoder/IDecoderStateListener;)V", "GetRegisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void RegisterDecoderCallback (IDecoderStateListener p0);

		[Register ("restoreSymbologys", "()V", "GetRestoreSymbologysHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void RestoreSymbologys ();

		[Register ("setBroadcastScan", "(Z)V", "GetSetBroadcastScan_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void SetBroadcastScan (bool p0);

		[Register ("setCodeParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCodeParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void SetCodeParam (string p0, string p1, string p2);

		/// <summary>
		/// The Java name "setCutLegnht" must stay exactly as written here, since JNI looks it up by
		/// string.
		/// </summary>
		[Register ("setCutLegnht", "(I)V", "GetSetCutLegnht_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void SetCutLegnht (int p0);

		/// <summary>
		/// Takes an int although the FlashLevel getter returns a long.
		/// </summary>
		[Register ("setFlashLevel", "(I)V", "GetSetFlashLevel_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void SetFlashLevel (int p0);

		[Register ("setKeyShootTimeout", "(I)V", "GetSetKeyShootTimeout_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void SetKeyShootTimeout (int p0);

		[Register ("setPersistConfig", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPersistConfig_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void SetPersistConfig (string p0, string p1);

		/// <summary>
		/// "(IIZ)V": two ints then a bool.
		/// </summary>
		[Register ("setSymbologyFlag", "(IIZ)V", "GetSetSymbologyFlag_IIZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void SetSymbologyFlag (int p0, int p1, bool p2);

		/// <summary>
		/// "(III)V": three ints, no return value.
		/// </summary>
		[Register ("setSymbologyLength", "(III)V", "GetSetSymbologyLength_IIIHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void SetSymbologyLength (int p0, int p1, int p2);

		/// <summary>
		/// "(II)V": two ints, no return value.
		/// </summary>
		[Register ("setSymbologyOcrFlag", "(II)V", "GetSetSymbologyOcrFlag_IIHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void SetSymbologyOcrFlag (int p0, int p1);

		/// <summary>
		/// A string then a bool, per "(Ljava/lang/String;Z)V".
		/// </summary>
		[Register ("setTriggerEnable", "(Ljava/lang/String;Z)V", "GetSetTriggerEnable_Ljava_lang_String_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void SetTriggerEnable (string p0, bool p1);

		[Register ("setWhiteList", "(ILjava/lang/String;)V", "GetSetWhiteList_ILjava_lang_String_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void SetWhiteList (int p0, string p1);

		/// <summary>
		/// The trigger methods from here down return Java ints, except StopDecode, which returns
		/// nothing.
		/// </summary>
		[Register ("singleShoot", "()I", "GetSingleShootHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		int SingleShoot ();

		[Register ("stopContinuousShoot", "()I", "GetStopContinuousShootHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		int StopContinuousShoot ();

		[Register ("stopDecode", "()V", "GetStopDecodeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void StopDecode ();

		[Register ("stopShootImmediately", "()I", "GetStopShootImmediatelyHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		int StopShootImmediately ();

		/// <summary>
		/// Takes the same listener type as RegisterDecoderCallback, also passed to Java by its
		/// handle.
		/// </summary>
		[Register ("unregisterDecoderCallback", "(Lcom/lanveren/decoder/IDecoderStateListener;)V", "GetUnregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, RenriRel")]
		void UnregisterDecoderCallback (IDecoderStateListener p0);
	}
}
