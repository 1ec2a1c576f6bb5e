/*
 * Wraps an existing Java object of the ITelephonyWhiteList$Stub class so that managed code can
 * read and change its settings through JNI. Every accessor and method follows the same path. On
 * first use it looks up a JNI method ID against class_ref and caches it. It then packs its
 * arguments into a stack-allocated JValue array, calls the Java method on Handle, and converts the
 * result back. The static ID fields are shared by all instances of the invoker. The Is* flags, the
 * USB mode and the list strings are read-only properties here and change only through the Set*,
 * Add*, Modify*, Remove* and RemoveAll* methods.
 */
using System;

using Android.Runtime;

namespace Com.Lanveren.Industry.Services {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from generating a Java callable wrapper for this type.
	/// The named Java class must therefore already exist at run time, and this invoker only
	/// forwards calls to it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/lanveren/industry/services/ITelephonyWhiteList$Stub", DoNotGenerateAcw=true)]
	internal class TelephonyWhiteListStubInvoker : global::Com.Lanveren.Industry.Services.TelephonyWhiteListStub {

		/// <summary>
		/// Takes a raw JNI reference and its ownership mode so the runtime can build this wrapper
		/// around a Java object created elsewhere. The base class stores the reference as Handle,
		/// which every call below targets.
		/// </summary>
		public TelephonyWhiteListStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports this invoker as the threshold type. The binding runtime compares this value with
		/// the object's real type when it chooses how to dispatch calls.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (TelephonyWhiteListStubInvoker); }
		}

		/// <summary>
		/// Cached jmethodID for the Java getter. It stays IntPtr.Zero until the first read, and
		/// after that every instance reuses it.
		/// </summary>
		static IntPtr id_getAdbPullEnable;
		/// <summary>
		/// Separate cache for the setter, because the getter and the setter have different JNI
		/// signatures, "()Z" and "(Z)V", and so different method IDs.
		/// </summary>
		static IntPtr id_setAdbPullEnable_Z;
		/// <summary>
		/// Boolean flag backed by a Java getter and setter pair. Nothing is cached on the managed
		/// side, so each read makes a fresh JNI call and returns whatever the Java object holds at
		/// that moment.
		/// </summary>
		public override unsafe bool AdbPullEnable {
			[Register ("getAdbPullEnable", "()Z", "GetGetAdbPullEnableHandler")]
			get {
				// Lazy lookup: the ID is resolved against class_ref, not against the runtime class
				// of Handle. Java virtual dispatch still runs the object's own override when the
				// call is made.
				if (id_getAdbPullEnable == IntPtr.Zero)
					id_getAdbPullEnable = JNIEnv.GetMethodID (class_ref, "getAdbPullEnable", "()Z");
				// CallBooleanMethod maps the Java boolean ("Z") straight to a C# bool, so no
				// conversion or reference cleanup is needed.
				return JNIEnv.CallBooleanMethod (Handle, id_getAdbPullEnable);
			}

			[Register ("setAdbPullEnable", "(Z)V", "GetSetAdbPullEnable_ZHandler")]
			set {
				// The setter resolves its own ID independently. Writing the property before it has
				// ever been read still works.
				if (id_setAdbPullEnable_Z == IntPtr.Zero)
					id_setAdbPullEnable_Z = JNIEnv.GetMethodID (class_ref, "setAdbPullEnable", "(Z)V");
				// One slot, matching the single Z parameter in "(Z)V". A stack allocation avoids a
				// heap array for every call.
				JValue* __args = stackalloc JValue [1];
				// A bool goes into the JValue by value. Unlike strings it creates no JNI local
				// reference, so there is nothing to free afterwards.
				__args [0] = new JValue (value);
				// Void call. The binding returns nothing to report success, so a caller that needs
				// to confirm the change has to read the getter back.
				JNIEnv.CallVoidMethod (Handle, id_setAdbPullEnable_Z, __args);
			}
		}

