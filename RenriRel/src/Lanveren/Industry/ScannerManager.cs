/*
 * Makes a Java scanner-manager class usable from managed Android code through JNI. The JNI class
 * reference is looked up once and kept in java_class_handle. The Instance getter resolves the
 * static getInstance method ID on first read, calls it, and wraps the returned Java object.
 * ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
 * type this binding stands for. The static cb_ and id_ fields are lazily filled caches, and the
 * public constants copy the Java static final values named in their Register attributes so managed
 * callers can pass the same numbers and strings to the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Lanveren.Industry {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']"
	[global::Android.Runtime.Register ("com/lanveren/industry/ScannerManager", DoNotGenerateAcw=true)]
	public partial class ScannerManager : global::Java.Lang.Object {
		/// <summary>
		/// Starts as IntPtr.Zero and is written by JNIEnv.FindClass through the ref argument, so
		/// later reads of class_ref reuse the handle instead of searching again. The new modifier
		/// hides the base class's field of the same name, so this binding keeps its own class
		/// handle rather than sharing the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass only searches when java_class_handle is still zero and otherwise
				// returns the stored handle. Any method ID lookup that passes class_ref may
				// therefore be the call that loads the Java class.
				return JNIEnv.FindClass ("com/lanveren/industry/ScannerManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads this together with ThresholdType to decide how calls on
		/// a wrapper are dispatched. Returning class_ref means this property can itself trigger the
		/// class lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass; it names exactly this managed type, so a managed subclass
		/// compares as a different type from the binding itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScannerManager); }
		}

		/// <summary>
		/// Wraps an existing Java object handle rather than creating a Java object. The transfer
		/// argument decides whether the wrapper takes over the given reference or leaves its
		/// release to the caller.
		/// </summary>
		protected ScannerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Addenda option codes, numbered 0 to 3 in declaration order. Being const, their values
		/// are copied into calling assemblies at compile time.
		/// </summary>
		[Register ("ADDENDA_2_DIGIT")]
		public const int Addenda2Digit = 0;

		[Register ("ADDENDA_5_DIGIT")]
		public const int Addenda5Digit = 1;

		[Register ("ADDENDA_REQUIRED")]
		public const int AddendaRequired = 2;

		[Register ("ADDENDA_SEPARATOR")]
		public const int AddendaSeparator = 3;
		/// <summary>
		/// Each bound Java method has a pair of cached fields. The cb_ field holds the connector
		/// delegate used when Java calls into a managed override, and the id_ field holds the JNI
		/// method ID. Both start empty and are filled on first use. The suffix encodes the Java
		/// parameter types: _I is int, _Z is boolean, _J is long, _Ljava_lang_String_ is String,
		/// and arrayB is byte[].
		/// </summary>
		static Delegate cb_getAccurateScan;
		/// <summary>
		/// The getter and setter caches of one setting share a base name, for example
		/// getAccurateScan and setAccurateScan_I, and the setter's suffix gives its single argument
		/// type, here int.
		/// </summary>
		static Delegate cb_setAccurateScan_I;
		static IntPtr id_getAccurateScan;
		static IntPtr id_setAccurateScan_I;
		static Delegate cb_isAimingOutEnable;
		static Delegate cb_setAimingOutEnable_Z;
		static IntPtr id_isAimingOutEnable;
		static IntPtr id_setAimingOutEnable_Z;
		static Delegate cb_getAimingOutTime;
		static Delegate cb_setAimingOutTime_I;
		static IntPtr id_getAimingOutTime;
		static IntPtr id_setAimingOutTime_I;
		static Delegate cb_getAutoNewLineEnable;
		static Delegate cb_setAutoNewLineEnable_Z;
		static IntPtr id_getAutoNewLineEnable;
		static IntPtr id_setAutoNewLineEnable_Z;
		static Delegate cb_getContinuousScanning;
		static IntPtr id_getContinuousScanning;
		static Delegate cb_getCutLenght;
		static IntPtr id_getCutLenght;
		static Delegate cb_getCutStart;
		static Delegate cb_setCutStart_I;
		static IntPtr id_getCutStart;
		static IntPtr id_setCutStart_I;
		static Delegate cb_getDataTransferType;
		static IntPtr id_getDataTransferType;
		static Delegate cb_getDecoderType;
		static IntPtr id_getDecoderType;
		static Delegate cb_getEmulateOutputIntervalTime;
		static Delegate cb_setEmulateOutputIntervalTime_J;
		static IntPtr id_getEmulateOutputIntervalTime;
		static IntPtr id_setEmulateOutputIntervalTime_J;
		static Delegate cb_getEscapeEnable;
		static Delegate cb_setEscapeEnable_Z;
		static IntPtr id_getEscapeEnable;
		static IntPtr id_setEscapeEnable_Z;
		static Delegate cb_getFlashLevel;
		static IntPtr id_getFlashLevel;
		static Delegate cb_getFlashMode;
		static Delegate cb_setFlashMode_I;
		static IntPtr id_getFlashMode;
		static IntPtr id_setFlashMode_I;
		static Delegate cb_getImei;
		static IntPtr id_getImei;
		/// <summary>
		/// Only an id_ field exists here because getInstance is static. A static Java method cannot
		/// be overridden from managed code, so no connector delegate is needed.
		/// </summary>
		static IntPtr id_getInstance;

		/// <summary>
		/// Each read makes a new JNI call, so the getter returns whatever the Java getInstance
		/// method returns at that moment instead of a managed value held in this class.
		/// </summary>
		public static unsafe global::Com.Lanveren.Industry.ScannerManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lanveren/industry/ScannerManager;", "")]
			get {
				// The method ID is looked up once and then reused. The signature string means no
				// arguments and a return value of this Java class. Because the lookup passes
				// class_ref, the first read of Instance may also load the class.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/lanveren/industry/ScannerManager;");
				// TransferLocalRef gives GetObject the local reference returned by the call.
				// GetObject takes ownership and releases it, so the caller must not delete it. A
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// These boolean state queries have only getter caches, with no set counterparts declared
		/// beside them.
		/// </summary>
		static Delegate cb_isContinuousShootState;
		static IntPtr id_isContinuousShootState;
		static Delegate cb_isInKeyShoot;
		static IntPtr id_isInKeyShoot;
		static Delegate cb_isInScanning;
		static IntPtr id_isInScanning;
		static Delegate cb_isScanConnect;
		static IntPtr id_isScanConnect;
		static Delegate cb_getJScode;
		static Delegate cb_setJScode_Ljava_lang_String_;
		static IntPtr id_getJScode;
		static IntPtr id_setJScode_Ljava_lang_String_;
		static Delegate cb_getJScodeEnable;
		static Delegate cb_setJScodeEnable_Z;
		static IntPtr id_getJScodeEnable;
		static IntPtr id_setJScodeEnable_Z;
		static Delegate cb_isKeyShootEnabled;
		static Delegate cb_setKeyShootEnabled_Z;
		static IntPtr id_isKeyShootEnabled;
		static IntPtr id_setKeyShootEnabled_Z;
		static Delegate cb_getKeyShootTimeout;
		static IntPtr id_getKeyShootTimeout;
		static Delegate cb_getLaserTimeout;
		static IntPtr id_getLaserTimeout;
		static Delegate cb_getLaunchBrowserEnable;
		static Delegate cb_setLaunchBrowserEnable_Z;
		static IntPtr id_getLaunchBrowserEnable;
		static IntPtr id_setLaunchBrowserEnable_Z;
		static Delegate cb_getOutputRecoverable;
		static Delegate cb_setOutputRecoverable_Z;
		static IntPtr id_getOutputRecoverable;
		static IntPtr id_setOutputRecoverable_Z;
		static Delegate cb_isPostProcess;
		static Delegate cb_setPostProcess_Z;
		static IntPtr id_isPostProcess;
		static IntPtr id_setPostProcess_Z;
		static Delegate cb_getPostProcessExpr;
		static Delegate cb_setPostProcessExpr_Ljava_lang_String_;
		static IntPtr id_getPostProcessExpr;
		static IntPtr id_setPostProcessExpr_Ljava_lang_String_;
		static Delegate cb_getPostProcessRepl;
		static Delegate cb_setPostProcessRepl_Ljava_lang_String_;
		static IntPtr id_getPostProcessRepl;
		static IntPtr id_setPostProcessRepl_Ljava_lang_String_;
		static Delegate cb_getReplaceContent;
		/// <summary>
		/// The setter suffix names java.util.Map, so this setting crosses JNI as a Java map object
		/// rather than as a primitive or a string.
		/// </summary>
		static Delegate cb_setReplaceContent_Ljava_util_Map_;
		static IntPtr id_getReplaceContent;
		static IntPtr id_setReplaceContent_Ljava_util_Map_;
		static Delegate cb_getScanDataTransferType;
		static IntPtr id_getScanDataTransferType;
		static Delegate cb_getScanEfficientMode;
		static Delegate cb_setScanEfficientMode_I;
		static IntPtr id_getScanEfficientMode;
		static IntPtr id_setScanEfficientMode_I;
		static Delegate cb_getScanEnable;
		static Delegate cb_setScanEnable_Z;
		static IntPtr id_getScanEnable;
		static IntPtr id_setScanEnable_Z;
		static Delegate cb_getScanEncode;
		static Delegate cb_setScanEncode_I;
		static IntPtr id_getScanEncode;
		static IntPtr id_setScanEncode_I;
		static Delegate cb_getScanEngineInfo;
		static IntPtr id_getScanEngineInfo;

		/// <summary>
		/// Engine type codes lie in the 1000 range: 1000 is the unknown engine and 1001 to 1004 are
		/// specific engines. They are declared out of numeric order, so match on the constant
		/// names, not on their position.
		/// </summary>
		[Register ("SCAN_ENGINE_HONEYWELL")]
		public const int ScanEngineHoneywell = 1002;
		[Register ("SCAN_ENGINE_MINDEO")]
		public const int ScanEngineMindeo = 1003;
		[Register ("SCAN_ENGINE_MOTO")]
		public const int ScanEngineMoto = 1001;
		[Register ("SCAN_ENGINE_CALLANEX")]
		public const int ScanEngineCallanex = 1004;
		[Register ("SCAN_ENGINE_UNKNOWN")]
		public const int ScanEngineUnknown = 1000;
		/// <summary>
		/// The setter cache for this value, id_setScanEngineType_I, is declared further down among
		/// the command method caches.
		/// </summary>
		static Delegate cb_getScanEngineType;
		static IntPtr id_getScanEngineType;
		static Delegate cb_getScanLedEnable;
		static Delegate cb_setScanLedEnable_Z;
		static IntPtr id_getScanLedEnable;
		static IntPtr id_setScanLedEnable_Z;
		static Delegate cb_getScanMode;
		static IntPtr id_getScanMode;
		static Delegate cb_getScanPrefix;
		static Delegate cb_setScanPrefix_Ljava_lang_String_;
		static IntPtr id_getScanPrefix;
		static IntPtr id_setScanPrefix_Ljava_lang_String_;
		static Delegate cb_getScanPrefixEnable;
		/// <summary>
		/// From here to the scanner settings, most pairs keep only id_ fields with no cb_
		/// delegates. getScanPrefixEnable is the exception, with a getter delegate but only an ID
		/// for its setter.
		/// </summary>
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
		/// <summary>
		/// The _J suffix marks a long argument, so scan interval and timeout values cross JNI as
		/// 64-bit integers. Compare the int used by setAimingOutTime_I.
		/// </summary>
		static IntPtr id_setScanTimeInterval_J;
		static IntPtr id_getScanTimeout;
		static IntPtr id_setScanTimeout_J;
		static IntPtr id_isScanVibrateSupported;
		static IntPtr id_setScanVibrateSupported_Z;
		static IntPtr id_getScanerCopyEnable;
		static IntPtr id_setScanerCopyEnable_Z;
		static Delegate cb_getScannerEnable;
		static Delegate cb_setScannerEnable_Z;
		static IntPtr id_getScannerEnable;
		static IntPtr id_setScannerEnable_Z;
		static Delegate cb_getScannerExtra;
		static Delegate cb_setScannerExtra_Ljava_lang_String_;
		static IntPtr id_getScannerExtra;
		static IntPtr id_setScannerExtra_Ljava_lang_String_;
		static Delegate cb_getScannerModel;
		static IntPtr id_getScannerModel;
		static Delegate cb_getScannerSoundEnable;
		static Delegate cb_setScannerSoundEnable_Z;
		static IntPtr id_getScannerSoundEnable;
		static IntPtr id_setScannerSoundEnable_Z;
		static Delegate cb_getScannerVersion;
		static IntPtr id_getScannerVersion;
		static Delegate cb_getScannerVibratorEnable;
		static Delegate cb_setScannerVibratorEnable_Z;
		static IntPtr id_getScannerVibratorEnable;
		static IntPtr id_setScannerVibratorEnable_Z;
		/// <summary>
		/// Listener registration takes a nested Java interface type, named in the suffix with its
		/// full package path.
		/// </summary>
		static Delegate cb_addScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_;
		static IntPtr id_addScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_;
		/// <summary>
		/// Unlike the static caches, this is an instance field. It is a WeakReference, so holding
		/// the listener implementor here does not keep that object alive.
		/// </summary>
		WeakReference weak_implementor_AddScannerStatusListener;
		/// <summary>
		/// The Ex variant takes a separate listener interface, and its registration has its own
		/// delegate and ID, distinct from the plain listener.
		/// </summary>
		static Delegate cb_addScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_;
		static IntPtr id_addScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_;
		static Delegate cb_cleanUp;
		static IntPtr id_cleanUp;

		/// <summary>
		/// Command type codes are multiples of 256: 256 times 1 through 8 and then 10. For example,
		/// CmdTypeCheck is 3 × 256 = 768. The low byte of every one of them is zero.
		/// </summary>
		[Register ("CMD_PRODUCT_DEFAULT_SETTINGS")]
		public const int CmdProductDefaultSettings = 2048;

		[Register ("CMD_SHOW_BARCODE_TYPE")]
		public const int CmdShowBarcodeType = 1792;

		[Register ("CMD_TYPE_ADDENDA")]
		public const int CmdTypeAddenda = 1280;

		[Register ("CMD_TYPE_CHECK")]
		public const int CmdTypeCheck = 768;

		[Register ("CMD_TYPE_ENABLE")]
		public const int CmdTypeEnable = 256;

		[Register ("CMD_TYPE_FULL_ASCII")]
		public const int CmdTypeFullAscii = 1536;

		[Register ("CMD_TYPE_LENGTH")]
		public const int CmdTypeLength = 512;

		[Register ("CMD_TYPE_PARAMETER_SET")]
		public const int CmdTypeParameterSet = 2560;

		[Register ("CMD_TYPE_TRANSMIT")]
		public const int CmdTypeTransmit = 1024;

		/// <summary>
		/// Barcode type codes fall into three ranges. Values 1 to 29 cover base symbologies. Values
		/// 257 to 284 have names that extend a base symbology name, for example
		/// CodebarTypeCode39Cdv is 265. CodebarTypeAllSymbologies stands alone at 4096.
		/// </summary>
		[Register ("CODEBAR_TYPE_ALL_SYMBOLOGIES")]
		public const int CodebarTypeAllSymbologies = 4096;

		[Register ("CODEBAR_TYPE_BIFORMAT")]
		public const int CodebarTypeBiformat = 283;

		[Register ("CODEBAR_TYPE_BOOKLAND_EAN")]
		public const int CodebarTypeBooklandEan = 21;

		[Register ("CODEBAR_TYPE_CHINA_25")]
		public const int CodebarTypeChina25 = 19;

		[Register ("CODEBAR_TYPE_CHINA_POST")]
		public const int CodebarTypeChinaPost = 18;

		[Register ("CODEBAR_TYPE_CODABAR")]
		public const int CodebarTypeCodabar = 11;

		[Register ("CODEBAR_TYPE_CODE11")]
		public const int CodebarTypeCode11 = 4;

		[Register ("CODEBAR_TYPE_CODE128")]
		public const int CodebarTypeCode128 = 1;

		[Register ("CODEBAR_TYPE_CODE39")]
		public const int CodebarTypeCode39 = 3;

		/// <summary>
		/// The Code39 variants run 263 to 267 but are declared alphabetically, not by value, so do
		/// not assume neighbouring declarations hold neighbouring numbers.
		/// </summary>
		[Register ("CODEBAR_TYPE_CODE39_CDV")]
		public const int CodebarTypeCode39Cdv = 265;

		[Register ("CODEBAR_TYPE_CODE39_CONVERT")]
		public const int CodebarTypeCode39Convert = 263;

		[Register ("CODEBAR_TYPE_CODE39_FULLASC")]
		public const int CodebarTypeCode39Fullasc = 267;

		[Register ("CODEBAR_TYPE_CODE39_PREFIX")]
		public const int CodebarTypeCode39Prefix = 264;

		[Register ("CODEBAR_TYPE_CODE39_TCD")]
		public const int CodebarTypeCode39Tcd = 266;

		[Register ("CODEBAR_TYPE_CODE93")]
		public const int CodebarTypeCode93 = 2;

		[Register ("CODEBAR_TYPE_CODE_BAR_CLSI")]
		public const int CodebarTypeCodeBarClsi = 257;

		[Register ("CODEBAR_TYPE_CODE_BAR_NOTIS")]
		public const int CodebarTypeCodeBarNotis = 258;

		[Register ("CODEBAR_TYPE_CODE_BAR_UPPER_LOWER")]
		public const int CodebarTypeCodeBarUpperLower = 259;

		[Register ("CODEBAR_TYPE_DISCRETE25")]
		public const int CodebarTypeDiscrete25 = 24;

		[Register ("CODEBAR_TYPE_EAN13")]
		public const int CodebarTypeEan13 = 6;

		[Register ("CODEBAR_TYPE_EAN8")]
		public const int CodebarTypeEan8 = 5;

		[Register ("CODEBAR_TYPE_EX_EAN8")]
		public const int CodebarTypeExEan8 = 29;

		[Register ("CODEBAR_TYPE_EX_GS1DATABAR")]
		public const int CodebarTypeExGs1databar = 28;

		[Register ("CODEBAR_TYPE_EX_UCC")]
		public const int CodebarTypeExUcc = 27;

		[Register ("CODEBAR_TYPE_GS1")]
		public const int CodebarTypeGs1 = 14;

		[Register ("CODEBAR_TYPE_GS1128")]
		public const int CodebarTypeGs1128 = 26;

		/// <summary>
		/// The three GS1 DataBar variants are 275, 276 and 277, declared in the order 275, 277, 276
		/// because the declarations are alphabetical.
		/// </summary>
		[Register ("CODEBAR_TYPE_GS1DATABAR_CTUE")]
		public const int CodebarTypeGs1databarCtue = 275;

		[Register ("CODEBAR_TYPE_GS1DATABAR_L")]
		public const int CodebarTypeGs1databarL = 277;

		[Register ("CODEBAR_TYPE_GS1DATABAR_SL")]
		public const int CodebarTypeGs1databarSl = 276;

		[Register ("CODEBAR_TYPE_I2OF5_CDV")]
		public const int CodebarTypeI2of5Cdv = 270;

		[Register ("CODEBAR_TYPE_I2OF5_TCD")]
		public const int CodebarTypeI2of5Tcd = 271;

		[Register ("CODEBAR_TYPE_I2OF5_TO_EAN13")]
		public const int CodebarTypeI2of5ToEan13 = 272;

		[Register ("CODEBAR_TYPE_IATA_2OF5")]
		public const int CodebarTypeIata2of5 = 15;

		[Register ("CODEBAR_TYPE_INTERLEAVED_2OF5")]
		public const int CodebarTypeInterleaved2of5 = 10;

		[Register ("CODEBAR_TYPE_ISBT")]
		public const int CodebarTypeIsbt = 13;

		[Register ("CODEBAR_TYPE_ISBT128_CONCAT")]
		public const int CodebarTypeIsbt128Concat = 268;

		[Register ("CODEBAR_TYPE_ISBT128_CT")]
		public const int CodebarTypeIsbt128Ct = 269;

		[Register ("CODEBAR_TYPE_ISSN_EAN")]
		public const int CodebarTypeIssnEan = 22;

		[Register ("CODEBAR_TYPE_KOREAN35")]
		public const int CodebarTypeKorean35 = 25;

		[Register ("CODEBAR_TYPE_MATRIX_2OF5")]
		public const int CodebarTypeMatrix2of5 = 16;

		[Register ("CODEBAR_TYPE_MSI")]
		public const int CodebarTypeMsi = 12;

		[Register ("CODEBAR_TYPE_MSI_CHECK_DIGITS")]
		public const int CodebarTypeMsiCheckDigits = 260;

		[Register ("CODEBAR_TYPE_MSI_CHECK_DIGITS_ALGORITHM")]
		public const int CodebarTypeMsiCheckDigitsAlgorithm = 262;

		[Register ("CODEBAR_TYPE_MSI_TRANSMIT_CHECK_DIGITS")]
		public const int CodebarTypeMsiTransmitCheckDigits = 261;

		[Register ("CODEBAR_TYPE_MT2OF5_CD")]
		public const int CodebarTypeMt2of5Cd = 273;

		[Register ("CODEBAR_TYPE_STRT_2OF5")]
		public const int CodebarTypeStrt2of5 = 9;

		[Register ("CODEBAR_TYPE_TELEPEN")]
		public const int CodebarTypeTelepen = 17;

		[Register ("CODEBAR_TYPE_TMT2OF5_CD")]
		public const int CodebarTypeTmt2of5Cd = 274;

		[Register ("CODEBAR_TYPE_TRIOPTIC_CODE39")]
		public const int CodebarTypeTriopticCode39 = 23;

		[Register ("CODEBAR_TYPE_UPCA_TCD")]
		public const int CodebarTypeUpcaTcd = 278;

		[Register ("CODEBAR_TYPE_UPCE1_CTOA")]
		public const int CodebarTypeUpce1Ctoa = 282;

		[Register ("CODEBAR_TYPE_UPCE1_TCD")]
		public const int CodebarTypeUpce1Tcd = 280;

		[Register ("CODEBAR_TYPE_UPCE_CTOA")]
		public const int CodebarTypeUpceCtoa = 281;

		[Register ("CODEBAR_TYPE_UPCE_TCD")]
		public const int CodebarTypeUpceTcd = 279;

		[Register ("CODEBAR_TYPE_UPC_A")]
		public const int CodebarTypeUpcA = 7;

		[Register ("CODEBAR_TYPE_UPC_E")]
		public const int CodebarTypeUpcE = 8;

		[Register ("CODEBAR_TYPE_UPC_E1")]
		public const int CodebarTypeUpcE1 = 20;

		/// <summary>
		/// At 284, this is the highest value in the 257 to 284 range.
		/// </summary>
		[Register ("CODEBAR_TYPE_UPC_EAN_SL")]
		public const int CodebarTypeUpcEanSl = 284;

		static Delegate cb_connectDecoderSRV;
		static IntPtr id_connectDecoderSRV;
		static Delegate cb_continuousScan;
		static IntPtr id_continuousScan;
		static Delegate cb_continuousShoot;
		static IntPtr id_continuousShoot;

		/// <summary>
		/// A fixed message text, not a numeric code. Callers matching decoder messages must compare
		/// against this exact string.
		/// </summary>
		[Register ("DECODER_TIMEOUT")]
		public const string DecoderTimeout = "Decode is interruptted or timeout ...";
		static Delegate cb_disconnectDecoderSRV;
		static IntPtr id_disconnectDecoderSRV;
		static Delegate cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_;
		static IntPtr id_dispatchScanKeyEvent_Landroid_view_KeyEvent_;
		static Delegate cb_enableCodebar_IZ;
		static IntPtr id_enableCodebar_IZ;
		static Delegate cb_enableCodebarParameter_IZ;
		static IntPtr id_enableCodebarParameter_IZ;
		static Delegate cb_enableLight_IZ;
		static IntPtr id_enableLight_IZ;
		static Delegate cb_enableSymbology_IZ;
		static IntPtr id_enableSymbology_IZ;
		static Delegate cb_getPersistConfig_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getPersistConfig_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// An intent action string for receiving scan data. ScanData holds the related extra key,
		/// and TransferByBroadcast is the related transfer mode value.
		/// </summary>
		[Register ("GET_SCANDATA")]
		public const string GetScandata = "android.intent.action.RECEIVE_SCANDATA";
		static Delegate cb_getScanImageBytes;
		static IntPtr id_getScanImageBytes;
		static Delegate cb_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getScanerSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getScannerIsReady;
		static IntPtr id_getScannerIsReady;
		static Delegate cb_getSymbologyEnabled_I;
		static IntPtr id_getSymbologyEnabled_I;
		static Delegate cb_getWhiteList_ILjava_lang_String_;
		static IntPtr id_getWhiteList_ILjava_lang_String_;
		static Delegate cb_keyEventShoot_ZLandroid_view_KeyEvent_;
		static IntPtr id_keyEventShoot_ZLandroid_view_KeyEvent_;
		static Delegate cb_keyShoot_Z;
		static IntPtr id_keyShoot_Z;

		/// <summary>
		/// HighLevel is 1 and LowLevel, declared further down, is 0, a two-value int pair.
		/// </summary>
		[Register ("HIGH_LEVEL")]
		public const int HighLevel = 1;

		/// <summary>
		/// Plain lowercase key strings, declared in alphabetical order among the int constants.
		/// Like the other const fields, their values are copied into callers at compile time.
		/// </summary>
		[Register ("ITEM")]
		public const string Item = "item";

		[Register ("LENGTH")]
		public const string Length = "length";

		[Register ("LOW_LEVEL")]
		public const int LowLevel = 0;

		[Register ("MAXVALUE")]
		public const string Maxvalue = "maxvalue";

		[Register ("MINVALUE")]
		public const string Minvalue = "minvalue";
		/// <summary>
		/// The _I suffix means quitWithReason takes a single int reason argument.
		/// </summary>
		static Delegate cb_quitWithReason_I;
		static IntPtr id_quitWithReason_I;

		[Register ("REQUEST")]
		public const string Request = "request";

		/// <summary>
		/// Resetting targets are 1 for factory defaults and 2 for custom defaults; the value 0 is
		/// not defined here.
		/// </summary>
		[Register ("RESETTING_CUSTOM_DEFAULT")]
		public const int ResettingCustomDefault = 2;

		[Register ("RESETTING_FACTORY_DEFAULT")]
		public const int ResettingFactoryDefault = 1;

		[Register ("RESULT")]
		public const string Result = "result";
		/// <summary>
		/// Each removal cache mirrors an add cache with the same listener type in its suffix, so a
		/// listener added through one interface is removed through the matching method.
		/// </summary>
		static Delegate cb_removeScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_;
		static IntPtr id_removeScannerStatusListener_Lcom_lanveren_industry_ScannerManager_IScannerStatusListener_;
		static Delegate cb_removeScannerStatusListenerEx_Lcom_lanveren_industry_ScannerManager_IScannerStatusListenerEx_;

		/// <summary>
		/// Return codes run from 257 (ReturnSuccess) to 262, the same numbers as
		/// CodebarTypeCodeBarClsi through CodebarTypeMsiCheckDigitsAlgorithm. A raw int cannot show
		/// which group it belongs to, so interpret it by the call that produced it. A result of 0
		/// is not success here.
		/// </summary>
		[Register ("RETURN_ENGINE_BUSY")]
		public const int ReturnEngineBusy = 258;

		[Register ("RETURN_ENGINE_TYPE_ERR")]
		public const int ReturnEngineTypeErr = 259;

		[Register ("RETURN_NOT_IMPL")]
		public const int ReturnNotImpl = 262;

		[Register ("RETURN_SERIAL_PORT_ERR")]
		public const int ReturnSerialPortErr = 260;

		[Register ("RETURN_SUCCESS")]
		public const int ReturnSuccess = 257;

		[Register ("RETURN_TRIGGER_DEVICE_ERR")]
		public const int ReturnTriggerDeviceErr = 261;

		/// <summary>
		/// Two service-related strings: an intent action name and a service name. Both must match
		/// the Java side's values exactly.
		/// </summary>
		[Register ("SCANNER_ACTION")]
		public const string ScannerAction = "android.intent.action.SCANNER_SERVICE";

		[Register ("SCANNER_SERVICE")]
		public const string ScannerService = "IScannerService";

		/// <summary>
		/// Scan mode values are ScanSingleMode 1, ScanContinuousMode 2 and ScanKeyHoldMode 3. Their
		/// declarations are spread through the class, so look for all three before adding a mode.
		/// </summary>
		[Register ("SCAN_CONTINUOUS_MODE")]
		public const int ScanContinuousMode = 2;

		[Register ("SCAN_DATA")]
		public const string ScanData = "android.intent.extra.SCAN_DATA";
		/// <summary>
		/// The IZ suffix means an int followed by a boolean, the same argument shape as the
		/// enableCodebar_IZ and enableSymbology_IZ caches.
		/// </summary>
		static IntPtr id_setFullAsciiEnable_IZ;
		static Delegate cb_setKeyShootTimeout_I;
		static IntPtr id_setKeyShootTimeout_I;
		static Delegate cb_setPersistConfig_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setPersistConfig_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setScanEngineType_I;
		static IntPtr id_setScanEngineType_I;
		static Delegate cb_setScanMode_I;
		static IntPtr id_setScanMode_I;
		/// <summary>
		/// Suffix letters follow Java parameter order: setSymbologyFlag takes int, int, boolean,
		/// and setSymbologyLength takes three ints.
		/// </summary>
		static Delegate cb_setSymbologyFlag_IIZ;
		static IntPtr id_setSymbologyFlag_IIZ;
		static Delegate cb_setSymbologyLength_III;
		static IntPtr id_setSymbologyLength_III;
		static Delegate cb_setSymbologyOcrFlag_II;
		static IntPtr id_setSymbologyOcrFlag_II;
		/// <summary>
		/// A String argument comes first and a boolean second, as the suffix order shows.
		/// </summary>
		static Delegate cb_setTriggerEnable_Ljava_lang_String_Z;
		static IntPtr id_setTriggerEnable_Ljava_lang_String_Z;
		static Delegate cb_setWhiteList_ILjava_lang_String_;
		static IntPtr id_setWhiteList_ILjava_lang_String_;
		static Delegate cb_showBarCodeType_Z;
		static IntPtr id_showBarCodeType_Z;
		/// <summary>
		/// Scan and shoot controls come in start and stop pairs, for example startContinuousScan
		/// with stopContinuousScan and startKeyHoldScan with stopKeyHoldScan. stopShootImmediately
		/// and stopDecode have no start counterpart.
		/// </summary>
		static Delegate cb_singleScan;
		static IntPtr id_singleScan;
		static Delegate cb_singleShoot;
		static IntPtr id_singleShoot;
		static Delegate cb_startContinuousScan;
		static IntPtr id_startContinuousScan;
		static Delegate cb_startKeyHoldScan;
		static IntPtr id_startKeyHoldScan;
		static Delegate cb_startScan;
		static IntPtr id_startScan;
		static Delegate cb_stopContinuousScan;
		static IntPtr id_stopContinuousScan;
		static Delegate cb_stopContinuousShoot;
		static IntPtr id_stopContinuousShoot;
		static Delegate cb_stopDecode;
		static IntPtr id_stopDecode;
		static Delegate cb_stopKeyHoldScan;
		static IntPtr id_stopKeyHoldScan;
		static Delegate cb_stopScan;
		static IntPtr id_stopScan;
		static Delegate cb_stopShootImmediately;
		static IntPtr id_stopShootImmediately;

		[Register ("SCAN_KEY_HOLD_MODE")]
		public const int ScanKeyHoldMode = 3;

		[Register ("SCAN_SINGLE_MODE")]
		public const int ScanSingleMode = 1;
		/// <summary>
		/// The single int argument of triggerLevel matches the shape of the HighLevel and LowLevel
		/// constants.
		/// </summary>
		static Delegate cb_triggerLevel_I;
		static IntPtr id_triggerLevel_I;

		/// <summary>
		/// Transfer mode values run 1 to 4: edit text, key, API and broadcast. Their declarations
		/// are alphabetical, not numeric.
		/// </summary>
		[Register ("TRANSFER_BY_API")]
		public const int TransferByApi = 3;

		[Register ("TRANSFER_BY_BROADCAST")]
		public const int TransferByBroadcast = 4;

		[Register ("TRANSFER_BY_EDITTEXT")]
		public const int TransferByEdittext = 1;

		[Register ("TRANSFER_BY_KEY")]
		public const int TransferByKey = 2;

		/// <summary>
		/// Type and Value finish the lowercase key strings. Like the others, their values must
		/// match the Java side exactly.
		/// </summary>
		[Register ("TYPE")]
		public const string Type = "type";

		[Register ("VALUE")]
		public const string Value = "value";
	}
}
