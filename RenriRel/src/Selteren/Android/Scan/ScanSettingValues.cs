/*
 * Exposes a Java class's constants to C# as compile-time values: string keys naming scan settings,
 * int codes those settings can hold, and long defaults and bounds for the time settings. Each
 * Register attribute maps a constant to its Java field name. Because the members are const,
 * callers get the values compiled in and never reach the Java side to read them. The rest is JNI
 * binding plumbing: class_ref looks up and caches the Java class, the threshold overrides tell the
 * base object which binding this is, and the public constructor creates the Java peer.
 */
using System;
using Android.Runtime;

namespace Com.Selteren.Android.Scan
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettingValues']"
	[global::Android.Runtime.Register("com/selteren/android/scan/ScanSettingValues", DoNotGenerateAcw=true)]
	public class ScanSettingValues : global::Java.Lang.Object
	{
		/// <summary>
		/// The string constants are setting keys. The C# value is the key text itself, which is not
		/// always the Register name lowercased; OutPutMode, for example, is "output_mode".
		/// </summary>
		[Register ("AUTO_NEW_LINE")]
		public const string AutoNewLine = "auto_new_line";
		[Register ("DATA_FORMAT_LIST")]
		public const string DataFormatList = "data_format_list";
		[Register ("DATA_FORMAT_MODE")]
		public const string DataFormatMode = "data_format_mode";
		[Register ("DATA_FORMAT_SELECT")]
		public const string DataFormatSelect = "data_format_select";
		/// <summary>
		/// Long defaults and limits for the time-based settings. Nothing in this class checks a
		/// stored value against them.
		/// </summary>
		[Register ("DEFAULT_EMULATE_OUTPUT_INTERVAL_TIME")]
		public const long DefaultEmulateOutputIntervalTime = 2L;
		[Register ("DEFAULT_SCAN_REPEAT_TIMEOUT")]
		public const long DefaultScanRepeatTimeout = 0L;
		[Register ("DEFAULT_SCAN_TIMEOUT")]
		public const long DefaultScanTimeout = 3000L;
		[Register ("EMULATE_OUTPUT_INTERVAL_TIME")]
		public const string EmulateOutputIntervalTime = "emulate_output_interval_time";
		[Register ("JS_CODE")]
		public const string JsCode = "js_code";
		[Register ("JS_CODE_ENABLE")]
		public const string JsCodeEnable = "js_code_enable";
		[Register ("MAX_EMULATE_OUTPUT_INTERVAL_TIME")]
		public const long MaxEmulateOutputIntervalTime = 100L;
		[Register ("MIN_SCAN_INTERVAL_TIME")]
		public const long MinScanIntervalTime = 50L;
		[Register ("OUT_PUT_MODE")]
		public const string OutPutMode = "output_mode";
		[Register ("OUT_PUT_RECOVERABLE")]
		public const string OutPutRecoverable = "out_put_recoverable";
		[Register ("PREFIX")]
		public const string Prefix = "prefix";
		[Register ("PREFIX_ENABLE")]
		public const string PrefixEnable = "prefix_enable";
		[Register ("SCAN_ENABLE")]
		public const string ScanEnable = "scan_enable";
		[Register ("SCAN_ENCODE")]
		public const string ScanEncode = "scan_encode";
		[Register ("SCAN_ENCODE_OTHER")]
		public const string ScanEncodeOther = "scan_encode_other";
		[Register ("SCAN_INTERVAL_TIME")]
		public const string ScanIntervalTime = "scan_interval_time";
		[Register ("SCAN_MODE")]
		public const string ScanMode = "scan_mode";
		[Register ("SCAN_PROMPT_LED")]
		public const string ScanPromptLed = "scan_prompt_led";
		[Register ("SCAN_PROMPT_SOUND")]
		public const string ScanPromptSound = "scan_prompt_sound";
		[Register ("SCAN_PROMPT_VIBRATOR")]
		public const string ScanPromptVibrator = "scan_prompt_vibrator";
		[Register ("SCAN_REPEAT_TIMEOUT")]
		public const string ScanRepeatTimeout = "scan_repeat_timeout";
		[Register ("SCAN_RESULT_REPLACE_CONTENT")]
		public const string ScanResultReplaceContent = "scan_result_replace_content";
		[Register ("SCAN_SHOWSENNCMDVIEWNAME")]
		public const string ScanShowsenncmdviewname = "scan_showsendcmdname";
		[Register ("SCAN_TIME_OUT")]
		public const string ScanTimeOut = "scan_time_out";
		[Register ("SCAN_TRIM_LIMITS")]
		public const string ScanTrimLimits = "scan_trim_limits";
		[Register ("SUFFIX")]
		public const string Suffix = "suffix";
		[Register ("SUFFIX_ENABLE")]
		public const string SuffixEnable = "suffix_enable";
		[Register ("TRIGGER_MODE_BACK")]
		public const string TriggerModeBack = "trigger_mode_black";
		[Register ("TRIGGER_MODE_LEFT")]
		public const string TriggerModeLeft = "trigger_mode_left";
		[Register ("TRIGGER_MODE_MAIN")]
		public const string TriggerModeMain = "trigger_mode_main";
		[Register ("TRIGGER_MODE_RIGHT")]
		public const string TriggerModeRight = "trigger_mode_right";
		/// <summary>
		/// The int constants are the values stored under the keys above. Every on/off or
		/// enable/disable pair in this class uses 0 for off and 1 for on.
		/// </summary>
		[Register ("VALUE_AUTO_NEW_LINE_OFF")]
		public const int ValueAutoNewLineOff = 0;
		[Register ("VALUE_AUTO_NEW_LINE_ON")]
		public const int ValueAutoNewLineOn = 1;
		/// <summary>
		/// Off is 0 and the four "on" variants take 1 to 4, with plain On at 4 rather than 1, so
		/// compare against the named constants and don't assume an order.
		/// </summary>
		[Register ("VALUE_DATA_FORMAT_MODE_OFF")]
		public const int ValueDataFormatModeOff = 0;
		[Register ("VALUE_DATA_FORMAT_MODE_ON")]
		public const int ValueDataFormatModeOn = 4;
		[Register ("VALUE_DATA_FORMAT_MODE_ON_PREFIX_SUFFIX")]
		public const int ValueDataFormatModeOnPrefixSuffix = 3;
		[Register ("VALUE_DATA_FORMAT_MODE_ON_REQUIRED")]
		public const int ValueDataFormatModeOnRequired = 2;
		[Register ("VALUE_DATA_FORMAT_MODE_ON_REQUIRED_PREFIX_SUFFIX")]
		public const int ValueDataFormatModeOnRequiredPrefixSuffix = 1;
		[Register ("VALUE_JS_CODE_DISABLE")]
		public const int ValueJsCodeDisable = 0;
		[Register ("VALUE_JS_CODE_ENABLE")]
		public const int ValueJsCodeEnable = 1;
		/// <summary>
		/// Output modes run from 1 to 4. No output mode uses 0, so an unset int matches none of
		/// them.
		/// </summary>
		[Register ("VALUE_OUT_PUT_MODE_API")]
		public const int ValueOutPutModeApi = 4;
		[Register ("VALUE_OUT_PUT_MODE_BROADCAST")]
		public const int ValueOutPutModeBroadcast = 3;
		[Register ("VALUE_OUT_PUT_MODE_EMULATE_KEY")]
		public const int ValueOutPutModeEmulateKey = 2;
		[Register ("VALUE_OUT_PUT_MODE_FILLING")]
		public const int ValueOutPutModeFilling = 1;
		[Register ("VALUE_OUT_PUT_RECOVERABLE_OFF")]
		public const int ValueOutPutRecoverableOff = 0;
		[Register ("VALUE_OUT_PUT_RECOVERABLE_ON")]
		public const int ValueOutPutRecoverableOn = 1;
		[Register ("VALUE_PREFIX_DISABLE")]
		public const int ValuePrefixDisable = 0;
		[Register ("VALUE_PREFIX_ENABLE")]
		public const int ValuePrefixEnable = 1;
		[Register ("VALUE_SCAN_DISABLE")]
		public const int ValueScanDisable = 0;
		[Register ("VALUE_SCAN_ENABLE")]
		public const int ValueScanEnable = 1;
		/// <summary>
		/// Encoding codes run from 1 to 5, with Auto at 4 and Other at 5.
		/// </summary>
		[Register ("VALUE_SCAN_ENCODE_AUTO")]
		public const int ValueScanEncodeAuto = 4;
		[Register ("VALUE_SCAN_ENCODE_GBK")]
		public const int ValueScanEncodeGbk = 2;
		[Register ("VALUE_SCAN_ENCODE_ISO_8859_1")]
		public const int ValueScanEncodeIso88591 = 3;
		[Register ("VALUE_SCAN_ENCODE_OTHER")]
		public const int ValueScanEncodeOther = 5;
		[Register ("VALUE_SCAN_ENCODE_UTF_8")]
		public const int ValueScanEncodeUtf8 = 1;
		/// <summary>
		/// Scan modes run from 0 to 4. DownUp is 0, so a default int reads as DownUp.
		/// </summary>
		[Register ("VALUE_SCAN_MODE_CONTINUE")]
		public const int ValueScanModeContinue = 1;
		[Register ("VALUE_SCAN_MODE_DELAYED")]
		public const int ValueScanModeDelayed = 4;
		[Register ("VALUE_SCAN_MODE_DOWN_UP")]
		public const int ValueScanModeDownUp = 0;
		[Register ("VALUE_SCAN_MODE_REACTION")]
		public const int ValueScanModeReaction = 3;
		[Register ("VALUE_SCAN_MODE_TIME_OUT")]
		public const int ValueScanModeTimeOut = 2;
		[Register ("VALUE_SCAN_PROMPT_LED_OFF")]
		public const int ValueScanPromptLedOff = 0;
		[Register ("VALUE_SCAN_PROMPT_LED_ON")]
		public const int ValueScanPromptLedOn = 1;
		[Register ("VALUE_SCAN_PROMPT_SOUND_OFF")]
		public const int ValueScanPromptSoundOff = 0;
		[Register ("VALUE_SCAN_PROMPT_SOUND_ON")]
		public const int ValueScanPromptSoundOn = 1;
		[Register ("VALUE_SCAN_PROMPT_VIBRATOR_OFF")]
		public const int ValueScanPromptVibratorOff = 0;
		[Register ("VALUE_SCAN_PROMPT_VIBRATOR_ON")]
		public const int ValueScanPromptVibratorOn = 1;
		[Register ("VALUE_SUFFIX_DISABLE")]
		public const int ValueSuffixDisable = 0;
		[Register ("VALUE_SUFFIX_ENABLE")]
		public const int ValueSuffixEnable = 1;
		[Register ("VALUE_TRIGGER_OFF")]
		public const int ValueTriggerOff = 0;
		[Register ("VALUE_TRIGGER_ON")]
		public const int ValueTriggerOn = 1;

		/// <summary>
		/// Holds the cached JNI class reference. It starts as IntPtr.Zero and is filled through
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Caches the method ID of the Java no-argument constructor after the first direct
		/// construction resolves it.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Passes java_class_handle by ref so FindClass can store the looked-up class in it for
		/// later reads.
		/// </summary>
		internal static IntPtr class_ref { 
			get { return JNIEnv.FindClass("com/selteren/android/scan/ScanSettingValues", ref java_class_handle); } 
		}

		/// <summary>
		/// Lets the Java.Lang.Object base know which Java class this managed type is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass { 
			get { return class_ref; } 
		}
			
		protected override Type ThresholdType { 
			get { return typeof (ScanSettingValues); } 
		} 

		/// <summary>
		/// Used to wrap an existing Java object; transfer tells the base who owns javaReference.
		/// </summary>
		protected ScanSettingValues (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this constructor to Java's no-argument "()V" constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public ScanSettingValues ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer already exists for this object, it returns early so a second one is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be instantiated from its own Java type, found from GetType()
			// with the "()V" signature, rather than from the fixed ScanSettingValues class and
			// id_ctor.
			if (GetType () != typeof (ScanSettingValues)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the new instance after SetHandle has taken the
				// reference.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For a direct instance, the constructor ID is resolved only on first use and then
			// reused from id_ctor.
			if (id_ctor == IntPtr.Zero) {
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			}

			// TransferLocalRef hands the new local reference to SetHandle, which makes it this
			// object's handle before FinishCreateInstance runs the Java constructor on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