		/// <summary>
		/// Same getter/setter caching pattern as AdbPullEnable, applied to the push flag.
		/// </summary>
		static IntPtr id_getAdbPushEnable;
		static IntPtr id_setAdbPushEnable_Z;
		public override unsafe bool AdbPushEnable {
			[Register ("getAdbPushEnable", "()Z", "GetGetAdbPushEnableHandler")]
			get {
				if (id_getAdbPushEnable == IntPtr.Zero)
					id_getAdbPushEnable = JNIEnv.GetMethodID (class_ref, "getAdbPushEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAdbPushEnable);
			}

			[Register ("setAdbPushEnable", "(Z)V", "GetSetAdbPushEnable_ZHandler")]
			set {
				if (id_setAdbPushEnable_Z == IntPtr.Zero)
					id_setAdbPushEnable_Z = JNIEnv.GetMethodID (class_ref, "setAdbPushEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAdbPushEnable_Z, __args);
			}
		}

		/// <summary>
		/// Int-typed pair; the JNI signatures use "I", the 32-bit Java int, which has the same
		/// width as C# int.
		/// </summary>
		static IntPtr id_getAnimationIndex;
		static IntPtr id_setAnimationIndex_I;
		/// <summary>
		/// This is an int property on the Java side. The binding puts no range on the index and
		/// passes it through unchanged.
		/// </summary>
		public override unsafe int AnimationIndex {
			[Register ("getAnimationIndex", "()I", "GetGetAnimationIndexHandler")]
			get {
				if (id_getAnimationIndex == IntPtr.Zero)
					id_getAnimationIndex = JNIEnv.GetMethodID (class_ref, "getAnimationIndex", "()I");
				// CallIntMethod returns the Java int unchanged; for example, 3 set on the Java
				// side reads back here as 3.
				return JNIEnv.CallIntMethod (Handle, id_getAnimationIndex);
			}

			[Register ("setAnimationIndex", "(I)V", "GetSetAnimationIndex_IHandler")]
			set {
				if (id_setAnimationIndex_I == IntPtr.Zero)
					id_setAnimationIndex_I = JNIEnv.GetMethodID (class_ref, "setAnimationIndex", "(I)V");
				// The int value is placed in the single argument slot that "(I)V" expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAnimationIndex_I, __args);
			}
		}

		/// <summary>
		/// Only a getter ID exists for this list. The string is read-only here and is changed
		/// through AddAppWhiteList, ModifyAppWhiteList, RemoveAppWhiteList and
		/// RemoveAllAppWhiteList.
		/// </summary>
		static IntPtr id_getAppWhiteList;
		/// <summary>
		/// Read-only string view of the app list. The binding does not split or parse it; whatever
		/// format the Java side builds is returned unchanged.
		/// </summary>
		public override string AppWhiteList {
			[Register ("getAppWhiteList", "()Ljava/lang/String;", "GetGetAppWhiteListHandler")]
			get {
				if (id_getAppWhiteList == IntPtr.Zero)
					id_getAppWhiteList = JNIEnv.GetMethodID (class_ref, "getAppWhiteList", "()Ljava/lang/String;");
				// CallObjectMethod returns a JNI local reference to a java.lang.String.
				// TransferLocalRef hands that reference to GetString, which converts it to a C#
				// string and releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppWhiteList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Flag that is separate from the app list content. Turning it on or off does not touch the
		/// entries that AddAppWhiteList stores.
		/// </summary>
		static IntPtr id_getAppWhiteListEnable;
		static IntPtr id_setAppWhiteListEnable_Z;
		public override unsafe bool AppWhiteListEnable {
			[Register ("getAppWhiteListEnable", "()Z", "GetGetAppWhiteListEnableHandler")]
			get {
				if (id_getAppWhiteListEnable == IntPtr.Zero)
					id_getAppWhiteListEnable = JNIEnv.GetMethodID (class_ref, "getAppWhiteListEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAppWhiteListEnable);
			}

			[Register ("setAppWhiteListEnable", "(Z)V", "GetSetAppWhiteListEnable_ZHandler")]
			set {
				if (id_setAppWhiteListEnable_Z == IntPtr.Zero)
					id_setAppWhiteListEnable_Z = JNIEnv.GetMethodID (class_ref, "setAppWhiteListEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAppWhiteListEnable_Z, __args);
			}
		}

		/// <summary>
		/// Same lazily cached getter/setter pair as the other boolean flags, for the camera switch.
		/// </summary>
		static IntPtr id_getCameraEnable;
		static IntPtr id_setCameraEnable_Z;
		public override unsafe bool CameraEnable {
			[Register ("getCameraEnable", "()Z", "GetGetCameraEnableHandler")]
			get {
				if (id_getCameraEnable == IntPtr.Zero)
					id_getCameraEnable = JNIEnv.GetMethodID (class_ref, "getCameraEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCameraEnable);
			}

			[Register ("setCameraEnable", "(Z)V", "GetSetCameraEnable_ZHandler")]
			set {
				if (id_setCameraEnable_Z == IntPtr.Zero)
					id_setCameraEnable_Z = JNIEnv.GetMethodID (class_ref, "setCameraEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCameraEnable_Z, __args);
			}
		}

		/// <summary>
		/// Boolean pair following the common pattern. The value passes through the Java getter and
		/// setter unchanged.
		/// </summary>
		static IntPtr id_getHideSoftInputEnable;
		static IntPtr id_setHideSoftInputEnable_Z;
		public override unsafe bool HideSoftInputEnable {
			[Register ("getHideSoftInputEnable", "()Z", "GetGetHideSoftInputEnableHandler")]
			get {
				if (id_getHideSoftInputEnable == IntPtr.Zero)
					id_getHideSoftInputEnable = JNIEnv.GetMethodID (class_ref, "getHideSoftInputEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getHideSoftInputEnable);
			}

			[Register ("setHideSoftInputEnable", "(Z)V", "GetSetHideSoftInputEnable_ZHandler")]
			set {
				if (id_setHideSoftInputEnable_Z == IntPtr.Zero)
					id_setHideSoftInputEnable_Z = JNIEnv.GetMethodID (class_ref, "setHideSoftInputEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setHideSoftInputEnable_Z, __args);
			}
		}

		/// <summary>
		/// Boolean pair; each read and write is a separate JNI round trip on Handle.
		/// </summary>
		static IntPtr id_getInstallAppEnable;
		static IntPtr id_setInstallAppEnable_Z;
		public override unsafe bool InstallAppEnable {
			[Register ("getInstallAppEnable", "()Z", "GetGetInstallAppEnableHandler")]
			get {
				if (id_getInstallAppEnable == IntPtr.Zero)
					id_getInstallAppEnable = JNIEnv.GetMethodID (class_ref, "getInstallAppEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getInstallAppEnable);
			}

			[Register ("setInstallAppEnable", "(Z)V", "GetSetInstallAppEnable_ZHandler")]
			set {
				if (id_setInstallAppEnable_Z == IntPtr.Zero)
					id_setInstallAppEnable_Z = JNIEnv.GetMethodID (class_ref, "setInstallAppEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setInstallAppEnable_Z, __args);
			}
		}

		/// <summary>
		/// Only a read ID is cached here. The matching write is SetExternalSDEnable, which has a
		/// different signature, "(Z)Z", and returns a result.
		/// </summary>
		static IntPtr id_isExternalSDEnable;
		/// <summary>
		/// Read-only query. It uses the Java "is" getter name instead of "get", and the signature
		/// still returns a Java boolean.
		/// </summary>
		public override bool IsExternalSDEnable {
			[Register ("isExternalSDEnable", "()Z", "GetIsExternalSDEnableHandler")]
			get {
				if (id_isExternalSDEnable == IntPtr.Zero)
					id_isExternalSDEnable = JNIEnv.GetMethodID (class_ref, "isExternalSDEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExternalSDEnable);
			}
		}

		/// <summary>
		/// Read side of the home key flag. It is changed only through SetHomeKeyEnable, which also
		/// takes two strings.
		/// </summary>
		static IntPtr id_isHomeKeyEnable;
		public override bool IsHomeKeyEnable {
			[Register ("isHomeKeyEnable", "()Z", "GetIsHomeKeyEnableHandler")]
			get {
				if (id_isHomeKeyEnable == IntPtr.Zero)
					id_isHomeKeyEnable = JNIEnv.GetMethodID (class_ref, "isHomeKeyEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHomeKeyEnable);
			}
		}

		/// <summary>
		/// Read side of the recents flag. The matching write is SetRecentsEnable, which returns a
		/// bool.
		/// </summary>
		static IntPtr id_isRecentsEnable;
		public override bool IsRecentsEnable {
			[Register ("isRecentsEnable", "()Z", "GetIsRecentsEnableHandler")]
			get {
				if (id_isRecentsEnable == IntPtr.Zero)
					id_isRecentsEnable = JNIEnv.GetMethodID (class_ref, "isRecentsEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRecentsEnable);
			}
		}

		/// <summary>
		/// Read side of the setting button flag. The matching write is SetSettingButtonEnable.
		/// </summary>
		static IntPtr id_isSettingButtonEnable;
		public override bool IsSettingButtonEnable {
			[Register ("isSettingButtonEnable", "()Z", "GetIsSettingButtonEnableHandler")]
			get {
				if (id_isSettingButtonEnable == IntPtr.Zero)
					id_isSettingButtonEnable = JNIEnv.GetMethodID (class_ref, "isSettingButtonEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSettingButtonEnable);
			}
		}

		/// <summary>
		/// Boolean pair that is separate from the MD5 list content managed by AddMD5WhiteList and
		/// the related methods.
		/// </summary>
		static IntPtr id_getMD5Enable;
		static IntPtr id_setMD5Enable_Z;
		public override unsafe bool MD5Enable {
			[Register ("getMD5Enable", "()Z", "GetGetMD5EnableHandler")]
			get {
				if (id_getMD5Enable == IntPtr.Zero)
					id_getMD5Enable = JNIEnv.GetMethodID (class_ref, "getMD5Enable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getMD5Enable);
			}

			[Register ("setMD5Enable", "(Z)V", "GetSetMD5Enable_ZHandler")]
			set {
				if (id_setMD5Enable_Z == IntPtr.Zero)
					id_setMD5Enable_Z = JNIEnv.GetMethodID (class_ref, "setMD5Enable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMD5Enable_Z, __args);
			}
		}

		/// <summary>
		/// Getter-only string. It is changed through AddMD5WhiteList, RemoveMD5WhiteList and
		/// RemoveAllMD5WhiteList; there is no Modify method for this list.
		/// </summary>
		static IntPtr id_getMD5WhiteList;
		public override string MD5WhiteList {
			[Register ("getMD5WhiteList", "()Ljava/lang/String;", "GetGetMD5WhiteListHandler")]
			get {
				if (id_getMD5WhiteList == IntPtr.Zero)
					id_getMD5WhiteList = JNIEnv.GetMethodID (class_ref, "getMD5WhiteList", "()Ljava/lang/String;");
				// Same string conversion as AppWhiteList: TransferLocalRef gives ownership of the
				// returned local reference to GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMD5WhiteList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Incoming and outgoing message flags are kept as two independent Java properties, each
		/// with its own pair of cached IDs.
		/// </summary>
		static IntPtr id_getMessageInEnable;
		static IntPtr id_setMessageInEnable_Z;
		public override unsafe bool MessageInEnable {
			[Register ("getMessageInEnable", "()Z", "GetGetMessageInEnableHandler")]
			get {
				if (id_getMessageInEnable == IntPtr.Zero)
					id_getMessageInEnable = JNIEnv.GetMethodID (class_ref, "getMessageInEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getMessageInEnable);
			}

			[Register ("setMessageInEnable", "(Z)V", "GetSetMessageInEnable_ZHandler")]
			set {
				if (id_setMessageInEnable_Z == IntPtr.Zero)
					id_setMessageInEnable_Z = JNIEnv.GetMethodID (class_ref, "setMessageInEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMessageInEnable_Z, __args);
			}
		}

		static IntPtr id_getMessageOutEnable;
		static IntPtr id_setMessageOutEnable_Z;
		public override unsafe bool MessageOutEnable {
			[Register ("getMessageOutEnable", "()Z", "GetGetMessageOutEnableHandler")]
			get {
				if (id_getMessageOutEnable == IntPtr.Zero)
					id_getMessageOutEnable = JNIEnv.GetMethodID (class_ref, "getMessageOutEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getMessageOutEnable);
			}

			[Register ("setMessageOutEnable", "(Z)V", "GetSetMessageOutEnable_ZHandler")]
			set {
				if (id_setMessageOutEnable_Z == IntPtr.Zero)
					id_setMessageOutEnable_Z = JNIEnv.GetMethodID (class_ref, "setMessageOutEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMessageOutEnable_Z, __args);
			}
		}

		/// <summary>
		/// Getter-only string for the message list. It is changed through AddMessageWhiteList,
		/// ModifyMessageWhiteList and RemoveMessageWhiteList.
		/// </summary>
		static IntPtr id_getMessageWhiteList;
		public override string MessageWhiteList {
			[Register ("getMessageWhiteList", "()Ljava/lang/String;", "GetGetMessageWhiteListHandler")]
			get {
				if (id_getMessageWhiteList == IntPtr.Zero)
					id_getMessageWhiteList = JNIEnv.GetMethodID (class_ref, "getMessageWhiteList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessageWhiteList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Enable flag for the message list, held apart from the list string itself.
		/// </summary>
		static IntPtr id_getMessageWhiteListEnable;
		static IntPtr id_setMessageWhiteListEnable_Z;
		public override unsafe bool MessageWhiteListEnable {
			[Register ("getMessageWhiteListEnable", "()Z", "GetGetMessageWhiteListEnableHandler")]
			get {
				if (id_getMessageWhiteListEnable == IntPtr.Zero)
					id_getMessageWhiteListEnable = JNIEnv.GetMethodID (class_ref, "getMessageWhiteListEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getMessageWhiteListEnable);
			}

			[Register ("setMessageWhiteListEnable", "(Z)V", "GetSetMessageWhiteListEnable_ZHandler")]
			set {
				if (id_setMessageWhiteListEnable_Z == IntPtr.Zero)
					id_setMessageWhiteListEnable_Z = JNIEnv.GetMethodID (class_ref, "setMessageWhiteListEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMessageWhiteListEnable_Z, __args);
			}
		}

		/// <summary>
		/// Boolean pair for the network connect switch, independent of the network list and its
		/// enable flag below.
		/// </summary>
		static IntPtr id_getNetConnectEnable;
		static IntPtr id_setNetConnectEnable_Z;
		public override unsafe bool NetConnectEnable {
			[Register ("getNetConnectEnable", "()Z", "GetGetNetConnectEnableHandler")]
			get {
				if (id_getNetConnectEnable == IntPtr.Zero)
					id_getNetConnectEnable = JNIEnv.GetMethodID (class_ref, "getNetConnectEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getNetConnectEnable);
			}

			[Register ("setNetConnectEnable", "(Z)V", "GetSetNetConnectEnable_ZHandler")]
			set {
				if (id_setNetConnectEnable_Z == IntPtr.Zero)
					id_setNetConnectEnable_Z = JNIEnv.GetMethodID (class_ref, "setNetConnectEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setNetConnectEnable_Z, __args);
			}
		}

		/// <summary>
		/// Getter-only string for the network list. It is changed through the Add, Modify and
		/// Remove methods named after NetWhiteList.
		/// </summary>
		static IntPtr id_getNetWhiteList;
		public override string NetWhiteList {
			[Register ("getNetWhiteList", "()Ljava/lang/String;", "GetGetNetWhiteListHandler")]
			get {
				if (id_getNetWhiteList == IntPtr.Zero)
					id_getNetWhiteList = JNIEnv.GetMethodID (class_ref, "getNetWhiteList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetWhiteList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Enable flag for the network list, using the same lazy ID caching as the other flags.
		/// </summary>
		static IntPtr id_getNetWhiteListEnable;
		static IntPtr id_setNetWhiteListEnable_Z;
		public override unsafe bool NetWhiteListEnable {
			[Register ("getNetWhiteListEnable", "()Z", "GetGetNetWhiteListEnableHandler")]
			get {
				if (id_getNetWhiteListEnable == IntPtr.Zero)
					id_getNetWhiteListEnable = JNIEnv.GetMethodID (class_ref, "getNetWhiteListEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getNetWhiteListEnable);
			}

			[Register ("setNetWhiteListEnable", "(Z)V", "GetSetNetWhiteListEnable_ZHandler")]
			set {
				if (id_setNetWhiteListEnable_Z == IntPtr.Zero)
					id_setNetWhiteListEnable_Z = JNIEnv.GetMethodID (class_ref, "setNetWhiteListEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setNetWhiteListEnable_Z, __args);
			}
		}

		/// <summary>
		/// Incoming and outgoing call flags are separate Java properties, just as the message flags
		/// are.
		/// </summary>
		static IntPtr id_getPhoneInEnable;
		static IntPtr id_setPhoneInEnable_Z;
		public override unsafe bool PhoneInEnable {
			[Register ("getPhoneInEnable", "()Z", "GetGetPhoneInEnableHandler")]
			get {
				if (id_getPhoneInEnable == IntPtr.Zero)
					id_getPhoneInEnable = JNIEnv.GetMethodID (class_ref, "getPhoneInEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getPhoneInEnable);
			}

			[Register ("setPhoneInEnable", "(Z)V", "GetSetPhoneInEnable_ZHandler")]
			set {
				if (id_setPhoneInEnable_Z == IntPtr.Zero)
					id_setPhoneInEnable_Z = JNIEnv.GetMethodID (class_ref, "setPhoneInEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPhoneInEnable_Z, __args);
			}
		}

		static IntPtr id_getPhoneOutEnable;
		static IntPtr id_setPhoneOutEnable_Z;
		public override unsafe bool PhoneOutEnable {
			[Register ("getPhoneOutEnable", "()Z", "GetGetPhoneOutEnableHandler")]
			get {
				if (id_getPhoneOutEnable == IntPtr.Zero)
					id_getPhoneOutEnable = JNIEnv.GetMethodID (class_ref, "getPhoneOutEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getPhoneOutEnable);
			}

			[Register ("setPhoneOutEnable", "(Z)V", "GetSetPhoneOutEnable_ZHandler")]
			set {
				if (id_setPhoneOutEnable_Z == IntPtr.Zero)
					id_setPhoneOutEnable_Z = JNIEnv.GetMethodID (class_ref, "setPhoneOutEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPhoneOutEnable_Z, __args);
			}
		}

		/// <summary>
		/// Getter-only phone list string. It is changed through AddPhoneWhiteList,
		/// ModifyPhoneWhiteList and RemovePhoneWhiteList.
		/// </summary>
		static IntPtr id_getPhoneWhiteList;
		public override string PhoneWhiteList {
			[Register ("getPhoneWhiteList", "()Ljava/lang/String;", "GetGetPhoneWhiteListHandler")]
			get {
				if (id_getPhoneWhiteList == IntPtr.Zero)
					id_getPhoneWhiteList = JNIEnv.GetMethodID (class_ref, "getPhoneWhiteList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhoneWhiteList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Enable flag for the phone list, kept apart from the list content.
		/// </summary>
		static IntPtr id_getPhoneWhiteListEnable;
		static IntPtr id_setPhoneWhiteListEnable_Z;
		public override unsafe bool PhoneWhiteListEnable {
			[Register ("getPhoneWhiteListEnable", "()Z", "GetGetPhoneWhiteListEnableHandler")]
			get {
				if (id_getPhoneWhiteListEnable == IntPtr.Zero)
					id_getPhoneWhiteListEnable = JNIEnv.GetMethodID (class_ref, "getPhoneWhiteListEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getPhoneWhiteListEnable);
			}

			[Register ("setPhoneWhiteListEnable", "(Z)V", "GetSetPhoneWhiteListEnable_ZHandler")]
			set {
				if (id_setPhoneWhiteListEnable_Z == IntPtr.Zero)
					id_setPhoneWhiteListEnable_Z = JNIEnv.GetMethodID (class_ref, "setPhoneWhiteListEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPhoneWhiteListEnable_Z, __args);
			}
		}

		/// <summary>
		/// Boolean pair following the shared pattern for the status bar expand switch.
		/// </summary>
		static IntPtr id_getStatusBarExpandEnable;
		static IntPtr id_setStatusBarExpandEnable_Z;
		public override unsafe bool StatusBarExpandEnable {
			[Register ("getStatusBarExpandEnable", "()Z", "GetGetStatusBarExpandEnableHandler")]
			get {
				if (id_getStatusBarExpandEnable == IntPtr.Zero)
					id_getStatusBarExpandEnable = JNIEnv.GetMethodID (class_ref, "getStatusBarExpandEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getStatusBarExpandEnable);
			}

			[Register ("setStatusBarExpandEnable", "(Z)V", "GetSetStatusBarExpandEnable_ZHandler")]
			set {
				if (id_setStatusBarExpandEnable_Z == IntPtr.Zero)
					id_setStatusBarExpandEnable_Z = JNIEnv.GetMethodID (class_ref, "setStatusBarExpandEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setStatusBarExpandEnable_Z, __args);
			}
		}

		/// <summary>
		/// Only the getter ID is cached for the property. Writes go through SetUSBMode, whose
		/// "(I)Z" signature returns a bool.
		/// </summary>
		static IntPtr id_getUSBMode;
		/// <summary>
		/// Returns the raw Java int with no mapping to an enum. Any meaning of the individual
		/// values comes from the Java side.
		/// </summary>
		public override int USBMode {
			[Register ("getUSBMode", "()I", "GetGetUSBModeHandler")]
			get {
				if (id_getUSBMode == IntPtr.Zero)
					id_getUSBMode = JNIEnv.GetMethodID (class_ref, "getUSBMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getUSBMode);
			}
		}

		/// <summary>
		/// Cache key named after the JNI signature, so a Java overload with a different parameter
		/// list would need its own field.
		/// </summary>
		static IntPtr id_addAppWhiteList_Ljava_lang_String_;
		[Register ("addAppWhiteList", "(Ljava/lang/String;)V", "GetAddAppWhiteList_Ljava_lang_String_Handler")]
		public override unsafe void AddAppWhiteList (string p0)
		{
			if (id_addAppWhiteList_Ljava_lang_String_ == IntPtr.Zero)
				id_addAppWhiteList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addAppWhiteList", "(Ljava/lang/String;)V");
			// Creates a Java string from p0 as a JNI local reference. That reference has to be
			// released after the call, which the finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally ensures the local reference is deleted even when the Java call
			// throws. Without it, repeated failing calls would leak local references on this
			// thread.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_addAppWhiteList_Ljava_lang_String_, __args);
			} finally {
				// Releases the temporary Java string. The Java side keeps its own reference if it
				// stored the value.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same single-string marshalling as AddAppWhiteList, applied to the MD5 list.
		/// </summary>
		static IntPtr id_addMD5WhiteList_Ljava_lang_String_;
		[Register ("addMD5WhiteList", "(Ljava/lang/String;)V", "GetAddMD5WhiteList_Ljava_lang_String_Handler")]
		public override unsafe void AddMD5WhiteList (string p0)
		{
			if (id_addMD5WhiteList_Ljava_lang_String_ == IntPtr.Zero)
				id_addMD5WhiteList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addMD5WhiteList", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_addMD5WhiteList_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same single-string marshalling as AddAppWhiteList, applied to the message list.
		/// </summary>
		static IntPtr id_addMessageWhiteList_Ljava_lang_String_;
		[Register ("addMessageWhiteList", "(Ljava/lang/String;)V", "GetAddMessageWhiteList_Ljava_lang_String_Handler")]
		public override unsafe void AddMessageWhiteList (string p0)
		{
			if (id_addMessageWhiteList_Ljava_lang_String_ == IntPtr.Zero)
				id_addMessageWhiteList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addMessageWhiteList", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_addMessageWhiteList_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same single-string marshalling as AddAppWhiteList, applied to the network list.
		/// </summary>
		static IntPtr id_addNetWhiteList_Ljava_lang_String_;
		[Register ("addNetWhiteList", "(Ljava/lang/String;)V", "GetAddNetWhiteList_Ljava_lang_String_Handler")]
		public override unsafe void AddNetWhiteList (string p0)
		{
			if (id_addNetWhiteList_Ljava_lang_String_ == IntPtr.Zero)
				id_addNetWhiteList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addNetWhiteList", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_addNetWhiteList_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same single-string marshalling as AddAppWhiteList, applied to the phone list.
		/// </summary>
		static IntPtr id_addPhoneWhiteList_Ljava_lang_String_;
		[Register ("addPhoneWhiteList", "(Ljava/lang/String;)V", "GetAddPhoneWhiteList_Ljava_lang_String_Handler")]
		public override unsafe void AddPhoneWhiteList (string p0)
		{
			if (id_addPhoneWhiteList_Ljava_lang_String_ == IntPtr.Zero)
				id_addPhoneWhiteList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addPhoneWhiteList", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_addPhoneWhiteList_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lookup by int key. It pairs with SetKeyMap, which writes a string under the same kind of
		/// int key.
		/// </summary>
		static IntPtr id_getKeyMap_I;
		[Register ("getKeyMap", "(I)Ljava/lang/String;", "GetGetKeyMap_IHandler")]
		public override unsafe string GetKeyMap (int p0)
		{
			// Lazy ID lookup for "(I)Ljava/lang/String;", one int in and one string out.
			if (id_getKeyMap_I == IntPtr.Zero)
				id_getKeyMap_I = JNIEnv.GetMethodID (class_ref, "getKeyMap", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int argument needs no cleanup, and the returned local reference is released by
			// GetString through TransferLocalRef. This method therefore needs no try/finally.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKeyMap_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Two-string method, so the cache key records both parameter types in signature order.
		/// </summary>
		static IntPtr id_modifyAppWhiteList_Ljava_lang_String_Ljava_lang_String_;
		[Register ("modifyAppWhiteList", "(Ljava/lang/String;Ljava/lang/String;)V", "GetModifyAppWhiteList_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void ModifyAppWhiteList (string p0, string p1)
		{
			if (id_modifyAppWhiteList_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_modifyAppWhiteList_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "modifyAppWhiteList", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both Java strings are created before the call, in parameter order, because the
			// JValue slots must hold live references when the call is made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, in the same order as the signature: slot 0 takes p0 and slot 1 takes
				// p1. Swapping them would pass the arguments in reverse order to the Java method.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_modifyAppWhiteList_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Each string created above is deleted once, whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same two-string marshalling as ModifyAppWhiteList, for the message list.
		/// </summary>
		static IntPtr id_modifyMessageWhiteList_Ljava_lang_String_Ljava_lang_String_;
		[Register ("modifyMessageWhiteList", "(Ljava/lang/String;Ljava/lang/String;)V", "GetModifyMessageWhiteList_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void ModifyMessageWhiteList (string p0, string p1)
		{
			if (id_modifyMessageWhiteList_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_modifyMessageWhiteList_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "modifyMessageWhiteList", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_modifyMessageWhiteList_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same two-string marshalling as ModifyAppWhiteList, for the network list.
		/// </summary>
		static IntPtr id_modifyNetWhiteList_Ljava_lang_String_Ljava_lang_String_;
		[Register ("modifyNetWhiteList", "(Ljava/lang/String;Ljava/lang/String;)V", "GetModifyNetWhiteList_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void ModifyNetWhiteList (string p0, string p1)
		{
			if (id_modifyNetWhiteList_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_modifyNetWhiteList_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "modifyNetWhiteList", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_modifyNetWhiteList_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same two-string marshalling as ModifyAppWhiteList, for the phone list.
		/// </summary>
		static IntPtr id_modifyPhoneWhiteList_Ljava_lang_String_Ljava_lang_String_;
		[Register ("modifyPhoneWhiteList", "(Ljava/lang/String;Ljava/lang/String;)V", "GetModifyPhoneWhiteList_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void ModifyPhoneWhiteList (string p0, string p1)
		{
			if (id_modifyPhoneWhiteList_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_modifyPhoneWhiteList_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "modifyPhoneWhiteList", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_modifyPhoneWhiteList_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Clears the app list in a single call with no arguments. Only the app and MD5 lists have
		/// a RemoveAll method in this binding.
		/// </summary>
		static IntPtr id_removeAllAppWhiteList;
		[Register ("removeAllAppWhiteList", "()V", "GetRemoveAllAppWhiteListHandler")]
		public override void RemoveAllAppWhiteList ()
		{
			if (id_removeAllAppWhiteList == IntPtr.Zero)
				id_removeAllAppWhiteList = JNIEnv.GetMethodID (class_ref, "removeAllAppWhiteList", "()V");
			// No argument array is needed, so the method is not marked unsafe and uses the
			// overload without JValue arguments.
			JNIEnv.CallVoidMethod  (Handle, id_removeAllAppWhiteList);
		}

		/// <summary>
		/// No-argument clear for the MD5 list, with the same shape as RemoveAllAppWhiteList.
		/// </summary>
		static IntPtr id_removeAllMD5WhiteList;
		[Register ("removeAllMD5WhiteList", "()V", "GetRemoveAllMD5WhiteListHandler")]
		public override void RemoveAllMD5WhiteList ()
		{
			if (id_removeAllMD5WhiteList == IntPtr.Zero)
				id_removeAllMD5WhiteList = JNIEnv.GetMethodID (class_ref, "removeAllMD5WhiteList", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_removeAllMD5WhiteList);
		}

		/// <summary>
		/// Removes one app list entry given as a string. It uses the same local-reference lifecycle
		/// as the Add methods.
		/// </summary>
		static IntPtr id_removeAppWhiteList_Ljava_lang_String_;
		[Register ("removeAppWhiteList", "(Ljava/lang/String;)V", "GetRemoveAppWhiteList_Ljava_lang_String_Handler")]
		public override unsafe void RemoveAppWhiteList (string p0)
		{
			if (id_removeAppWhiteList_Ljava_lang_String_ == IntPtr.Zero)
				id_removeAppWhiteList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeAppWhiteList", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_removeAppWhiteList_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Single-string removal from the MD5 list, with the temporary Java string freed in
		/// finally.
		/// </summary>
		static IntPtr id_removeMD5WhiteList_Ljava_lang_String_;
		[Register ("removeMD5WhiteList", "(Ljava/lang/String;)V", "GetRemoveMD5WhiteList_Ljava_lang_String_Handler")]
		public override unsafe void RemoveMD5WhiteList (string p0)
		{
			if (id_removeMD5WhiteList_Ljava_lang_String_ == IntPtr.Zero)
				id_removeMD5WhiteList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeMD5WhiteList", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_removeMD5WhiteList_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Single-string removal from the message list, using the same pattern.
		/// </summary>
		static IntPtr id_removeMessageWhiteList_Ljava_lang_String_;
		[Register ("removeMessageWhiteList", "(Ljava/lang/String;)V", "GetRemoveMessageWhiteList_Ljava_lang_String_Handler")]
		public override unsafe void RemoveMessageWhiteList (string p0)
		{
			if (id_removeMessageWhiteList_Ljava_lang_String_ == IntPtr.Zero)
				id_removeMessageWhiteList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeMessageWhiteList", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_removeMessageWhiteList_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Single-string removal from the network list, using the same pattern.
		/// </summary>
		static IntPtr id_removeNetWhiteList_Ljava_lang_String_;
		[Register ("removeNetWhiteList", "(Ljava/lang/String;)V", "GetRemoveNetWhiteList_Ljava_lang_String_Handler")]
		public override unsafe void RemoveNetWhiteList (string p0)
		{
			if (id_removeNetWhiteList_Ljava_lang_String_ == IntPtr.Zero)
				id_removeNetWhiteList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeNetWhiteList", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_removeNetWhiteList_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Single-string removal from the phone list, using the same pattern.
		/// </summary>
		static IntPtr id_removePhoneWhiteList_Ljava_lang_String_;
		[Register ("removePhoneWhiteList", "(Ljava/lang/String;)V", "GetRemovePhoneWhiteList_Ljava_lang_String_Handler")]
		public override unsafe void RemovePhoneWhiteList (string p0)
		{
			if (id_removePhoneWhiteList_Ljava_lang_String_ == IntPtr.Zero)
				id_removePhoneWhiteList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removePhoneWhiteList", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_removePhoneWhiteList_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Unlike the property setters above, this Java setter returns a boolean ("(Z)Z"). The
		/// caller receives that result, and the current value can be read back through
		/// IsExternalSDEnable.
		/// </summary>
		static IntPtr id_setExternalSDEnable_Z;
		[Register ("setExternalSDEnable", "(Z)Z", "GetSetExternalSDEnable_ZHandler")]
		public override unsafe bool SetExternalSDEnable (bool p0)
		{
			if (id_setExternalSDEnable_Z == IntPtr.Zero)
				id_setExternalSDEnable_Z = JNIEnv.GetMethodID (class_ref, "setExternalSDEnable", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java boolean result directly, for example false when the Java method
			// reports it did not apply the change.
			return JNIEnv.CallBooleanMethod  (Handle, id_setExternalSDEnable_Z, __args);
		}

		/// <summary>
		/// Mixed signature "(ZLjava/lang/String;Ljava/lang/String;)Z": one boolean followed by two
		/// strings, with a boolean result.
		/// </summary>
		static IntPtr id_setHomeKeyEnable_ZLjava_lang_String_Ljava_lang_String_;
		[Register ("setHomeKeyEnable", "(ZLjava/lang/String;Ljava/lang/String;)Z", "GetSetHomeKeyEnable_ZLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe bool SetHomeKeyEnable (bool p0, string p1, string p2)
		{
			if (id_setHomeKeyEnable_ZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setHomeKeyEnable_ZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHomeKeyEnable", "(ZLjava/lang/String;Ljava/lang/String;)Z");
			// Only the two string arguments need JNI local references; the bool in slot 0 is
			// passed by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots in signature order: slot 0 holds the flag p0, slot 1 holds p1, and
				// slot 2 holds p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The return happens inside try, so the finally block still frees both strings
				// before the result reaches the caller.
				return JNIEnv.CallBooleanMethod  (Handle, id_setHomeKeyEnable_ZLjava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Deletes exactly the two references created above. p0 had no reference to delete.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Writes a string under an int key. It is the counterpart of GetKeyMap, with the int in
		/// slot 0 and the string in slot 1.
		/// </summary>
		static IntPtr id_setKeyMap_ILjava_lang_String_;
		[Register ("setKeyMap", "(ILjava/lang/String;)V", "GetSetKeyMap_ILjava_lang_String_Handler")]
		public override unsafe void SetKeyMap (int p0, string p1)
		{
			if (id_setKeyMap_ILjava_lang_String_ == IntPtr.Zero)
				id_setKeyMap_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKeyMap", "(ILjava/lang/String;)V");
			// Only p1 needs a local reference; p0 is a plain int.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// The int key goes first, because "(ILjava/lang/String;)V" lists the int before
				// the string.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_setKeyMap_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Write side of the recents flag. It returns the Java boolean result, and IsRecentsEnable
		/// reads the current value.
		/// </summary>
		static IntPtr id_setRecentsEnable_Z;
		[Register ("setRecentsEnable", "(Z)Z", "GetSetRecentsEnable_ZHandler")]
		public override unsafe bool SetRecentsEnable (bool p0)
		{
			if (id_setRecentsEnable_Z == IntPtr.Zero)
				id_setRecentsEnable_Z = JNIEnv.GetMethodID (class_ref, "setRecentsEnable", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setRecentsEnable_Z, __args);
		}

		/// <summary>
		/// Write side of the setting button flag. It returns the Java result, and
		/// IsSettingButtonEnable reads the current value.
		/// </summary>
		static IntPtr id_setSettingButtonEnable_Z;
		[Register ("setSettingButtonEnable", "(Z)Z", "GetSetSettingButtonEnable_ZHandler")]
		public override unsafe bool SetSettingButtonEnable (bool p0)
		{
			if (id_setSettingButtonEnable_Z == IntPtr.Zero)
				id_setSettingButtonEnable_Z = JNIEnv.GetMethodID (class_ref, "setSettingButtonEnable", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setSettingButtonEnable_Z, __args);
		}

		/// <summary>
		/// Takes a C# long that maps to Java long ("J"). Both are 64-bit, so for example
		/// 1700000000000 passes through without truncation.
		/// </summary>
		static IntPtr id_setTime_J;
		[Register ("setTime", "(J)Z", "GetSetTime_JHandler")]
		public override unsafe bool SetTime (long p0)
		{
			if (id_setTime_J == IntPtr.Zero)
				id_setTime_J = JNIEnv.GetMethodID (class_ref, "setTime", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			// A long JValue fills the single argument slot. There is no reference to release, so
			// no try/finally is used.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setTime_J, __args);
		}

		/// <summary>
		/// Write side of USBMode. It passes the int unchanged and returns whatever boolean the Java
		/// method reports.
		/// </summary>
		static IntPtr id_setUSBMode_I;
		[Register ("setUSBMode", "(I)Z", "GetSetUSBMode_IHandler")]
		public override unsafe bool SetUSBMode (int p0)
		{
			if (id_setUSBMode_I == IntPtr.Zero)
				id_setUSBMode_I = JNIEnv.GetMethodID (class_ref, "setUSBMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result comes straight from Java. The binding does not check it against the value
			// USBMode later returns.
			return JNIEnv.CallBooleanMethod  (Handle, id_setUSBMode_I, __args);
		}

		/// <summary>
		/// No-argument call that returns a boolean result. Like the other calls without arguments,
		/// it needs no unsafe block or argument array.
		/// </summary>
		static IntPtr id_startAppReplaceHome;
		[Register ("startAppReplaceHome", "()Z", "GetStartAppReplaceHomeHandler")]
		public override bool StartAppReplaceHome ()
		{
			if (id_startAppReplaceHome == IntPtr.Zero)
				id_startAppReplaceHome = JNIEnv.GetMethodID (class_ref, "startAppReplaceHome", "()Z");
			// Returns the Java boolean as is. Any failure surfaces only through this value or
			// through a Java exception raised by the call.
			return JNIEnv.CallBooleanMethod  (Handle, id_startAppReplaceHome);
		}

	}
}
