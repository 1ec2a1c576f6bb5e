using System;
using Android.Runtime;

namespace Com.Lanveren.Industry.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']"
	[global::Android.Runtime.Register ("com/lanveren/industry/services/ITelephonyWhiteList", "", "Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker")]
	public interface ITelephonyWhiteList : global::Android.OS.IInterface, IDisposable, global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Each accessor is bound by its Register attribute: the Java name, the JNI signature
		/// ("()Z" returns boolean, "(Z)V" takes a boolean and returns void) and the connector
		/// method on ITelephonyWhiteListInvoker in the RenriRel assembly. The C# property name can
		/// change freely, but these three strings must still match the Java interface and the
		/// Invoker, or the call fails at run time.
		/// </summary>
		bool AdbPullEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getAdbPullEnable' and count(parameter)=0]"
			[Register ("getAdbPullEnable", "()Z", "GetGetAdbPullEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setAdbPullEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAdbPullEnable", "(Z)V", "GetSetAdbPullEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This follows the same getAdbPushEnable/setAdbPushEnable pairing as AdbPullEnable. The
		/// two flags are separate Java methods, so setting one leaves the other unchanged.
		/// </summary>
		bool AdbPushEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getAdbPushEnable' and count(parameter)=0]"
			[Register ("getAdbPushEnable", "()Z", "GetGetAdbPushEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setAdbPushEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAdbPushEnable", "(Z)V", "GetSetAdbPushEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This is a plain Java int in both directions ("()I" and "(I)V"). The binding does no
		/// range check, so any int value reaches the Java side as it is.
		/// </summary>
		int AnimationIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getAnimationIndex' and count(parameter)=0]"
			[Register ("getAnimationIndex", "()I", "GetGetAnimationIndexHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setAnimationIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAnimationIndex", "(I)V", "GetSetAnimationIndex_IHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This property has no setter because the Java interface has no setAppWhiteList. The list
		/// is changed only through AddAppWhiteList, ModifyAppWhiteList, RemoveAppWhiteList and
		/// RemoveAllAppWhiteList, and is read back here as one Java string.
		/// </summary>
		string AppWhiteList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getAppWhiteList' and count(parameter)=0]"
			[Register ("getAppWhiteList", "()Ljava/lang/String;", "GetGetAppWhiteListHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
		}

		/// <summary>
		/// This turns the app list's effect on or off and is separate from the list's contents.
		/// Clearing the list does not change this flag, and setting the flag does not change the
		/// list.
		/// </summary>
		bool AppWhiteListEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getAppWhiteListEnable' and count(parameter)=0]"
			[Register ("getAppWhiteListEnable", "()Z", "GetGetAppWhiteListEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setAppWhiteListEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAppWhiteListEnable", "(Z)V", "GetSetAppWhiteListEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This is a plain getCameraEnable/setCameraEnable pair. The setter returns void, so a
		/// rejected change is not reported here.
		/// </summary>
		bool CameraEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getCameraEnable' and count(parameter)=0]"
			[Register ("getCameraEnable", "()Z", "GetGetCameraEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setCameraEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCameraEnable", "(Z)V", "GetSetCameraEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This maps to getHideSoftInputEnable/setHideSoftInputEnable. The setter is void, so read
		/// the property back to confirm the change.
		/// </summary>
		bool HideSoftInputEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getHideSoftInputEnable' and count(parameter)=0]"
			[Register ("getHideSoftInputEnable", "()Z", "GetGetHideSoftInputEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setHideSoftInputEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHideSoftInputEnable", "(Z)V", "GetSetHideSoftInputEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This maps to getInstallAppEnable/setInstallAppEnable, which is a boolean pair with a
		/// void setter.
		/// </summary>
		bool InstallAppEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getInstallAppEnable' and count(parameter)=0]"
			[Register ("getInstallAppEnable", "()Z", "GetGetInstallAppEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setInstallAppEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInstallAppEnable", "(Z)V", "GetSetInstallAppEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This property is read-only because the Java setter, setExternalSDEnable, returns a
		/// boolean ("(Z)Z"). A getter and setter can only form a C# property when the setter
		/// returns void, so the setter is bound as the SetExternalSDEnable method instead, and its
		/// result must be checked there.
		/// </summary>
		bool IsExternalSDEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='isExternalSDEnable' and count(parameter)=0]"
			[Register ("isExternalSDEnable", "()Z", "GetIsExternalSDEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
		}

		/// <summary>
		/// This property is read-only. setHomeKeyEnable takes two strings as well as the flag and
		/// returns a boolean, so it cannot be the setter of this property. Use
		/// SetHomeKeyEnable(bool, string, string).
		/// </summary>
		bool IsHomeKeyEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='isHomeKeyEnable' and count(parameter)=0]"
			[Register ("isHomeKeyEnable", "()Z", "GetIsHomeKeyEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
		}

		/// <summary>
		/// This property is read-only because setRecentsEnable returns a boolean ("(Z)Z"). The
		/// change is made through SetRecentsEnable, whose result reports the outcome.
		/// </summary>
		bool IsRecentsEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='isRecentsEnable' and count(parameter)=0]"
			[Register ("isRecentsEnable", "()Z", "GetIsRecentsEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
		}

		/// <summary>
		/// This property is read-only for the same reason as IsRecentsEnable.
		/// setSettingButtonEnable returns a boolean, so it is exposed as SetSettingButtonEnable.
		/// </summary>
		bool IsSettingButtonEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='isSettingButtonEnable' and count(parameter)=0]"
			[Register ("isSettingButtonEnable", "()Z", "GetIsSettingButtonEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
		}

		/// <summary>
		/// This flag is separate from the contents of MD5WhiteList. Changing one does not change
		/// the other.
		/// </summary>
		bool MD5Enable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getMD5Enable' and count(parameter)=0]"
			[Register ("getMD5Enable", "()Z", "GetGetMD5EnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setMD5Enable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMD5Enable", "(Z)V", "GetSetMD5Enable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This property has no setter. The list changes only through AddMD5WhiteList,
		/// RemoveMD5WhiteList and RemoveAllMD5WhiteList, and unlike the other lists it has no
		/// Modify method.
		/// </summary>
		string MD5WhiteList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getMD5WhiteList' and count(parameter)=0]"
			[Register ("getMD5WhiteList", "()Ljava/lang/String;", "GetGetMD5WhiteListHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
		}

		/// <summary>
		/// Incoming and outgoing messages are controlled by two separate Java flags, so this one
		/// does not affect MessageOutEnable.
		/// </summary>
		bool MessageInEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getMessageInEnable' and count(parameter)=0]"
			[Register ("getMessageInEnable", "()Z", "GetGetMessageInEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setMessageInEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMessageInEnable", "(Z)V", "GetSetMessageInEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This is the outgoing counterpart of MessageInEnable, with its own getter and void
		/// setter.
		/// </summary>
		bool MessageOutEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getMessageOutEnable' and count(parameter)=0]"
			[Register ("getMessageOutEnable", "()Z", "GetGetMessageOutEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setMessageOutEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMessageOutEnable", "(Z)V", "GetSetMessageOutEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This property is read-only. The list changes only through AddMessageWhiteList,
		/// ModifyMessageWhiteList and RemoveMessageWhiteList, and there is no remove-all method for
		/// it.
		/// </summary>
		string MessageWhiteList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getMessageWhiteList' and count(parameter)=0]"
			[Register ("getMessageWhiteList", "()Ljava/lang/String;", "GetGetMessageWhiteListHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
		}

		/// <summary>
		/// This flag is separate from the contents of MessageWhiteList. Changing one does not
		/// change the other.
		/// </summary>
		bool MessageWhiteListEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getMessageWhiteListEnable' and count(parameter)=0]"
			[Register ("getMessageWhiteListEnable", "()Z", "GetGetMessageWhiteListEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setMessageWhiteListEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMessageWhiteListEnable", "(Z)V", "GetSetMessageWhiteListEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This maps to getNetConnectEnable/setNetConnectEnable. It is a separate Java flag from
		/// NetWhiteListEnable.
		/// </summary>
		bool NetConnectEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getNetConnectEnable' and count(parameter)=0]"
			[Register ("getNetConnectEnable", "()Z", "GetGetNetConnectEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setNetConnectEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNetConnectEnable", "(Z)V", "GetSetNetConnectEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This property is read-only. The list changes only through AddNetWhiteList,
		/// ModifyNetWhiteList and RemoveNetWhiteList, and there is no remove-all method for it.
		/// </summary>
		string NetWhiteList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getNetWhiteList' and count(parameter)=0]"
			[Register ("getNetWhiteList", "()Ljava/lang/String;", "GetGetNetWhiteListHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
		}

		/// <summary>
		/// This flag is separate from the contents of NetWhiteList. Changing one does not change
		/// the other.
		/// </summary>
		bool NetWhiteListEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getNetWhiteListEnable' and count(parameter)=0]"
			[Register ("getNetWhiteListEnable", "()Z", "GetGetNetWhiteListEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setNetWhiteListEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNetWhiteListEnable", "(Z)V", "GetSetNetWhiteListEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// Incoming and outgoing calls are controlled by two separate Java flags, so this one does
		/// not affect PhoneOutEnable.
		/// </summary>
		bool PhoneInEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getPhoneInEnable' and count(parameter)=0]"
			[Register ("getPhoneInEnable", "()Z", "GetGetPhoneInEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setPhoneInEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPhoneInEnable", "(Z)V", "GetSetPhoneInEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This is the outgoing counterpart of PhoneInEnable, with its own getter and void setter.
		/// </summary>
		bool PhoneOutEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getPhoneOutEnable' and count(parameter)=0]"
			[Register ("getPhoneOutEnable", "()Z", "GetGetPhoneOutEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setPhoneOutEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPhoneOutEnable", "(Z)V", "GetSetPhoneOutEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This property is read-only. The list changes only through AddPhoneWhiteList,
		/// ModifyPhoneWhiteList and RemovePhoneWhiteList, and there is no remove-all method for it.
		/// </summary>
		string PhoneWhiteList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getPhoneWhiteList' and count(parameter)=0]"
			[Register ("getPhoneWhiteList", "()Ljava/lang/String;", "GetGetPhoneWhiteListHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
		}

		/// <summary>
		/// This flag is separate from the contents of PhoneWhiteList. Changing one does not change
		/// the other.
		/// </summary>
		bool PhoneWhiteListEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getPhoneWhiteListEnable' and count(parameter)=0]"
			[Register ("getPhoneWhiteListEnable", "()Z", "GetGetPhoneWhiteListEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setPhoneWhiteListEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPhoneWhiteListEnable", "(Z)V", "GetSetPhoneWhiteListEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This maps to getStatusBarExpandEnable/setStatusBarExpandEnable, which is a boolean pair
		/// with a void setter.
		/// </summary>
		bool StatusBarExpandEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getStatusBarExpandEnable' and count(parameter)=0]"
			[Register ("getStatusBarExpandEnable", "()Z", "GetGetStatusBarExpandEnableHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setStatusBarExpandEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStatusBarExpandEnable", "(Z)V", "GetSetStatusBarExpandEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			set;
		}

		/// <summary>
		/// This property is read-only because setUSBMode returns a boolean ("(I)Z"). Changes go
		/// through SetUSBMode(int), and its result must be checked there. The binding passes any
		/// int value through without checking it.
		/// </summary>
		int USBMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getUSBMode' and count(parameter)=0]"
			[Register ("getUSBMode", "()I", "GetGetUSBModeHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='addAppWhiteList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addAppWhiteList", "(Ljava/lang/String;)V", "GetAddAppWhiteList_Ljava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void AddAppWhiteList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='addMD5WhiteList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addMD5WhiteList", "(Ljava/lang/String;)V", "GetAddMD5WhiteList_Ljava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void AddMD5WhiteList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='addMessageWhiteList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addMessageWhiteList", "(Ljava/lang/String;)V", "GetAddMessageWhiteList_Ljava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void AddMessageWhiteList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='addNetWhiteList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addNetWhiteList", "(Ljava/lang/String;)V", "GetAddNetWhiteList_Ljava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void AddNetWhiteList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='addPhoneWhiteList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addPhoneWhiteList", "(Ljava/lang/String;)V", "GetAddPhoneWhiteList_Ljava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void AddPhoneWhiteList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='getKeyMap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getKeyMap", "(I)Ljava/lang/String;", "GetGetKeyMap_IHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		string GetKeyMap (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='modifyAppWhiteList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("modifyAppWhiteList", "(Ljava/lang/String;Ljava/lang/String;)V", "GetModifyAppWhiteList_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void ModifyAppWhiteList (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='modifyMessageWhiteList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("modifyMessageWhiteList", "(Ljava/lang/String;Ljava/lang/String;)V", "GetModifyMessageWhiteList_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void ModifyMessageWhiteList (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='modifyNetWhiteList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("modifyNetWhiteList", "(Ljava/lang/String;Ljava/lang/String;)V", "GetModifyNetWhiteList_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void ModifyNetWhiteList (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='modifyPhoneWhiteList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("modifyPhoneWhiteList", "(Ljava/lang/String;Ljava/lang/String;)V", "GetModifyPhoneWhiteList_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void ModifyPhoneWhiteList (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='removeAllAppWhiteList' and count(parameter)=0]"
		[Register ("removeAllAppWhiteList", "()V", "GetRemoveAllAppWhiteListHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void RemoveAllAppWhiteList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='removeAllMD5WhiteList' and count(parameter)=0]"
		[Register ("removeAllMD5WhiteList", "()V", "GetRemoveAllMD5WhiteListHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void RemoveAllMD5WhiteList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='removeAppWhiteList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeAppWhiteList", "(Ljava/lang/String;)V", "GetRemoveAppWhiteList_Ljava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void RemoveAppWhiteList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='removeMD5WhiteList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeMD5WhiteList", "(Ljava/lang/String;)V", "GetRemoveMD5WhiteList_Ljava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void RemoveMD5WhiteList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='removeMessageWhiteList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeMessageWhiteList", "(Ljava/lang/String;)V", "GetRemoveMessageWhiteList_Ljava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void RemoveMessageWhiteList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='removeNetWhiteList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeNetWhiteList", "(Ljava/lang/String;)V", "GetRemoveNetWhiteList_Ljava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void RemoveNetWhiteList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='removePhoneWhiteList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removePhoneWhiteList", "(Ljava/lang/String;)V", "GetRemovePhoneWhiteList_Ljava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void RemovePhoneWhiteList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setExternalSDEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExternalSDEnable", "(Z)Z", "GetSetExternalSDEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		bool SetExternalSDEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setHomeKeyEnable' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setHomeKeyEnable", "(ZLjava/lang/String;Ljava/lang/String;)Z", "GetSetHomeKeyEnable_ZLjava_lang_String_Ljava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		bool SetHomeKeyEnable (bool p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setKeyMap' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setKeyMap", "(ILjava/lang/String;)V", "GetSetKeyMap_ILjava_lang_String_Handler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		void SetKeyMap (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setRecentsEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRecentsEnable", "(Z)Z", "GetSetRecentsEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		bool SetRecentsEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setSettingButtonEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSettingButtonEnable", "(Z)Z", "GetSetSettingButtonEnable_ZHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		bool SetSettingButtonEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTime", "(J)Z", "GetSetTime_JHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		bool SetTime (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='setUSBMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUSBMode", "(I)Z", "GetSetUSBMode_IHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		bool SetUSBMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry.services']/interface[@name='ITelephonyWhiteList']/method[@name='startAppReplaceHome' and count(parameter)=0]"
		[Register ("startAppReplaceHome", "()Z", "GetStartAppReplaceHomeHandler:Com.Lanveren.Industry.Services.ITelephonyWhiteListInvoker, RenriRel")]
		bool StartAppReplaceHome ();
	}
}
