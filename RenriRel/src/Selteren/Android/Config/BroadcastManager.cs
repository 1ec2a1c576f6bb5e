using System;
using Android.Runtime;

namespace Com.Selteren.Android.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selteren.android.config']/class[@name='BroadcastManager']"
	[global::Android.Runtime.Register ("com/selteren/android/config/BroadcastManager", DoNotGenerateAcw=true)]
	public class BroadcastManager : global::Java.Lang.Object {

		/// <summary>
		/// Field IDs are cached per field; zero means not looked up yet. Each getter still reads
		/// the live Java value on every access, so it returns whatever the Java side currently
		/// holds.
		/// </summary>
		static IntPtr ACTION_BARCODE_CONFIG_jfieldId;

		/// <summary>
		/// <para>Operation to set bar code configuration information. (Used)</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to set bar code configuration information. (Used)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_BARCODE_CONFIG")]
		public static string ActionBarcodeConfig {
			// Unlike the const members, this value is fetched from Java at run time and so follows
			// the device library, not this assembly.
			get {
				// The lookup runs only once; the name and type signature must match the Java field
				// exactly or the lookup fails.
				if (ACTION_BARCODE_CONFIG_jfieldId == IntPtr.Zero)
					ACTION_BARCODE_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_BARCODE_CONFIG", "Ljava/lang/String;");
				// TransferLocalRef releases the JNI local reference once the string has been
				// copied into a managed string.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_BARCODE_CONFIG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy lookup pattern as the other run-time string fields.
		/// </summary>
		static IntPtr ACTION_CANCEL_NOTIFICATION_jfieldId;

		/// <summary>
		/// <para>Operation to remove the notification. (Not used)</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to remove the notification. (Not used)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_CANCEL_NOTIFICATION")]
		public static string ActionCancelNotification {
			get {
				if (ACTION_CANCEL_NOTIFICATION_jfieldId == IntPtr.Zero)
					ACTION_CANCEL_NOTIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_CANCEL_NOTIFICATION", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_CANCEL_NOTIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr ACTION_DEVICE_REBOOT_jfieldId;

		/// <summary>
		/// <para>Handle device restart operation. (Not used)</para>
		/// </summary>
		/// <remarks>
		///   <para>Handle device restart operation. (Not used)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_DEVICE_REBOOT")]
		public static string ActionDeviceReboot {
			get {
				if (ACTION_DEVICE_REBOOT_jfieldId == IntPtr.Zero)
					ACTION_DEVICE_REBOOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_DEVICE_REBOOT", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_DEVICE_REBOOT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Operation to get the version.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_GET_VERSION")]
		public const string ActionGetVersion = (string) "selteren.action.GET_VERSION";

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr ACTION_HOMEKEY_SWITCH_STATE_jfieldId;

		/// <summary>
		/// <para> Operation to switch home key status. (Not used)</para>
		/// </summary>
		/// <remarks>
		///   <para> Operation to switch home key status. (Not used)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_HOMEKEY_SWITCH_STATE")]
		public static string ActionHomekeySwitchState {
			get {
				if (ACTION_HOMEKEY_SWITCH_STATE_jfieldId == IntPtr.Zero)
					ACTION_HOMEKEY_SWITCH_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_HOMEKEY_SWITCH_STATE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_HOMEKEY_SWITCH_STATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr ACTION_KEYBOARD_LED_FLASH_jfieldId;

		/// <summary>
		/// <para>Operation to write keyboard light status. (Not used)</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to write keyboard light status. (Not used)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_KEYBOARD_LED_FLASH")]
		public static string ActionKeyboardLedFlash {
			get {
				if (ACTION_KEYBOARD_LED_FLASH_jfieldId == IntPtr.Zero)
					ACTION_KEYBOARD_LED_FLASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_KEYBOARD_LED_FLASH", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_KEYBOARD_LED_FLASH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr ACTION_NOTIFICATION_INTERCEPTOR_jfieldId;

		/// <summary>
		/// <para>Operation to add a notification blacklist. (Not used)</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to add a notification blacklist. (Not used)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_NOTIFICATION_INTERCEPTOR")]
		public static string ActionNotificationInterceptor {
			get {
				if (ACTION_NOTIFICATION_INTERCEPTOR_jfieldId == IntPtr.Zero)
					ACTION_NOTIFICATION_INTERCEPTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NOTIFICATION_INTERCEPTOR", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_NOTIFICATION_INTERCEPTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr ACTION_NOTIFY_NOTIFICATION_jfieldId;

		/// <summary>
		/// <para>Operation to set alert window notifications. (Not used)</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to set alert window notifications. (Not used)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_NOTIFY_NOTIFICATION")]
		public static string ActionNotifyNotification {
			get {
				if (ACTION_NOTIFY_NOTIFICATION_jfieldId == IntPtr.Zero)
					ACTION_NOTIFY_NOTIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NOTIFY_NOTIFICATION", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_NOTIFY_NOTIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read at run time; the extra key for this action is DefualtActionScanConfig.
		/// </summary>
		static IntPtr ACTION_SCAN_CONFIG_jfieldId;

		/// <summary>
		/// <para>Operation to set scan configuration information. (Used)</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to set scan configuration information. (Used)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_SCAN_CONFIG")]
		public static string ActionScanConfig {
			get {
				if (ACTION_SCAN_CONFIG_jfieldId == IntPtr.Zero)
					ACTION_SCAN_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SCAN_CONFIG", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_SCAN_CONFIG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Operation to switch the SD card status.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_SD_ENABLE")]
		public const string ActionSdEnable = (string) "selteren.action.SD_ENABLE";

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr ACTION_SEND_RESULT_jfieldId;

		/// <summary>
		/// <para>Operation to transmit the decoded data content.</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to transmit the decoded data content.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_SEND_RESULT")]
		public static string ActionSendResult {
			get {
				if (ACTION_SEND_RESULT_jfieldId == IntPtr.Zero)
					ACTION_SEND_RESULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SEND_RESULT", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_SEND_RESULT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Operation to send the scan result.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_SEND_SCAN_RESULT")]
		public const string ActionSendScanResult = (string) "com.android.action.SEND_SCAN_RESULT";

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr ACTION_SETTING_BUTTON_ENABLED_jfieldId;

		/// <summary>
		/// <para>Operation to switch on or off the settings button. (Not used)</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to switch on or off the settings button. (Not used)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_SETTING_BUTTON_ENABLED")]
		public static string ActionSettingButtonEnabled {
			get {
				if (ACTION_SETTING_BUTTON_ENABLED_jfieldId == IntPtr.Zero)
					ACTION_SETTING_BUTTON_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SETTING_BUTTON_ENABLED", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_SETTING_BUTTON_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Operation to set IMEI No. (Not used)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_SET_IMEI_NO")]
		public const string DefaultActionSetImeiNo = (string) "selteren.intent.action.IMEI_WRITE";

		/// <summary>
		/// Run-time counterpart of the constant DefaultActionSetImeiNo; the two may differ if the
		/// Java field is not set to that constant.
		/// </summary>
		static IntPtr ACTION_SET_IMEI_NO_jfieldId;

		/// <summary>
		/// <para>Operation to set IMEI No. (Not used)</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to set IMEI No. (Not used)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_SET_IMEI_NO")]
		public static string ActionSetImeiNo {
			get {
				if (ACTION_SET_IMEI_NO_jfieldId == IntPtr.Zero)
					ACTION_SET_IMEI_NO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SET_IMEI_NO", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_SET_IMEI_NO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Operation to set MEID No. (Not used)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_SET_MEID")]
		public const string DefaultActionSetMeid = (string) "selteren.intent.action.MEID_WRITE";

		/// <summary>
		/// Run-time counterpart of DefaultActionSetMeid.
		/// </summary>
		static IntPtr ACTION_SET_MEID_jfieldId;

		/// <summary>
		/// <para>Operation to set MEID No. (Not used)</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to set MEID No. (Not used)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_SET_MEID")]
		public static string ActionSetMeid {
			get {
				if (ACTION_SET_MEID_jfieldId == IntPtr.Zero)
					ACTION_SET_MEID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SET_MEID", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_SET_MEID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Operation to set serial No. (Not used)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_SET_SERIAL_NO")]
		public const string DefaultActionSetSerialNo = (string) "selteren.action.SET_SERIAL_NO";

		/// <summary>
		/// Run-time counterpart of DefaultActionSetSerialNo.
		/// </summary>
		static IntPtr ACTION_SET_SERIAL_NO_jfieldId;

		/// <summary>
		/// <para> Operation  to set serial No. (Not used)</para>
		/// </summary>
		/// <remarks>
		///   <para> Operation  to set serial No. (Not used)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_SET_SERIAL_NO")]
		public static string ActionSetSerialNo {
			get {
				if (ACTION_SET_SERIAL_NO_jfieldId == IntPtr.Zero)
					ACTION_SET_SERIAL_NO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SET_SERIAL_NO", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_SET_SERIAL_NO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Operation to set current time. (Not used)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_SET_TIME")]
		public const string DefaultActionSetTime = (string) "selteren.action.SET_TIME";

		/// <summary>
		/// Run-time counterpart of DefaultActionSetTime.
		/// </summary>
		static IntPtr ACTION_SET_TIME_jfieldId;

		/// <summary>
		/// <para>Operation to set current time. (Not used)</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to set current time. (Not used)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_SET_TIME")]
		public static string ActionSetTime {
			get {
				if (ACTION_SET_TIME_jfieldId == IntPtr.Zero)
					ACTION_SET_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SET_TIME", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_SET_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr ACTION_START_SCAN_jfieldId;

		/// <summary>
		/// <para>Operation to start scanning. (Scan service must be started already)</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to start scanning. (Scan service must be started already)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_START_SCAN")]
		public static string ActionStartScan {
			get {
				if (ACTION_START_SCAN_jfieldId == IntPtr.Zero)
					ACTION_START_SCAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_START_SCAN", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_START_SCAN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr ACTION_START_SCAN_NEW_jfieldId;

		/// <summary>
		/// <para>Operation to start scanning. (The Scan service is started without a sub thread (Needs the application have been started))</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to start scanning. (The Scan service is started without a sub thread (Needs the application have been started))</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_START_SCAN_NEW")]
		public static string ActionStartScanNew {
			get {
				if (ACTION_START_SCAN_NEW_jfieldId == IntPtr.Zero)
					ACTION_START_SCAN_NEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_START_SCAN_NEW", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_START_SCAN_NEW_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr ACTION_STATUSBAR_SWITCH_STATE_jfieldId;

		/// <summary>
		/// <para>Operation to switch the state and notification bar.</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to switch the state and notification bar.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_STATUSBAR_SWITCH_STATE")]
		public static string ActionStatusbarSwitchState {
			get {
				if (ACTION_STATUSBAR_SWITCH_STATE_jfieldId == IntPtr.Zero)
					ACTION_STATUSBAR_SWITCH_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_STATUSBAR_SWITCH_STATE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_STATUSBAR_SWITCH_STATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr ACTION_STOP_SCAN_jfieldId;

		/// <summary>
		/// <para>To stop scanning.</para>
		/// </summary>
		/// <remarks>
		///   <para>To stop scanning.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_STOP_SCAN")]
		public static string ActionStopScan {
			get {
				if (ACTION_STOP_SCAN_jfieldId == IntPtr.Zero)
					ACTION_STOP_SCAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_STOP_SCAN", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_STOP_SCAN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr ACTION_SWITCH_RECENTS_jfieldId;

		/// <summary>
		/// <para>Operation to switch the button for recent task list (Recent Apps Button). (Not used)</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to switch the button for recent task list (Recent Apps Button). (Not used)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_SWITCH_RECENTS")]
		public static string ActionSwitchRecents {
			get {
				if (ACTION_SWITCH_RECENTS_jfieldId == IntPtr.Zero)
					ACTION_SWITCH_RECENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_SWITCH_RECENTS", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_SWITCH_RECENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr ACTION_USB_MODE_jfieldId;

		/// <summary>
		/// <para>Operation to switch PC-connected mode.</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to switch PC-connected mode.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("ACTION_USB_MODE")]
		public static string ActionUsbMode {
			get {
				if (ACTION_USB_MODE_jfieldId == IntPtr.Zero)
					ACTION_USB_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_USB_MODE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ACTION_USB_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Operation to remove the notification at the specified package name. (Not used)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_CANCEL_NOTIFICATION")]
		public const string DefaultActionCancelNotification = (string) "selteren.action.CANCEL_NOTIFICATION";

		/// <summary>
		///  Operation to restart device. (Not used)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_DEVICE_REBOOT")]
		public const string DefaultActionDeviceReboot = (string) "selteren.intent.action.DEVICE_REBOOT";

		/// <summary>
		/// Operation to switch home key status. (Not used)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_HOMEKEY_SWITCH_STATE")]
		public const string DefaultActionHomekeySwitchState = (string) "selteren.action.HOMEKEY_SWITCH_STATE";

		/// <summary>
		/// Operation to write keyboard light status. (Not used)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_KEYBOARD_LED_FLASH")]
		public const string DefaultActionKeyboardLedFlash = (string) "selteren.action.KEYBOARD_LED_FLASH";

		/// <summary>
		/// Operation to add a notification blacklist. (Not used)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_NOTIFICATION_INTERCEPTOR")]
		public const string DefaultActionNotificationInterceptor = (string) "selteren.action.SET_PACKAGENAME";

		/// <summary>
		/// Operation to set alert window notifications. (Not used)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_NOTIFY_NOTIFICATION")]
		public const string DefaultActionNotifyNotification = (string) "selteren.action.NOTIFY_NOTIFICATION";

		/// <summary>
		///  Operation to set the SD card status.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_SD_ENABLE")]
		public const string DefaultActionSdEnable = (string) "selteren.action.SD_ENABLE";

		/// <summary>
		/// Unlike the other action names, this one and the DEFAULT_ACTION_* scan fields below can
		/// be both read and written.
		/// </summary>
		static IntPtr DEFAULT_ACTION_SEND_RESULT_jfieldId;

		/// <summary>
		/// <para>Operation to transmit the decoded content. (Needs to be used with the {@link EXTRA_SCAN_BARCODE EXTRA_SCAN_BARCODE})</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to transmit the decoded content. (Needs to be used with the {@link EXTRA_SCAN_BARCODE EXTRA_SCAN_BARCODE})</para>
		/// </remarks>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_SEND_RESULT")]
		public static string DefaultActionSendResult {
			get {
				if (DEFAULT_ACTION_SEND_RESULT_jfieldId == IntPtr.Zero)
					DEFAULT_ACTION_SEND_RESULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ACTION_SEND_RESULT", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_ACTION_SEND_RESULT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writing this property changes the Java static field itself, so every later reader on
			// either side sees the new value.
			set {
				if (DEFAULT_ACTION_SEND_RESULT_jfieldId == IntPtr.Zero)
					DEFAULT_ACTION_SEND_RESULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ACTION_SEND_RESULT", "Ljava/lang/String;");
				// The managed value is copied into a new Java string; a null value sets the field
				// to null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, DEFAULT_ACTION_SEND_RESULT_jfieldId, native_value);
				} finally {
					// The local reference is released in finally so a failed write does not leak
					// it; the Java field keeps its own reference to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		///  Operation to switch on or off the settings button.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_SETTING_BUTTON_ENABLE")]
		public const string DefaultActionSettingButtonEnable = (string) "selteren.action.SETTING_BUTTON_ENABLED";

		/// <summary>
		/// Settable run-time field; ActionStartScan is read-only.
		/// </summary>
		static IntPtr DEFAULT_ACTION_START_SCAN_jfieldId;

		/// <summary>
		/// <para>Operation to start scanning. (Scan service must be started already)</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to start scanning. (Scan service must be started already)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_START_SCAN")]
		public static string DefaultActionStartScan {
			get {
				if (DEFAULT_ACTION_START_SCAN_jfieldId == IntPtr.Zero)
					DEFAULT_ACTION_START_SCAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ACTION_START_SCAN", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_ACTION_START_SCAN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Same write pattern as the other settable fields: new Java string, store, then
			// release the local reference.
			set {
				if (DEFAULT_ACTION_START_SCAN_jfieldId == IntPtr.Zero)
					DEFAULT_ACTION_START_SCAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ACTION_START_SCAN", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, DEFAULT_ACTION_START_SCAN_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Settable counterpart of ActionStartScanNew.
		/// </summary>
		static IntPtr DEFAULT_ACTION_START_SCAN_NEW_jfieldId;

		/// <summary>
		/// <para>Operation to start scanning. (The Scan service is started without a sub thread (Needs the application have been started))</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to start scanning. (The Scan service is started without a sub thread (Needs the application have been started))</para>
		/// </remarks>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_START_SCAN_NEW")]
		public static string DefaultActionStartScanNew {
			get {
				if (DEFAULT_ACTION_START_SCAN_NEW_jfieldId == IntPtr.Zero)
					DEFAULT_ACTION_START_SCAN_NEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ACTION_START_SCAN_NEW", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_ACTION_START_SCAN_NEW_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Overwrites the Java static field for all callers in the process, not only for this
			// assembly.
			set {
				if (DEFAULT_ACTION_START_SCAN_NEW_jfieldId == IntPtr.Zero)
					DEFAULT_ACTION_START_SCAN_NEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ACTION_START_SCAN_NEW", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, DEFAULT_ACTION_START_SCAN_NEW_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		///  Operation to switch the state and notification bar.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_STATUSBAR_SWITCH_STATE")]
		public const string DefaultActionStatusbarSwitchState = (string) "selteren.action.STATUSBAR_SWITCH_STATE";

		/// <summary>
		/// Settable counterpart of ActionStopScan.
		/// </summary>
		static IntPtr DEFAULT_ACTION_STOP_SCAN_jfieldId;

		/// <summary>
		/// <para>Operation to stop scanning.</para>
		/// </summary>
		/// <remarks>
		///   <para>Operation to stop scanning.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_STOP_SCAN")]
		public static string DefaultActionStopScan {
			get {
				if (DEFAULT_ACTION_STOP_SCAN_jfieldId == IntPtr.Zero)
					DEFAULT_ACTION_STOP_SCAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ACTION_STOP_SCAN", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_ACTION_STOP_SCAN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Overwrites the Java static field; later reads of DefaultActionStopScan return the
			// new value.
			set {
				if (DEFAULT_ACTION_STOP_SCAN_jfieldId == IntPtr.Zero)
					DEFAULT_ACTION_STOP_SCAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_ACTION_STOP_SCAN", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, DEFAULT_ACTION_STOP_SCAN_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Switch recent tasks list (Recent Apps Button).
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_SWITCH_RECENTS")]
		public const string DefaultActionSwitchRecents = (string) "selteren.action.SWITCH_RECENTS";

		/// <summary>
		/// Operation to switch PC-connected mode.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ACTION_USB_MODE")]
		public const string DefaultActionUsbMode = (string) "selteren.action.USB_MODE";

		/// <summary>
		/// Notification Message ID. (Int)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_CANCEL_NOTIFICATION_ID")]
		public const string DefaultExtraCancelNotificationId = (string) "ID";

		/// <summary>
		/// Package name of the application sending notifications to remove. (String)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_CANCEL_NOTIFICATION_PACKAGE")]
		public const string DefaultExtraCancelNotificationPackage = (string) "PACKAGENAME";

		/// <summary>
		///  Home key class name. (String)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_HOMEKEY_CLASSNAME")]
		public const string DefaultExtraHomekeyClassname = (string) "CLASSNAME";

		/// <summary>
		///  Set home key is valid or invalid. (Boolean)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_HOMEKEY_ENABLE")]
		public const string DefaultExtraHomekeyEnable = (string) "ENABLE";

		/// <summary>
		///  Home key class package name. (String)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_HOMEKEY_PACKAGE")]
		public const string DefaultExtraHomekeyPackage = (string) "PACKAGENAME";

		/// <summary>
		///  IMEI No. (String)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_IMEI")]
		public const string DefaultExtraImei = (string) "extra_imei";

		/// <summary>
		///  MEID No. (String)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_MEID")]
		public const string DefaultExtraMeid = (string) "extra_meid";

		/// <summary>
		/// Name of the application that adds notification to blacklist. (String)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_NOTIFICATION_INTERCEPTOR_PACKAGE")]
		public const string DefaultExtraNotificationInterceptorPackage = (string) "PACKAGENAME";

		/// <summary>
		///  notification text. (String)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_NOTIFY_NOTIFICATION")]
		public const string DefaultExtraNotifyNotification = (string) "NOTIFICATION";

		/// <summary>
		/// Notification ID of the sending application. (Int)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_NOTIFY_NOTIFICATION_ID")]
		public const string DefaultExtraNotifyNotificationId = (string) "ID";

		/// <summary>
		/// Package name of the application sending notifications. (String)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_NOTIFY_NOTIFICATION_PACKAGE")]
		public const string DefaultExtraNotifyNotificationPackage = (string) "PACKAGENAME";

		/// <summary>
		/// Per the summary on DefaultActionSendResult, that action is used together with this key.
		/// </summary>
		static IntPtr DEFAULT_EXTRA_SCAN_BARCODE_jfieldId;

		/// <summary>
		/// <para>Included decode content. (String)</para>
		/// </summary>
		/// <remarks>
		///   <para>Included decode content. (String)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_SCAN_BARCODE")]
		public static string DefaultExtraScanBarcode {
			get {
				if (DEFAULT_EXTRA_SCAN_BARCODE_jfieldId == IntPtr.Zero)
					DEFAULT_EXTRA_SCAN_BARCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_EXTRA_SCAN_BARCODE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_EXTRA_SCAN_BARCODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The string is the extra key the result intent is read with, so changing it changes
			// which extra the value is read from.
			set {
				if (DEFAULT_EXTRA_SCAN_BARCODE_jfieldId == IntPtr.Zero)
					DEFAULT_EXTRA_SCAN_BARCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_EXTRA_SCAN_BARCODE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, DEFAULT_EXTRA_SCAN_BARCODE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same settable-field pattern as DefaultExtraScanBarcode.
		/// </summary>
		static IntPtr DEFAULT_EXTRA_SCAN_BARCODE_SEC_jfieldId;

		/// <summary>
		/// <para>Included decode contents (set DataMatrix Get both contents when encoding type). (String)</para>
		/// </summary>
		/// <remarks>
		///   <para>Included decode contents (set DataMatrix Get both contents when encoding type). (String)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_SCAN_BARCODE_SEC")]
		public static string DefaultExtraScanBarcodeSec {
			get {
				if (DEFAULT_EXTRA_SCAN_BARCODE_SEC_jfieldId == IntPtr.Zero)
					DEFAULT_EXTRA_SCAN_BARCODE_SEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_EXTRA_SCAN_BARCODE_SEC", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_EXTRA_SCAN_BARCODE_SEC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Same write and release sequence as DefaultExtraScanBarcode.
			set {
				if (DEFAULT_EXTRA_SCAN_BARCODE_SEC_jfieldId == IntPtr.Zero)
					DEFAULT_EXTRA_SCAN_BARCODE_SEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_EXTRA_SCAN_BARCODE_SEC", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, DEFAULT_EXTRA_SCAN_BARCODE_SEC_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same settable-field pattern.
		/// </summary>
		static IntPtr DEFAULT_EXTRA_SCAN_INTERVAL_jfieldId;

		/// <summary>
		/// <para>Interval time of each scanning. (Int)</para>
		/// </summary>
		/// <remarks>
		///   <para>Interval time of each scanning. (Int)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_SCAN_INTERVAL")]
		public static string DefaultExtraScanInterval {
			get {
				if (DEFAULT_EXTRA_SCAN_INTERVAL_jfieldId == IntPtr.Zero)
					DEFAULT_EXTRA_SCAN_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_EXTRA_SCAN_INTERVAL", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_EXTRA_SCAN_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The property holds the extra key name as a string, even though the value sent under
			// that key is described as an int.
			set {
				if (DEFAULT_EXTRA_SCAN_INTERVAL_jfieldId == IntPtr.Zero)
					DEFAULT_EXTRA_SCAN_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_EXTRA_SCAN_INTERVAL", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, DEFAULT_EXTRA_SCAN_INTERVAL_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same settable-field pattern.
		/// </summary>
		static IntPtr DEFAULT_EXTRA_SCAN_STATE_jfieldId;

		/// <summary>
		/// <para>Return scanning status. (Boolean)</para>
		/// </summary>
		/// <remarks>
		///   <para>Return scanning status. (Boolean)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_SCAN_STATE")]
		public static string DefaultExtraScanState {
			get {
				if (DEFAULT_EXTRA_SCAN_STATE_jfieldId == IntPtr.Zero)
					DEFAULT_EXTRA_SCAN_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_EXTRA_SCAN_STATE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_EXTRA_SCAN_STATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The property holds the key name; the extra sent under it is described as a boolean.
			set {
				if (DEFAULT_EXTRA_SCAN_STATE_jfieldId == IntPtr.Zero)
					DEFAULT_EXTRA_SCAN_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_EXTRA_SCAN_STATE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, DEFAULT_EXTRA_SCAN_STATE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same settable-field pattern.
		/// </summary>
		static IntPtr DEFAULT_EXTRA_SCAN_TIMEOUT_jfieldId;

		/// <summary>
		/// <para>Timeout value of single scanning. 0 means no timeout. (Int)</para>
		/// </summary>
		/// <remarks>
		///   <para>Timeout value of single scanning. 0 means no timeout. (Int)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_SCAN_TIMEOUT")]
		public static string DefaultExtraScanTimeout {
			get {
				if (DEFAULT_EXTRA_SCAN_TIMEOUT_jfieldId == IntPtr.Zero)
					DEFAULT_EXTRA_SCAN_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_EXTRA_SCAN_TIMEOUT", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_EXTRA_SCAN_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Only the key name is stored here; the timeout number itself goes in the intent
			// extra.
			set {
				if (DEFAULT_EXTRA_SCAN_TIMEOUT_jfieldId == IntPtr.Zero)
					DEFAULT_EXTRA_SCAN_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_EXTRA_SCAN_TIMEOUT", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, DEFAULT_EXTRA_SCAN_TIMEOUT_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Scan type. (Int)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_SCAN_TYPE")]
		public const string DefaultExtraScanType = (string) "SCAN_TYPE";

		/// <summary>
		/// SD card ready or not. (Boolean)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_SD_ENABLE")]
		public const string DefaultExtraSdEnable = (string) "ENABLE";

		/// <summary>
		/// Serial No. (String)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_SERIAL_NO")]
		public const string DefaultExtraSerialNo = (string) "SERIAL_NO";

		/// <summary>
		/// Enable settings button or not. (Boolean)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_SETTING_BUTTON_ENABLE")]
		public const string DefaultExtraSettingButtonEnable = (string) "ENABLE";

		/// <summary>
		/// Interval scanning mode. (Boolean)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_START_SCAN_MODE")]
		public const string DefaultExtraStartScanMode = (string) "SCAN_MODE";

		/// <summary>
		/// Whether to show status bar and notification bar or not. (Boolean)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_STATUSBAR_ENABLE")]
		public const string DefaultExtraStatusbarEnable = (string) "ENABLE";

		/// <summary>
		/// Set whether to make recent tasks list valid or not. (Boolean)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_SWITCH_RECENTS_ENABLE")]
		public const string DefaultExtraSwitchRecentsEnable = (string) "ENABLE";

		/// <summary>
		/// Parameter key for PC connection mode switch.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_USB_MODE")]
		public const string DefaultExtraUsbMode = (string) "MODE";

		/// <summary>
		/// Read-only and typed as a string, so callers that need a number must parse it.
		/// </summary>
		static IntPtr DEFAULT_SCAN_TIMEOUT_MAX_VALUE_jfieldId;

		/// <summary>
		/// <para>The maximum timeout value of single scanning. (Unit: second, default setting: 10)</para>
		/// </summary>
		/// <remarks>
		///   <para>The maximum timeout value of single scanning. (Unit: second, default setting: 10)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("DEFAULT_SCAN_TIMEOUT_MAX_VALUE")]
		public static string DefaultScanTimeoutMaxValue {
			get {
				if (DEFAULT_SCAN_TIMEOUT_MAX_VALUE_jfieldId == IntPtr.Zero)
					DEFAULT_SCAN_TIMEOUT_MAX_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_SCAN_TIMEOUT_MAX_VALUE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_SCAN_TIMEOUT_MAX_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default value of the USB connection mode.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_USB_MODE_VALUE")]
		public const string DefaultUsbModeValue = (string) "2";

		/// <summary>
		/// Declared as a Java string array ("[Ljava/lang/String;"), unlike the two allow-list
		/// fields below that are java.util.List.
		/// </summary>
		static IntPtr DEFAULT_WHILTE_LIST_jfieldId;

		/// <summary>
		///  Default allowlist.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_WHILTE_LIST")]
		public static System.Collections.Generic.IList<string>? DefaultWhilteList {
			get {
				if (DEFAULT_WHILTE_LIST_jfieldId == IntPtr.Zero)
					DEFAULT_WHILTE_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_WHILTE_LIST", "[Ljava/lang/String;");
				// A null Java array gives null, which is why the return type is nullable.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_WHILTE_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Default of the allow list check mode. (Disable allow list mode, not need to check the package name in Intent)
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_WHITE_LIST_CHECK_MODE")]
		public const int DefaultWhiteListCheckMode = (int) 1;

		/// <summary>
		/// <para> ACTION_BARCODE_CONFIG parameter. (Int) (Function: Read Data (0: change at the next decoding, 1: change after reboot), Initial Data (0: nothing, 1: reset bardcode configuration information), Scan Data (0: nothing, 1: save decoded data shall be saved previously))</para>
		/// </summary>
		[global::Android.Runtime.Register ("DEFUALT_ACTION_BARCODE_CONFIG")]
		public const string DefualtActionBarcodeConfig = (string) "ACTION_BARCODE_CFG";

		/// <summary>
		///  ACTION_SCAN_CONFIG parameter. (Int) (Function: 1. The decoded data are transferred to PC after the last barcode decoded data for USB BLE PIPE NAMEDPIPE (0: nothing, 1: Enable, 2: Disable, 3: Set status and notify), Scan Data (0: nothing, 1: save decoded data shall be saved previously))
		/// </summary>
		[global::Android.Runtime.Register ("DEFUALT_ACTION_SCAN_CONFIG")]
		public const string DefualtActionScanConfig = (string) "ACTION_BAR_SCANCFG";

		/// <summary>
		///  Disable.
		/// </summary>
		[global::Android.Runtime.Register ("DISABLE")]
		public const int Disable = (int) 0;

		/// <summary>
		///  Enable.
		/// </summary>
		[global::Android.Runtime.Register ("ENABLE")]
		public const int Enable = (int) 1;

		/// <summary>
		/// Constant members elsewhere in this class are copied into calling assemblies at compile
		/// time, while run-time fields like this one are not; a change to a const only reaches
		/// callers after they are recompiled.
		/// </summary>
		static IntPtr EXTRA_CANCEL_NOTIFICATION_ID_jfieldId;

		/// <summary>
		/// <para>Notification Message ID. (Int)</para>
		/// </summary>
		/// <remarks>
		///   <para>Notification Message ID. (Int)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_CANCEL_NOTIFICATION_ID")]
		public static string ExtraCancelNotificationId {
			get {
				if (EXTRA_CANCEL_NOTIFICATION_ID_jfieldId == IntPtr.Zero)
					EXTRA_CANCEL_NOTIFICATION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_CANCEL_NOTIFICATION_ID", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_CANCEL_NOTIFICATION_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Used to distinguish button triggering or timing out. (Int)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_CODE_ID")]
		public const string ExtraCodeId = (string) "CODE_ID";

		/// <summary>
		///  Parameter Key for removing notifications.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_ENABLE")]
		public const string ExtraEnable = (string) "ENABLE";

		/// <summary>
		/// Same lazy field lookup pattern as the other extra keys.
		/// </summary>
		static IntPtr EXTRA_CANCEL_NOTIFICATION_PACKAGE_jfieldId;

		/// <summary>
		/// <para>Package name of the application sending notifications to remove. (String)</para>
		/// </summary>
		/// <remarks>
		///   <para>Package name of the application sending notifications to remove. (String)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_CANCEL_NOTIFICATION_PACKAGE")]
		public static string ExtraCancelNotificationPackage {
			get {
				if (EXTRA_CANCEL_NOTIFICATION_PACKAGE_jfieldId == IntPtr.Zero)
					EXTRA_CANCEL_NOTIFICATION_PACKAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_CANCEL_NOTIFICATION_PACKAGE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_CANCEL_NOTIFICATION_PACKAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr EXTRA_COMMON_SCAN_TYPE_jfieldId;

		/// <summary>
		/// <para>Common scan type. (String)</para>
		/// </summary>
		/// <remarks>
		///   <para>Common scan type. (String)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_COMMON_SCAN_TYPE")]
		public static string ExtraCommonScanType {
			get {
				if (EXTRA_COMMON_SCAN_TYPE_jfieldId == IntPtr.Zero)
					EXTRA_COMMON_SCAN_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_COMMON_SCAN_TYPE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_COMMON_SCAN_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr EXTRA_HOMEKEY_CLASSNAME_jfieldId;

		/// <summary>
		/// <para> Home key class name. (String)</para>
		/// </summary>
		/// <remarks>
		///   <para> Home key class name. (String)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_HOMEKEY_CLASSNAME")]
		public static string ExtraHomekeyClassname {
			get {
				if (EXTRA_HOMEKEY_CLASSNAME_jfieldId == IntPtr.Zero)
					EXTRA_HOMEKEY_CLASSNAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_HOMEKEY_CLASSNAME", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_HOMEKEY_CLASSNAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr EXTRA_HOMEKEY_ENABLE_jfieldId;

		/// <summary>
		/// <para>Set home key is valid or invalid. (Boolean)</para>
		/// </summary>
		/// <remarks>
		///   <para>Set home key is valid or invalid. (Boolean)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_HOMEKEY_ENABLE")]
		public static string ExtraHomekeyEnable {
			get {
				if (EXTRA_HOMEKEY_ENABLE_jfieldId == IntPtr.Zero)
					EXTRA_HOMEKEY_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_HOMEKEY_ENABLE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_HOMEKEY_ENABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr EXTRA_HOMEKEY_PACKAGE_jfieldId;

		/// <summary>
		/// <para>Home key class package name. (String)</para>
		/// </summary>
		/// <remarks>
		///   <para>Home key class package name. (String)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_HOMEKEY_PACKAGE")]
		public static string ExtraHomekeyPackage {
			get {
				if (EXTRA_HOMEKEY_PACKAGE_jfieldId == IntPtr.Zero)
					EXTRA_HOMEKEY_PACKAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_HOMEKEY_PACKAGE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_HOMEKEY_PACKAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr EXTRA_IMEI_jfieldId;

		/// <summary>
		/// <para>IMEI No. (String)</para>
		/// </summary>
		/// <remarks>
		///   <para>IMEI No. (String)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_IMEI")]
		public static string ExtraImei {
			get {
				if (EXTRA_IMEI_jfieldId == IntPtr.Zero)
					EXTRA_IMEI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_IMEI", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_IMEI_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>MEID No. (String)</para>
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_MEID")]
		public const string ExtraMeid = (string) "extra_meid";

		/// <summary>
		///  Parameter key to switch PC-connected mode.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_MODE")]
		public const string ExtraMode = (string) "MODE";

		/// <summary>
		/// Prevention timeout for repeated decoding. (Int) (Unit: ms)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_NON_REPEAT_TIMEOUT")]
		public const string ExtraNonRepeatTimeout = (string) "NON_REPEAT_TIMEOUT";

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr EXTRA_NOTIFICATION_INTERCEPTOR_PACKAGE_jfieldId;

		/// <summary>
		/// <para>Name of the application that adds notification to blacklist. (String)</para>
		/// </summary>
		/// <remarks>
		///   <para>Name of the application that adds notification to blacklist. (String)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_NOTIFICATION_INTERCEPTOR_PACKAGE")]
		public static string ExtraNotificationInterceptorPackage {
			get {
				if (EXTRA_NOTIFICATION_INTERCEPTOR_PACKAGE_jfieldId == IntPtr.Zero)
					EXTRA_NOTIFICATION_INTERCEPTOR_PACKAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_NOTIFICATION_INTERCEPTOR_PACKAGE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_NOTIFICATION_INTERCEPTOR_PACKAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr EXTRA_NOTIFY_NOTIFICATION_jfieldId;

		/// <summary>
		/// <para> notification text. (String)</para>
		/// </summary>
		/// <remarks>
		///   <para> notification text. (String)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_NOTIFY_NOTIFICATION")]
		public static string ExtraNotifyNotification {
			get {
				if (EXTRA_NOTIFY_NOTIFICATION_jfieldId == IntPtr.Zero)
					EXTRA_NOTIFY_NOTIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_NOTIFY_NOTIFICATION", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_NOTIFY_NOTIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr EXTRA_NOTIFY_NOTIFICATION_ID_jfieldId;

		/// <summary>
		/// <para>Notification ID of the sending application. (Int)</para>
		/// </summary>
		/// <remarks>
		///   <para>Notification ID of the sending application. (Int)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_NOTIFY_NOTIFICATION_ID")]
		public static string ExtraNotifyNotificationId {
			get {
				if (EXTRA_NOTIFY_NOTIFICATION_ID_jfieldId == IntPtr.Zero)
					EXTRA_NOTIFY_NOTIFICATION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_NOTIFY_NOTIFICATION_ID", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_NOTIFY_NOTIFICATION_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr EXTRA_NOTIFY_NOTIFICATION_PACKAGE_jfieldId;

		/// <summary>
		/// <para>Package name of the application sending notifications. (String)</para>
		/// </summary>
		/// <remarks>
		///   <para>Package name of the application sending notifications. (String)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_NOTIFY_NOTIFICATION_PACKAGE")]
		public static string ExtraNotifyNotificationPackage {
			get {
				if (EXTRA_NOTIFY_NOTIFICATION_PACKAGE_jfieldId == IntPtr.Zero)
					EXTRA_NOTIFY_NOTIFICATION_PACKAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_NOTIFY_NOTIFICATION_PACKAGE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_NOTIFY_NOTIFICATION_PACKAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Output mode. (Int) (1: 1 send data, 2: send data with prefix, suffix)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_OUTPUT_MODE")]
		public const string ExtraOutputMode = (string) "EXTRA_SCAN_MODE";

		/// <summary>
		/// Whether to resolve the error irreparable barcode. (Boolean)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_OUTPUT_RECOVERABLE")]
		public const string ExtraOutputRecoverable = (string) "OUTPUT_RECOVERABLE";

		/// <summary>
		/// Parameter key for configuration.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_PROPERTY")]
		public const string ExtraProperty = (string) "PROPERTY";

		/// <summary>
		/// Automatic appending switch for Scan Key to ComboValue. (Int)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_AUTOENT")]
		public const string ExtraScanAutoent = (string) "EXTRA_SCAN_AUTOENT";

		/// <summary>
		/// The key for the decoded content in the result broadcast; it is read from Java on each
		/// access.
		/// </summary>
		static IntPtr EXTRA_SCAN_BARCODE_jfieldId;

		/// <summary>
		/// <para>Included decode content. (String)</para>
		/// </summary>
		/// <remarks>
		///   <para>Included decode content. (String)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_SCAN_BARCODE")]
		public static string ExtraScanBarcode {
			get {
				if (EXTRA_SCAN_BARCODE_jfieldId == IntPtr.Zero)
					EXTRA_SCAN_BARCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SCAN_BARCODE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_SCAN_BARCODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Decode content of error correction code. (ECC 200)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_BARCODE_ECC")]
		public const string ExtraScanBarcodeEcc = (string) "SCAN_BARCODE_ECC";

		/// <summary>
		/// Decode content in form of error correction code-string. (Int)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_BARCODE_ECCSTR")]
		public const string ExtraScanBarcodeEccstr = (string) "SCAN_BARCODE_ECCSTR";

		/// <summary>
		/// The key for the second decoded content; it is read the same way as ExtraScanBarcode.
		/// </summary>
		static IntPtr EXTRA_SCAN_BARCODE_SEC_jfieldId;

		/// <summary>
		/// <para>Included decode contents (set DataMatrix Get both contents when encoding type). (String)</para>
		/// </summary>
		/// <remarks>
		///   <para>Included decode contents (set DataMatrix Get both contents when encoding type). (String)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_SCAN_BARCODE_SEC")]
		public static string ExtraScanBarcodeSec {
			get {
				if (EXTRA_SCAN_BARCODE_SEC_jfieldId == IntPtr.Zero)
					EXTRA_SCAN_BARCODE_SEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SCAN_BARCODE_SEC", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_SCAN_BARCODE_SEC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Decode scan TYPE. (Intger)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_BARCODE_TYPE")]
		public const string ExtraScanBarcodeType = (string) "SCAN_BARCODE_TYPE";

		/// <summary>
		/// Decode scan version. (Int)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_BARCODE_VERSION")]
		public const string ExtraScanBarcodeVersion = (string) "SCAN_BARCODE_VERSION";

		/// <summary>
		///  Scan current state or Enable/Disable.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_ENABLE")]
		public const string ExtraScanEnable = (string) "EXTRA_SCAN_POWER";

		/// <summary>
		/// Decode data encoding. (String)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_ENCODE")]
		public const string ExtraScanEncode = (string) "SCAN_ENCODE";

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr EXTRA_SCAN_INTERVAL_jfieldId;

		/// <summary>
		/// <para>Interval time of each scan. (Int)</para>
		/// </summary>
		/// <remarks>
		///   <para>Interval time of each scan. (Int)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_SCAN_INTERVAL")]
		public static string ExtraScanInterval {
			get {
				if (EXTRA_SCAN_INTERVAL_jfieldId == IntPtr.Zero)
					EXTRA_SCAN_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SCAN_INTERVAL", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_SCAN_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Notification LED switch. (Int) (Only single scan supported)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_NOTY_LED")]
		public const string ExtraScanNotyLed = (string) "EXTRA_SCAN_NOTY_LED";

		/// <summary>
		/// Notification sound switch. (Int) (Only single scan supported)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_NOTY_SND")]
		public const string ExtraScanNotySnd = (string) "EXTRA_SCAN_NOTY_SND";

		/// <summary>
		/// Notification vibration switch. (Int) (Only single scan supported)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_NOTY_VIB")]
		public const string ExtraScanNotyVib = (string) "EXTRA_SCAN_NOTY_VIB";

		/// <summary>
		/// Setting prefix. (String) (Using in in EXTRA_OUTPUT_MODE 2)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_PREFIX")]
		public const string ExtraScanPrefix = (string) "SCAN_PREFIX";

		/// <summary>
		/// Prefix if valid. (Int)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_PREFIX_ENABLE")]
		public const string ExtraScanPrefixEnable = (string) "SCAN_PREFIX_ENABLE";

		/// <summary>
		/// Return scan result code event. (Int)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_RESULT_CODE_EVENT")]
		public const string ExtraScanResultCodeEvent = (string) "scan_result_code_event";

		/// <summary>
		/// Decode the first byte. (byte != int)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_RESULT_ONE_BYTES")]
		public const string ExtraScanResultOneBytes = (string) "scan_result_one_bytes";

		/// <summary>
		/// The data character string replaced by the prefix and the suffix. (String) (EXTRA_OUTPUT_MODE (Using in in EXTRA_OUTPUT_MODE 2)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_RESULT_REPLACE_CONTENT")]
		public const string ExtraScanResultReplaceContent = (string) "SCAN_RESULT_REPLACE_CONTENT";

		/// <summary>
		/// Truncated character string. (String)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_RESULT_TRIM")]
		public const string ExtraScanResultTrim = (string) "SCAN_RESULT_TRIM";

		/// <summary>
		/// Decode the second byte. (byte != int)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_RESULT_TWO_BYTES")]
		public const string ExtraScanResultTwoBytes = (string) "scan_result_two_bytes";

		/// <summary>
		/// Decode span time (s). (Int)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_SPAN_TIME")]
		public const string ExtraScanSpanTime = (string) "scan_span_time";

		/// <summary>
		/// Read-only here, unlike DefaultExtraScanState, which can also be written.
		/// </summary>
		static IntPtr EXTRA_SCAN_STATE_jfieldId;

		/// <summary>
		/// <para>Return scanning status. (Boolean)</para>
		/// </summary>
		/// <remarks>
		///   <para>Return scanning status. (Boolean)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_SCAN_STATE")]
		public static string ExtraScanState {
			get {
				if (EXTRA_SCAN_STATE_jfieldId == IntPtr.Zero)
					EXTRA_SCAN_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SCAN_STATE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_SCAN_STATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Setting suffix. (String)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_SUFFIX")]
		public const string ExtraScanSuffix = (string) "SCAN_SUFFIX";

		/// <summary>
		/// Suffix if valid. (Int)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_SUFFIX_ENABLE")]
		public const string ExtraScanSuffixEnable = (string) "SCAN_SUFFIX_ENABLE";

		/// <summary>
		/// Per the doc comment, a value of 0 under this key means no timeout.
		/// </summary>
		static IntPtr EXTRA_SCAN_TIMEOUT_jfieldId;

		/// <summary>
		/// <para>Timeout value of single scan. (Int) (0 means no timeout)</para>
		/// </summary>
		/// <remarks>
		///   <para>Timeout value of single scan. (Int) (0 means no timeout)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_SCAN_TIMEOUT")]
		public static string ExtraScanTimeout {
			get {
				if (EXTRA_SCAN_TIMEOUT_jfieldId == IntPtr.Zero)
					EXTRA_SCAN_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SCAN_TIMEOUT", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_SCAN_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mode for trigger scan. (Int) (1: Continous, 2: Single)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_TRIGMODE")]
		public const string ExtraScanTrigmode = (string) "EXTRA_TRIG_MODE";

		/// <summary>
		/// Decode scan type. (Int) (1: none, 2: ID/SND/LED, 3: LNI, 4: PPP, 5: autofocus, 6: continous display)
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_SCAN_TYPE")]
		public const string ExtraScanType = (string) "scan_type";

		/// <summary>
		/// Several members map to the same key string "ENABLE"; they are told apart only by the
		/// action they are sent with.
		/// </summary>
		static IntPtr EXTRA_SD_ENABLE_jfieldId;

		/// <summary>
		/// <para>SD card ready or not. (Boolean)</para>
		/// </summary>
		/// <remarks>
		///   <para>SD card ready or not. (Boolean)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_SD_ENABLE")]
		public static string ExtraSdEnable {
			get {
				if (EXTRA_SD_ENABLE_jfieldId == IntPtr.Zero)
					EXTRA_SD_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SD_ENABLE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_SD_ENABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr EXTRA_SERIAL_NO_jfieldId;

		/// <summary>
		/// <para>Serial No. (String)</para>
		/// </summary>
		/// <remarks>
		///   <para>Serial No. (String)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_SERIAL_NO")]
		public static string ExtraSerialNo {
			get {
				if (EXTRA_SERIAL_NO_jfieldId == IntPtr.Zero)
					EXTRA_SERIAL_NO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SERIAL_NO", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_SERIAL_NO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr EXTRA_SETTING_BUTTON_ENABLE_jfieldId;

		/// <summary>
		/// <para>Enable settings button or not. (Boolean) (Not used)</para>
		/// </summary>
		/// <remarks>
		///   <para>Enable settings button or not. (Boolean) (Not used)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_SETTING_BUTTON_ENABLE")]
		public static string ExtraSettingButtonEnable {
			get {
				if (EXTRA_SETTING_BUTTON_ENABLE_jfieldId == IntPtr.Zero)
					EXTRA_SETTING_BUTTON_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SETTING_BUTTON_ENABLE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_SETTING_BUTTON_ENABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr EXTRA_START_SCAN_MODE_jfieldId;

		/// <summary>
		/// <para>Interval scanning mode. (Boolean)</para>
		/// </summary>
		/// <remarks>
		///   <para>Interval scanning mode. (Boolean)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_START_SCAN_MODE")]
		public static string ExtraStartScanMode {
			get {
				if (EXTRA_START_SCAN_MODE_jfieldId == IntPtr.Zero)
					EXTRA_START_SCAN_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_START_SCAN_MODE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_START_SCAN_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr EXTRA_STATUSBAR_ENABLE_jfieldId;

		/// <summary>
		/// <para>Whether to show status bar and notification bar or not. (Boolean)</para>
		/// </summary>
		/// <remarks>
		///   <para>Whether to show status bar and notification bar or not. (Boolean)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_STATUSBAR_ENABLE")]
		public static string ExtraStatusbarEnable {
			get {
				if (EXTRA_STATUSBAR_ENABLE_jfieldId == IntPtr.Zero)
					EXTRA_STATUSBAR_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STATUSBAR_ENABLE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_STATUSBAR_ENABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup pattern.
		/// </summary>
		static IntPtr EXTRA_SWITCH_RECENTS_ENABLE_jfieldId;

		/// <summary>
		/// <para>Set whether to make recent tasks list valid or not. (Boolean)</para>
		/// </summary>
		/// <remarks>
		///   <para>Set whether to make recent tasks list valid or not. (Boolean)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_SWITCH_RECENTS_ENABLE")]
		public static string ExtraSwitchRecentsEnable {
			get {
				if (EXTRA_SWITCH_RECENTS_ENABLE_jfieldId == IntPtr.Zero)
					EXTRA_SWITCH_RECENTS_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SWITCH_RECENTS_ENABLE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_SWITCH_RECENTS_ENABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Parameter key for setting current time (unit: ms). (Long)</para>
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_EXTRA_TIME")]
		public const string DefaultExtraTime = (string) "TIME_MS";

		/// <summary>
		/// Paired with DefaultExtraTime; the time sent under this key is a long in milliseconds.
		/// </summary>
		static IntPtr EXTRA_TIME_jfieldId;

		/// <summary>
		/// <para>Parameter key for setting current time (unit: ms). (Long)</para>
		/// </summary>
		/// <remarks>
		///   <para>Parameter key for setting current time (unit: ms). (Long)</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_TIME")]
		public static string ExtraTime {
			get {
				if (EXTRA_TIME_jfieldId == IntPtr.Zero)
					EXTRA_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_TIME", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field lookup as the other extra keys.
		/// </summary>
		static IntPtr EXTRA_USB_MODE_jfieldId;

		/// <summary>
		/// <para>Parameter key for PC connection mode switch.</para>
		/// </summary>
		/// <remarks>
		///   <para>Parameter key for PC connection mode switch.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("EXTRA_USB_MODE")]
		public static string ExtraUsbMode {
			get {
				if (EXTRA_USB_MODE_jfieldId == IntPtr.Zero)
					EXTRA_USB_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_USB_MODE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EXTRA_USB_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para> Key of the parameter of serial number setting.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_VALUE")]
		public const string ExtraValue = (string) "VALUE";

		/// <summary>
		/// Off
		/// </summary>
		[global::Android.Runtime.Register ("OFF")]
		public const int Off = (int) 0;

		/// <summary>
		/// On
		/// </summary>
		[global::Android.Runtime.Register ("ON")]
		public const int On = (int) 1;

		/// <summary>
		/// Read at run time from Java; compare with DefaultUsbModeValue, which is a compile-time
		/// string.
		/// </summary>
		static IntPtr USB_MODE_VALUE_jfieldId;

		/// <summary>
		/// <para>Value of the USB connection mode.</para>
		/// </summary>
		/// <remarks>
		///   <para>Value of the USB connection mode.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("USB_MODE_VALUE")]
		public static string UsbModeValue {
			get {
				if (USB_MODE_VALUE_jfieldId == IntPtr.Zero)
					USB_MODE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USB_MODE_VALUE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, USB_MODE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A string holding the maximum timeout; parse it before comparing with an int timeout.
		/// </summary>
		static IntPtr VALUE_SCAN_TIMEOUT_MAX_VALUE_jfieldId;

		/// <summary>
		/// <para>The maximum timeout value of single scan without button (Unit: second, default setting: 30).</para>
		/// </summary>
		/// <remarks>
		///   <para>The maximum timeout value of single scan without button (Unit: second, default setting: 30).</para>
		/// </remarks>
		[global::Android.Runtime.Register ("VALUE_SCAN_TIMEOUT_MAX_VALUE")]
		public static string ValueScanTimeoutMaxValue {
			get {
				if (VALUE_SCAN_TIMEOUT_MAX_VALUE_jfieldId == IntPtr.Zero)
					VALUE_SCAN_TIMEOUT_MAX_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_TIMEOUT_MAX_VALUE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, VALUE_SCAN_TIMEOUT_MAX_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field is a string, while the mode constants below are ints, so callers must convert
		/// before comparing.
		/// </summary>
		static IntPtr WHITE_LIST_CHECK_MODE_jfieldId;

		/// <summary>
		/// <para>Allow list check mode, to select the mode.</para>
		/// </summary>
		/// <remarks>
		///   <para>Allow list check mode, to select the mode.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("WHITE_LIST_CHECK_MODE")]
		public static string WhiteListCheckMode {
			get {
				if (WHITE_LIST_CHECK_MODE_jfieldId == IntPtr.Zero)
					WHITE_LIST_CHECK_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WHITE_LIST_CHECK_MODE", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, WHITE_LIST_CHECK_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// - 全部关闭
		/// </summary>
		[global::Android.Runtime.Register ("WHITE_LIST_CHECK_MODE_ALL_DISABLE")]
		public const int WhiteListCheckModeAllDisable = (int) 2;

		/// <summary>
		/// - 全部开启
		/// </summary>
		[global::Android.Runtime.Register ("WHITE_LIST_CHECK_MODE_ALL_ENABLE")]
		public const int WhiteListCheckModeAllEnable = (int) 1;

		/// <summary>
		/// - 检查包名
		/// </summary>
		[global::Android.Runtime.Register ("WHITE_LIST_CHECK_MODE_PACKAGE")]
		public const int WhiteListCheckModePackage = (int) 3;

		/// <summary>
		/// - 检查签名
		/// </summary>
		[global::Android.Runtime.Register ("WHITE_LIST_CHECK_MODE_SIGNATURE")]
		public const int WhiteListCheckModeSignature = (int) 4;

		/// <summary>
		/// Read from the Java static field on each access, not stored in this assembly.
		/// </summary>
		static IntPtr WHITE_LIST_DEFAULT_PASSWORD_jfieldId;

		/// <summary>
		/// <para>Allow list default password.</para>
		/// </summary>
		/// <remarks>
		///   <para>Allow list default password.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("WHITE_LIST_DEFAULT_PASSWORD")]
		public static string WhiteListDefaultPassword {
			get {
				if (WHITE_LIST_DEFAULT_PASSWORD_jfieldId == IntPtr.Zero)
					WHITE_LIST_DEFAULT_PASSWORD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WHITE_LIST_DEFAULT_PASSWORD", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, WHITE_LIST_DEFAULT_PASSWORD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Typed as java.util.List, so the elements come back untyped and callers must cast them.
		/// </summary>
		static IntPtr WHITE_LIST_PACKAGE_LIST_jfieldId;

		/// <summary>
		/// <para>List of packagenames in allow list mode, only check this list if mode is WHITE_LIST_MODE_PACKAGE.</para>
		/// </summary>
		[global::Android.Runtime.Register ("WHITE_LIST_PACKAGE_LIST")]
		public static System.Collections.IList? WhiteListPackageList {
			get {
				if (WHITE_LIST_PACKAGE_LIST_jfieldId == IntPtr.Zero)
					WHITE_LIST_PACKAGE_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WHITE_LIST_PACKAGE_LIST", "Ljava/util/List;");
				// The wrapper is backed by the Java list, not a copy; a null field gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, WHITE_LIST_PACKAGE_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WHITE_LIST_SIGNATURE_LIST_jfieldId;

		/// <summary>
		/// <para>Allow list mode signature list only If it is WHITE_LIST_MODE_SIGNATURE, the signature list is checked.</para>
		/// </summary>
		[global::Android.Runtime.Register ("WHITE_LIST_SIGNATURE_LIST")]
		public static System.Collections.IList? WhiteListSignatureList {
			get {
				if (WHITE_LIST_SIGNATURE_LIST_jfieldId == IntPtr.Zero)
					WHITE_LIST_SIGNATURE_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WHITE_LIST_SIGNATURE_LIST", "Ljava/util/List;");
				// Same list wrapping as WhiteListPackageList; a null field gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, WHITE_LIST_SIGNATURE_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para> Bar code configuration information setting key.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_BARCODE_CONFIG")]
		public const string XmlKeyActionBarcodeConfig = (string) "selteren.scanner.barcode.config.action";

		/// <summary>
		/// Remove notification key.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_CANCEL_NOTIFICATION")]
		public const string XmlKeyActionCancelNotification = (string) "selteren.manager.cancel_notifycation.action";

		/// <summary>
		///  Operation key to restart device.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_DEVICE_REBOOT")]
		public const string XmlKeyActionDeviceReboot = (string) "selteren.manager.device.reboot.action";

		/// <summary>
		/// Action key for switching the home key state, paired with the homekey extra keys below.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_HOMEKEY_SWITCH_STATE")]
		public const string XmlKeyActionHomekeySwitchState = (string) "selteren.manager.homekey.action";

		/// <summary>
		/// Operation key to write keyboard light status.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_KEYBOARD_LED_FLASH")]
		public const string XmlKeyActionKeyboardLedFlash = (string) "selteren.manager.keyboard_led_flash.action";

		/// <summary>
		/// Operation key to add a notification blacklist.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_NOTIFICATION_INTERCEPTOR")]
		public const string XmlKeyActionNotificationInterceptor = (string) "selteren.manager.setpackagename.action";

		/// <summary>
		/// Operation key to set a error window notification.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_NOTIFY_NOTIFICATION")]
		public const string XmlKeyActionNotifyNotification = (string) "selteren.manager.notify_notifycation.action";

		/// <summary>
		/// <para>Scan setting information key.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_SCAN_CONFIG")]
		public const string XmlKeyActionScanConfig = (string) "selteren.scanner.scan.config.action";

		/// <summary>
		///  SD card switch key.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_SD_ENABLE")]
		public const string XmlKeyActionSdEnable = (string) "selteren.manager.sdenable.action";

		/// <summary>
		/// <para>Barcode result key.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_SEND_RESULT")]
		public const string XmlKeyActionSendResult = (string) "selteren.scanner.result.action";

		/// <summary>
		/// <para>Setting button switch key.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_SETTING_BUTTON_ENABLE")]
		public const string XmlKeyActionSettingButtonEnable = (string) "selteren.manager.settingbutton.action";

		/// <summary>
		/// Set IMEI No. key.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_SET_IMEI_NO")]
		public const string XmlKeyActionSetImeiNo = (string) "selteren.manager.set_imei.action";

		/// <summary>
		/// Set MEID No. key.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_SET_MEID")]
		public const string XmlKeyActionSetMeid = (string) "selteren.manager.set_meid.action";

		/// <summary>
		/// Set serial number key.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_SET_SERIAL_NO")]
		public const string XmlKeyActionSetSerialNo = (string) "selteren.manager.set_serial_no.action";

		/// <summary>
		/// Set current time key.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_SET_TIME")]
		public const string XmlKeyActionSetTime = (string) "selteren.manager.settime.action";

		/// <summary>
		/// <para>Scan start key.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_START_SCAN")]
		public const string XmlKeyActionStartScan = (string) "selteren.scanner.trig.action";

		/// <summary>
		///  Operation key to start scanning.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_START_SCAN_NEW")]
		public const string XmlKeyActionStartScanNew = (string) "selteren.scanner.action.start_scan";

		/// <summary>
		///  Operation to switch status bar / notification bar to display or remove the bar view. (Not used)
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_STATUSBAR_SWITCH_STATE")]
		public const string XmlKeyActionStatusbarSwitchState = (string) "selteren.manager.statusbar.action";

		/// <summary>
		///  Operation key to stop scanning.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_STOP_SCAN")]
		public const string XmlKeyActionStopScan = (string) "selteren.scanner.action.stop_scan";

		/// <summary>
		/// Operation to switch the button for recent task list (Recent Apps Button). (Not used)
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_SWITCH_RECENTS")]
		public const string XmlKeyActionSwitchRecents = (string) "selteren.manager.switch_recents.action";

		/// <summary>
		///  Key to set up PC-connected mode.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_ACTION_USB_MODE")]
		public const string XmlKeyActionUsbMode = (string) "selteren.manager.usbmode.action";

		/// <summary>
		/// <para>The key of the notification ID to remove</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_CANCEL_NOTIFICATION_ID")]
		public const string XmlKeyExtraCancelNotificationId = (string) "selteren.manager.cancel_notifycation.param.id";

		/// <summary>
		/// <para>The key of the notification package name to remove.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_CANCEL_NOTIFICATION_PACKAGE")]
		public const string XmlKeyExtraCancelNotificationPackage = (string) "selteren.manager.cancel_notifycation.param.packagename";

		/// <summary>
		/// <para> Home key class name parameter key.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_HOMEKEY_CLASSNAME")]
		public const string XmlKeyExtraHomekeyClassname = (string) "selteren.manager.homekey.param.classname";

		/// <summary>
		/// <para> Parameter key to set home key is valid or invalid.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_HOMEKEY_ENABLE")]
		public const string XmlKeyExtraHomekeyEnable = (string) "selteren.manager.homekey.param.enable";

		/// <summary>
		/// <para> Home key class package name parameter key.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_HOMEKEY_PACKAGE")]
		public const string XmlKeyExtraHomekeyPackage = (string) "selteren.manager.homekey.param.packagename";

		/// <summary>
		///  IMEI number parameter key.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_IMEI")]
		public const string XmlKeyExtraImei = (string) "selteren.manager.set_imei.param.imei";

		/// <summary>
		///  MEID number parameter key.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_MEID")]
		public const string XmlKeyExtraMeid = (string) "selteren.manager.set_meid.param.meid";

		/// <summary>
		/// For adding application name parameter key to notification blacklist.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_NOTIFICATION_INTERCEPTOR_PACKAGE")]
		public const string XmlKeyExtraNotificationInterceptorPackage = (string) "selteren.manager.setpackagename.param.packagename";

		/// <summary>
		///  Parameter key for notification text.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_NOTIFY_NOTIFICATION")]
		public const string XmlKeyExtraNotifyNotification = (string) "selteren.manager.notify_notifycation.param.notifycation";

		/// <summary>
		/// Notification ID parameter key of the application to send.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_NOTIFY_NOTIFICATION_ID")]
		public const string XmlKeyExtraNotifyNotificationId = (string) "selteren.manager.notify_notifycation.param.id";

		/// <summary>
		/// Package name parameter key of the application to send notifications.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_NOTIFY_NOTIFICATION_PACKAGE")]
		public const string XmlKeyExtraNotifyNotificationPackage = (string) "selteren.manager.notify_notifycation.param.packagename";

		/// <summary>
		/// <para> Scan of the decoded data key.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_SCAN_BARCODE")]
		public const string XmlKeyExtraScanBarcode = (string) "selteren.scanner.result.param.barcode1";

		/// <summary>
		/// <para> Key of the decoded data of the 2D code.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_SCAN_BARCODE_SEC")]
		public const string XmlKeyExtraScanBarcodeSec = (string) "selteren.scanner.result.param.barcode2";

		/// <summary>
		/// Each Key of the scanning interval.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_SCAN_INTERVAL")]
		public const string XmlKeyExtraScanInterval = (string) "selteren.scanner.trig.param.scan.interval";

		/// <summary>
		/// Key for scan status.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_SCAN_STATE")]
		public const string XmlKeyExtraScanState = (string) "selteren.scanner.result.param.state";

		/// <summary>
		/// <para> (0 is no timeout) Single scan Timeout parameter.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_SCAN_TIMEOUT")]
		public const string XmlKeyExtraScanTimeout = (string) "selteren.scanner.trig.param.timeout";

		/// <summary>
		/// Single scan Maximum timeout parameter value of
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_SCAN_TIMEOUT_MAX_VALUE")]
		public const string XmlKeyExtraScanTimeoutMaxValue = (string) "selteren.scanner.trig.param.timeout.maxvalue";

		/// <summary>
		/// <para> Scan type parameter key.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_SCAN_TYPE")]
		public const string XmlKeyExtraScanType = (string) "selteren.scanner.trig.param.scan_type";

		/// <summary>
		/// <para>SD card switch parameter key.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_SD_ENABLE")]
		public const string XmlKeyExtraSdEnable = (string) "selteren.manager.sdenable.param.enable";

		/// <summary>
		/// Parameter key of the serial No. to set.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_SERIAL_NO")]
		public const string XmlKeyExtraSerialNo = (string) "selteren.manager.set_serial_no.param.serial_no";

		/// <summary>
		/// <para> Setting button switch parameter key.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_SETTING_BUTTON_ENABLE")]
		public const string XmlKeyExtraSettingButtonEnable = (string) "selteren.manager.settingbutton.param.enable";

		/// <summary>
		/// Key for selecting interval scanning mode.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_START_SCAN_MODE")]
		public const string XmlKeyExtraStartScanMode = (string) "selteren.scanner.trig.param.scan_mode";

		/// <summary>
		/// <para> Key for Whether to show status bar and notification bar or not.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_STATUSBAR_ENABLE")]
		public const string XmlKeyExtraStatusbarEnable = (string) "selteren.manager.statusbar.param.enable";

		/// <summary>
		/// Key for Set whether to make recent tasks list valid or not.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_SWITCH_RECENTS_ENABLE")]
		public const string XmlKeyExtraSwitchRecentsEnable = (string) "selteren.manager.switch_recents.param.enable";

		/// <summary>
		/// Parameter key for current time (unit: ms).
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_TIME")]
		public const string XmlKeyExtraTime = (string) "selteren.manager.settime.param.mstime";

		/// <summary>
		/// <para> Parameter key for PC connection mode switch.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_EXTRA_USB_MODE")]
		public const string XmlKeyExtraUsbMode = (string) "selteren.manager.usbmode.param.mode";

		/// <summary>
		/// The key of the USB connection mode value.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_USB_MODE_VALUE")]
		public const string XmlKeyUsbModeValue = (string) "selteren.manager.usbmode.param.mode.value";

		/// <summary>
		/// <para>Key to set the allow list verification mode.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_WHITE_LIST_CHECK_MODE")]
		public const string XmlKeyWhiteListCheckMode = (string) "selteren.whitelist.mode";

		/// <summary>
		///  Allow list default password key.
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_WHITE_LIST_DEFAULT_PASSWORD")]
		public const string XmlKeyWhiteListDefaultPassword = (string) "selteren.whitelist.password";

		/// <summary>
		/// <para> Key of the package name list that allow list mode should only check.</para>
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_WHITE_LIST_PACKAGE_LIST")]
		public const string XmlKeyWhiteListPackageList = (string) "selteren.whitelist.list";

		/// <summary>
		///  Key of the signature list that allow list mode should only check
		/// </summary>
		[global::Android.Runtime.Register ("XML_KEY_WHITE_LIST_SIGNATURE_LIST")]
		public const string XmlKeyWhiteListSignatureList = (string) "selteren.whitelist.signature.list";

		/// <summary>
		/// Cache for the class reference; it stays zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use and caches it in java_class_handle; every field
		/// lookup and call in this type depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument, so later reads reuse
				// the cached handle.
				return JNIEnv.FindClass ("com/selteren/android/config/BroadcastManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding runtime which Java class to use for virtual dispatch; it must match
		/// the registered name in the Register attribute.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; a subclass sees this type and is routed
		/// through the subclass path in the constructor.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BroadcastManager); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes over the
		/// incoming reference.
		/// </summary>
		protected BroadcastManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor method ID; zero means not yet looked up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selteren.android.config']/class[@name='BroadcastManager']/constructor[@name='BroadcastManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BroadcastManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this wrapper for an existing Java
			// object, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so an exception during creation propagates with no
			// cleanup here.
			try {
				// For a managed subclass, the Java peer must be created from the subclass's own
				// type so overrides bind to it; the cached BroadcastManager constructor ID would
				// create the base class instead.
				if (GetType () != typeof (BroadcastManager)) {
					// The new local reference is handed to the wrapper, which takes ownership of
					// it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction of the subclass peer; the early return skips the
					// base-class path below.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Without this return the base-class constructor path would run too and
					// replace the handle.
					return;
				}
				// The method ID is looked up once and reused; it remains valid while the class
				// stays loaded.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java object and hands the local reference to this wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for getOEMConfigData; zero means not resolved yet.
		/// </summary>
		static IntPtr id_getOEMConfigData_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.config']/class[@name='BroadcastManager']/method[@name='getOEMConfigData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getOEMConfigData", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? GetOEMConfigData (string? key, global::Java.Lang.Object? defaultValue)
		{
			// The lookup happens on the first call only; the JNI signature must match the Java
			// method exactly or the lookup fails.
			if (id_getOEMConfigData_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_getOEMConfigData_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "getOEMConfigData", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;");
			// A null key is converted to a null Java string and passed through to the Java method.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// The two arguments are placed on the stack in Java parameter order: key first,
				// then defaultValue.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				// defaultValue is passed as its existing handle, so this method neither creates
				// nor deletes a reference for it.
				__args [1] = new JValue (defaultValue);
				// The returned local reference is owned by the wrapper; a null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOEMConfigData_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The key's local reference is released even if the Java call throws, so repeated
				// calls do not use up local reference slots.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached static method ID for parseConfig; zero means not resolved yet.
		/// </summary>
		static IntPtr id_parseConfig;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.config']/class[@name='BroadcastManager']/method[@name='parseConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("parseConfig", "()Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? ParseConfig ()
		{
			if (id_parseConfig == IntPtr.Zero)
				id_parseConfig = JNIEnv.GetStaticMethodID (class_ref, "parseConfig", "()Ljava/util/Map;");
			// The Java Map is wrapped as a dictionary backed by the Java object, not copied; a
			// null Java result gives null.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseConfig), JniHandleOwnership.TransferLocalRef);
		}

	}
}
