/*
 * Lets C# code read and write the fields of a Java scanner-settings object, and call its methods
 * and those of two nested Java classes, through JNI. Nearly every member follows one pattern: a
 * static IntPtr caches a field or method ID, looked up against class_ref the first time it is
 * zero. The getter, setter or call then turns managed values into JNI local references, invokes
 * the Java side, and deletes those references in a finally block. Instance members act on Handle,
 * the Java object behind this wrapper, while static members pass only the class reference. Virtual
 * members choose a virtual or a nonvirtual JNI call by comparing the runtime type with
 * ThresholdType, and a matching n_ callback lets Java reach managed overrides. The nested Global
 * class holds static values read live from Java, plus helpers that take a ContentResolver, a name
 * and a value or default.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Selteren.Android.Scan {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']"
	[global::Android.Runtime.Register ("com/selteren/android/scan/ScanSettings", DoNotGenerateAcw=true)]
	public class ScanSettings : global::Java.Lang.Object {
		/// <summary>
		/// A C# const, so its text is copied into each caller at build time and is never read from
		/// the Java class. If the Java side changes its tag, C# sees the new text only after this
		/// line is edited and callers are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "ScanSettings";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mAutoNewLine']"
		[Register ("mAutoNewLine")]
		public bool MAutoNewLine {
			// Reads the Java instance field directly, not through a Java getter, so no Java logic
			// runs on access. The field ID uses the JNI type code Z (boolean). It is cached in the
			// static below, where zero means the lookup has not happened yet, so only the first
			// access on any instance pays for it.
			get {
				// The ID belongs to the Java class, not to one object, which is why one static
				// slot serves every instance. A wrong name or type code makes the lookup throw
				// here, on first use, rather than when the type loads.
				if (mAutoNewLine_jfieldId == IntPtr.Zero)
					mAutoNewLine_jfieldId = JNIEnv.GetFieldID (class_ref, "mAutoNewLine", "Z");
				// A boolean comes back by value, so no local reference is created and nothing
				// needs releasing, unlike the object-typed fields further down.
				return JNIEnv.GetBooleanField (Handle, mAutoNewLine_jfieldId);
			}
			// Shares the cached ID and the lazy lookup with the getter, so whichever of the two
			// runs first fills the slot for both.
			set {
				if (mAutoNewLine_jfieldId == IntPtr.Zero)
					mAutoNewLine_jfieldId = JNIEnv.GetFieldID (class_ref, "mAutoNewLine", "Z");
				// Stores the value straight into the Java field with no check on either side of
				// the boundary; the flag is kept exactly as given.
				JNIEnv.SetField (Handle, mAutoNewLine_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached JNI field ID for mAutoNewLine. It is static because a field ID stays valid while
		/// the class is loaded, and it stays zero until the first get or set.
		/// </summary>
		static IntPtr mAutoNewLine_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mDataFormatMode']"
		[Register ("mDataFormatMode")]
		public int MDataFormatMode {
			// Same lazy-ID pattern with type code I, a 32-bit Java int that maps to C# int without
			// conversion. Nothing restricts the number to a set of allowed values: any int written
			// here reads back unchanged.
			get {
				if (mDataFormatMode_jfieldId == IntPtr.Zero)
					mDataFormatMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mDataFormatMode", "I");
				return JNIEnv.GetIntField (Handle, mDataFormatMode_jfieldId);
			}
			set {
				if (mDataFormatMode_jfieldId == IntPtr.Zero)
					mDataFormatMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mDataFormatMode", "I");
				// The int travels by value in the JNI call, so, as with the boolean fields, there
				// is no reference to free afterwards.
				JNIEnv.SetField (Handle, mDataFormatMode_jfieldId, value);
			}
		}

		/// <summary>
		/// Zero until first use; filled by whichever accessor of MDataFormatMode runs first.
		/// </summary>
		static IntPtr mDataFormatMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mDataFormatRuntimes']"
		[Register ("mDataFormatRuntimes")]
		public System.Collections.IList MDataFormatRuntimes {
			// The field holds an object, so GetObjectField returns a new JNI local reference.
			// TransferLocalRef hands that reference to JavaList.FromJniHandle, which takes over
			// its release, so the getter calls no DeleteLocalRef. The result is the non-generic
			// IList because the binding gives this Java list no element type.
			get {
				if (mDataFormatRuntimes_jfieldId == IntPtr.Zero)
					mDataFormatRuntimes_jfieldId = JNIEnv.GetFieldID (class_ref, "mDataFormatRuntimes", "Ljava/util/List;");
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, mDataFormatRuntimes_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writing replaces the Java field's list reference as a whole; nothing here merges the
			// new items into the old list.
			set {
				if (mDataFormatRuntimes_jfieldId == IntPtr.Zero)
					mDataFormatRuntimes_jfieldId = JNIEnv.GetFieldID (class_ref, "mDataFormatRuntimes", "Ljava/util/List;");
				// ToLocalJniHandle produces a Java list as a local reference that this setter owns
				// and must delete.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				// The try/finally makes sure the local reference is deleted even when SetField
				// throws, so repeated writes inside one long native frame do not fill the limited
				// local-reference table.
				try {
					JNIEnv.SetField (Handle, mDataFormatRuntimes_jfieldId, native_value);
				} finally {
					// Deleting the local reference only drops this method's handle. The Java field
					// holds its own reference to the list, so the stored value stays alive after
					// the setter returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the list field; like the other slots it is shared by the getter and the
		/// setter.
		/// </summary>
		static IntPtr mDataFormatRuntimes_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mEmulateOutputIntervalTime']"
		[Register ("mEmulateOutputIntervalTime")]
		public long MEmulateOutputIntervalTime {
			// Type code J is a 64-bit Java long, which maps to C# long with no narrowing, so the
			// full range round-trips.
			get {
				if (mEmulateOutputIntervalTime_jfieldId == IntPtr.Zero)
					mEmulateOutputIntervalTime_jfieldId = JNIEnv.GetFieldID (class_ref, "mEmulateOutputIntervalTime", "J");
				return JNIEnv.GetLongField (Handle, mEmulateOutputIntervalTime_jfieldId);
			}
			set {
				if (mEmulateOutputIntervalTime_jfieldId == IntPtr.Zero)
					mEmulateOutputIntervalTime_jfieldId = JNIEnv.GetFieldID (class_ref, "mEmulateOutputIntervalTime", "J");
				// Stored exactly as given; negative values are not rejected here.
				JNIEnv.SetField (Handle, mEmulateOutputIntervalTime_jfieldId, value);
			}
		}

		/// <summary>
		/// Zero until the first read or write of MEmulateOutputIntervalTime.
		/// </summary>
		static IntPtr mEmulateOutputIntervalTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mJScode']"
		[Register ("mJScode")]
		public string MJScode {
			// String fields follow the object pattern: GetObjectField returns a local reference,
			// and GetString converts it to .NET text and, through TransferLocalRef, releases that
			// reference.
			get {
				if (mJScode_jfieldId == IntPtr.Zero)
					mJScode_jfieldId = JNIEnv.GetFieldID (class_ref, "mJScode", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mJScode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mJScode_jfieldId == IntPtr.Zero)
					mJScode_jfieldId = JNIEnv.GetFieldID (class_ref, "mJScode", "Ljava/lang/String;");
				// NewString creates a Java string from the managed text as a local reference that
				// the finally block below frees.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// After SetField the Java field refers to the new string, so deleting this
					// method's local reference does not lose the stored value.
					JNIEnv.SetField (Handle, mJScode_jfieldId, native_value);
				} finally {
					// Runs whether or not SetField threw, so the string reference is released on
					// both paths.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for mJScode, shared by its getter and setter.
		/// </summary>
		static IntPtr mJScode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mJScodeEnable']"
		[Register ("mJScodeEnable")]
		public bool MJScodeEnable {
			// Boolean twin of MJScode. The two are independent Java fields: changing one never
			// touches the other, so callers that want both changed must set both.
			get {
				if (mJScodeEnable_jfieldId == IntPtr.Zero)
					mJScodeEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "mJScodeEnable", "Z");
				return JNIEnv.GetBooleanField (Handle, mJScodeEnable_jfieldId);
			}
			set {
				if (mJScodeEnable_jfieldId == IntPtr.Zero)
					mJScodeEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "mJScodeEnable", "Z");
				// Writes only the flag; the text in MJScode stays as it was.
				JNIEnv.SetField (Handle, mJScodeEnable_jfieldId, value);
			}
		}

		/// <summary>
		/// Zero until the first access of MJScodeEnable.
		/// </summary>
		static IntPtr mJScodeEnable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mLedTip']"
		[Register ("mLedTip")]
		public bool MLedTip {
			// Another direct boolean field read with type code Z; no Java method runs and nothing
			// is cached on the C# side except the ID.
			get {
				if (mLedTip_jfieldId == IntPtr.Zero)
					mLedTip_jfieldId = JNIEnv.GetFieldID (class_ref, "mLedTip", "Z");
				return JNIEnv.GetBooleanField (Handle, mLedTip_jfieldId);
			}
			set {
				if (mLedTip_jfieldId == IntPtr.Zero)
					mLedTip_jfieldId = JNIEnv.GetFieldID (class_ref, "mLedTip", "Z");
				// Stored as given; this wrapper keeps no copy of the value, so the next get reads
				// the Java field again.
				JNIEnv.SetField (Handle, mLedTip_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mLedTip.
		/// </summary>
		static IntPtr mLedTip_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mOutputMode']"
		[Register ("mOutputMode")]
		public int MOutputMode {
			// Plain int field. Each get goes to the Java object, so a value changed by Java code
			// since the last read is seen at once.
			get {
				if (mOutputMode_jfieldId == IntPtr.Zero)
					mOutputMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mOutputMode", "I");
				return JNIEnv.GetIntField (Handle, mOutputMode_jfieldId);
			}
			set {
				if (mOutputMode_jfieldId == IntPtr.Zero)
					mOutputMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mOutputMode", "I");
				// Any 32-bit integer is written unchanged; there is no mapping between C# and Java
				// values.
				JNIEnv.SetField (Handle, mOutputMode_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mOutputMode.
		/// </summary>
		static IntPtr mOutputMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mOutputRecoverable']"
		[Register ("mOutputRecoverable")]
		public bool MOutputRecoverable {
			// Boolean field read with type code Z, following the same pattern as MAutoNewLine.
			get {
				if (mOutputRecoverable_jfieldId == IntPtr.Zero)
					mOutputRecoverable_jfieldId = JNIEnv.GetFieldID (class_ref, "mOutputRecoverable", "Z");
				return JNIEnv.GetBooleanField (Handle, mOutputRecoverable_jfieldId);
			}
			set {
				if (mOutputRecoverable_jfieldId == IntPtr.Zero)
					mOutputRecoverable_jfieldId = JNIEnv.GetFieldID (class_ref, "mOutputRecoverable", "Z");
				JNIEnv.SetField (Handle, mOutputRecoverable_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mOutputRecoverable.
		/// </summary>
		static IntPtr mOutputRecoverable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mPrefix']"
		[Register ("mPrefix")]
		public string MPrefix {
			// MPrefix and MPrefixEnable are separate Java fields; setting the text leaves the flag
			// as it was and the reverse.
			get {
				if (mPrefix_jfieldId == IntPtr.Zero)
					mPrefix_jfieldId = JNIEnv.GetFieldID (class_ref, "mPrefix", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mPrefix_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPrefix_jfieldId == IntPtr.Zero)
					mPrefix_jfieldId = JNIEnv.GetFieldID (class_ref, "mPrefix", "Ljava/lang/String;");
				// A local string reference is created for each write and freed below once the
				// field holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mPrefix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for mPrefix.
		/// </summary>
		static IntPtr mPrefix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mPrefixEnable']"
		[Register ("mPrefixEnable")]
		public bool MPrefixEnable {
			// Flag field read as Z; it is independent of the MPrefix text field.
			get {
				if (mPrefixEnable_jfieldId == IntPtr.Zero)
					mPrefixEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "mPrefixEnable", "Z");
				return JNIEnv.GetBooleanField (Handle, mPrefixEnable_jfieldId);
			}
			set {
				if (mPrefixEnable_jfieldId == IntPtr.Zero)
					mPrefixEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "mPrefixEnable", "Z");
				JNIEnv.SetField (Handle, mPrefixEnable_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mPrefixEnable.
		/// </summary>
		static IntPtr mPrefixEnable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mResultReplaceContent']"
		[Register ("mResultReplaceContent")]
		public System.Collections.Generic.IList<string> MResultReplaceContent {
			// The descriptor [Ljava/lang/String; is a Java String array.
			// JavaArray<string>.FromJniHandle presents it as IList<string> and, through
			// TransferLocalRef, takes over the local reference.
			get {
				if (mResultReplaceContent_jfieldId == IntPtr.Zero)
					mResultReplaceContent_jfieldId = JNIEnv.GetFieldID (class_ref, "mResultReplaceContent", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, mResultReplaceContent_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mResultReplaceContent_jfieldId == IntPtr.Zero)
					mResultReplaceContent_jfieldId = JNIEnv.GetFieldID (class_ref, "mResultReplaceContent", "[Ljava/lang/String;");
				// ToLocalJniHandle builds a Java String[] from the managed list; the finally block
				// frees that local reference once the field holds the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mResultReplaceContent_jfieldId, native_value);
				} finally {
					// Deleting the local reference leaves the array the field refers to in place.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for mResultReplaceContent.
		/// </summary>
		static IntPtr mResultReplaceContent_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mResultTrimLimits']"
		[Register ("mResultTrimLimits")]
		public System.Collections.Generic.IList<int> MResultTrimLimits {
			get {
				if (mResultTrimLimits_jfieldId == IntPtr.Zero)
					mResultTrimLimits_jfieldId = JNIEnv.GetFieldID (class_ref, "mResultTrimLimits", "[I");
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, mResultTrimLimits_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mResultTrimLimits_jfieldId == IntPtr.Zero)
					mResultTrimLimits_jfieldId = JNIEnv.GetFieldID (class_ref, "mResultTrimLimits", "[I");
				// The managed list becomes a Java int[] local reference that this setter owns
				// until the finally block runs.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mResultTrimLimits_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for mResultTrimLimits.
		/// </summary>
		static IntPtr mResultTrimLimits_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mScanEnable']"
		[Register ("mScanEnable")]
		public bool MScanEnable {
			// Boolean field read with type code Z; no Java method runs, only a direct field read
			// on this object.
			get {
				if (mScanEnable_jfieldId == IntPtr.Zero)
					mScanEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanEnable", "Z");
				return JNIEnv.GetBooleanField (Handle, mScanEnable_jfieldId);
			}
			set {
				if (mScanEnable_jfieldId == IntPtr.Zero)
					mScanEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanEnable", "Z");
				JNIEnv.SetField (Handle, mScanEnable_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mScanEnable.
		/// </summary>
		static IntPtr mScanEnable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mScanEncode']"
		[Register ("mScanEncode")]
		public int MScanEncode {
			// Int field with type code I; the wrapper does not translate the number, so callers
			// compare it with the int values Global reads from Java.
			get {
				if (mScanEncode_jfieldId == IntPtr.Zero)
					mScanEncode_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanEncode", "I");
				return JNIEnv.GetIntField (Handle, mScanEncode_jfieldId);
			}
			set {
				if (mScanEncode_jfieldId == IntPtr.Zero)
					mScanEncode_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanEncode", "I");
				JNIEnv.SetField (Handle, mScanEncode_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mScanEncode.
		/// </summary>
		static IntPtr mScanEncode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mScanEncodeOther']"
		[Register ("mScanEncodeOther")]
		public string MScanEncodeOther {
			// String field handled like MPrefix: the local reference from GetObjectField is
			// released by GetString, and the setter's NewString reference is freed in finally.
			get {
				if (mScanEncodeOther_jfieldId == IntPtr.Zero)
					mScanEncodeOther_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanEncodeOther", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mScanEncodeOther_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mScanEncodeOther_jfieldId == IntPtr.Zero)
					mScanEncodeOther_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanEncodeOther", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mScanEncodeOther_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for mScanEncodeOther.
		/// </summary>
		static IntPtr mScanEncodeOther_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mScanIntervalTime']"
		[Register ("mScanIntervalTime")]
		public long MScanIntervalTime {
			// Long field with type code J, read and written as a full 64-bit value.
			get {
				if (mScanIntervalTime_jfieldId == IntPtr.Zero)
					mScanIntervalTime_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanIntervalTime", "J");
				return JNIEnv.GetLongField (Handle, mScanIntervalTime_jfieldId);
			}
			set {
				if (mScanIntervalTime_jfieldId == IntPtr.Zero)
					mScanIntervalTime_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanIntervalTime", "J");
				JNIEnv.SetField (Handle, mScanIntervalTime_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mScanIntervalTime.
		/// </summary>
		static IntPtr mScanIntervalTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mScanMode']"
		[Register ("mScanMode")]
		public int MScanMode {
			// Int field; Global exposes several VALUE_SCAN_MODE_ integers, but nothing in this
			// property ties the value written here to any of them.
			get {
				if (mScanMode_jfieldId == IntPtr.Zero)
					mScanMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanMode", "I");
				return JNIEnv.GetIntField (Handle, mScanMode_jfieldId);
			}
			set {
				if (mScanMode_jfieldId == IntPtr.Zero)
					mScanMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanMode", "I");
				JNIEnv.SetField (Handle, mScanMode_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mScanMode.
		/// </summary>
		static IntPtr mScanMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mScanPromptSound']"
		[Register ("mScanPromptSound")]
		public bool MScanPromptSound {
			// Boolean field read directly with type code Z.
			get {
				if (mScanPromptSound_jfieldId == IntPtr.Zero)
					mScanPromptSound_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanPromptSound", "Z");
				return JNIEnv.GetBooleanField (Handle, mScanPromptSound_jfieldId);
			}
			set {
				if (mScanPromptSound_jfieldId == IntPtr.Zero)
					mScanPromptSound_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanPromptSound", "Z");
				JNIEnv.SetField (Handle, mScanPromptSound_jfieldId, value);
			}
		}

		static IntPtr mScanPromptSound_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mScanPromptVibrate']"
		[Register ("mScanPromptVibrate")]
		public bool MScanPromptVibrate {
			// Boolean field read directly with type code Z.
			get {
				if (mScanPromptVibrate_jfieldId == IntPtr.Zero)
					mScanPromptVibrate_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanPromptVibrate", "Z");
				return JNIEnv.GetBooleanField (Handle, mScanPromptVibrate_jfieldId);
			}
			set {
				if (mScanPromptVibrate_jfieldId == IntPtr.Zero)
					mScanPromptVibrate_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanPromptVibrate", "Z");
				JNIEnv.SetField (Handle, mScanPromptVibrate_jfieldId, value);
			}
		}

		static IntPtr mScanPromptVibrate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mScanRepeatTimeout']"
		[Register ("mScanRepeatTimeout")]
		public long MScanRepeatTimeout {
			// Long field with type code J.
			get {
				if (mScanRepeatTimeout_jfieldId == IntPtr.Zero)
					mScanRepeatTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanRepeatTimeout", "J");
				return JNIEnv.GetLongField (Handle, mScanRepeatTimeout_jfieldId);
			}
			set {
				if (mScanRepeatTimeout_jfieldId == IntPtr.Zero)
					mScanRepeatTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanRepeatTimeout", "J");
				JNIEnv.SetField (Handle, mScanRepeatTimeout_jfieldId, value);
			}
		}

		static IntPtr mScanRepeatTimeout_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mScanTimeOut']"
		[Register ("mScanTimeOut")]
		public long MScanTimeOut {
			// Long field with type code J; stored unchanged, with no lower or upper bound applied
			// by this wrapper.
			get {
				if (mScanTimeOut_jfieldId == IntPtr.Zero)
					mScanTimeOut_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanTimeOut", "J");
				return JNIEnv.GetLongField (Handle, mScanTimeOut_jfieldId);
			}
			set {
				if (mScanTimeOut_jfieldId == IntPtr.Zero)
					mScanTimeOut_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanTimeOut", "J");
				JNIEnv.SetField (Handle, mScanTimeOut_jfieldId, value);
			}
		}

		static IntPtr mScanTimeOut_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mSuffix']"
		[Register ("mSuffix")]
		public string MSuffix {
			// String field handled like MPrefix; MSuffix and MSuffixEnable are independent, just
			// as the prefix pair is.
			get {
				if (mSuffix_jfieldId == IntPtr.Zero)
					mSuffix_jfieldId = JNIEnv.GetFieldID (class_ref, "mSuffix", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mSuffix_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mSuffix_jfieldId == IntPtr.Zero)
					mSuffix_jfieldId = JNIEnv.GetFieldID (class_ref, "mSuffix", "Ljava/lang/String;");
				// Local string reference for the new suffix, freed in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mSuffix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mSuffix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mSuffixEnable']"
		[Register ("mSuffixEnable")]
		public bool MSuffixEnable {
			// Flag field for the suffix, independent of the MSuffix text.
			get {
				if (mSuffixEnable_jfieldId == IntPtr.Zero)
					mSuffixEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "mSuffixEnable", "Z");
				return JNIEnv.GetBooleanField (Handle, mSuffixEnable_jfieldId);
			}
			set {
				if (mSuffixEnable_jfieldId == IntPtr.Zero)
					mSuffixEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "mSuffixEnable", "Z");
				JNIEnv.SetField (Handle, mSuffixEnable_jfieldId, value);
			}
		}

		static IntPtr mSuffixEnable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mTriggerModeBack']"
		[Register ("mTriggerModeBack")]
		public bool MTriggerModeBack {
			// The four trigger properties map to four separate boolean fields; setting one leaves
			// the other three unchanged.
			get {
				if (mTriggerModeBack_jfieldId == IntPtr.Zero)
					mTriggerModeBack_jfieldId = JNIEnv.GetFieldID (class_ref, "mTriggerModeBack", "Z");
				return JNIEnv.GetBooleanField (Handle, mTriggerModeBack_jfieldId);
			}
			set {
				if (mTriggerModeBack_jfieldId == IntPtr.Zero)
					mTriggerModeBack_jfieldId = JNIEnv.GetFieldID (class_ref, "mTriggerModeBack", "Z");
				JNIEnv.SetField (Handle, mTriggerModeBack_jfieldId, value);
			}
		}

		static IntPtr mTriggerModeBack_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mTriggerModeLeft']"
		[Register ("mTriggerModeLeft")]
		public bool MTriggerModeLeft {
			// Same direct boolean pattern as MTriggerModeBack, with its own cached ID.
			get {
				if (mTriggerModeLeft_jfieldId == IntPtr.Zero)
					mTriggerModeLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "mTriggerModeLeft", "Z");
				return JNIEnv.GetBooleanField (Handle, mTriggerModeLeft_jfieldId);
			}
			set {
				if (mTriggerModeLeft_jfieldId == IntPtr.Zero)
					mTriggerModeLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "mTriggerModeLeft", "Z");
				JNIEnv.SetField (Handle, mTriggerModeLeft_jfieldId, value);
			}
		}

		static IntPtr mTriggerModeLeft_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mTriggerModeMain']"
		[Register ("mTriggerModeMain")]
		public bool MTriggerModeMain {
			// Same direct boolean pattern, with its own cached ID.
			get {
				if (mTriggerModeMain_jfieldId == IntPtr.Zero)
					mTriggerModeMain_jfieldId = JNIEnv.GetFieldID (class_ref, "mTriggerModeMain", "Z");
				return JNIEnv.GetBooleanField (Handle, mTriggerModeMain_jfieldId);
			}
			set {
				if (mTriggerModeMain_jfieldId == IntPtr.Zero)
					mTriggerModeMain_jfieldId = JNIEnv.GetFieldID (class_ref, "mTriggerModeMain", "Z");
				JNIEnv.SetField (Handle, mTriggerModeMain_jfieldId, value);
			}
		}

		static IntPtr mTriggerModeMain_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/field[@name='mTriggerModeRight']"
		[Register ("mTriggerModeRight")]
		public bool MTriggerModeRight {
			// Last of the four trigger flags; its ID slot is separate like the others.
			get {
				if (mTriggerModeRight_jfieldId == IntPtr.Zero)
					mTriggerModeRight_jfieldId = JNIEnv.GetFieldID (class_ref, "mTriggerModeRight", "Z");
				return JNIEnv.GetBooleanField (Handle, mTriggerModeRight_jfieldId);
			}
			set {
				if (mTriggerModeRight_jfieldId == IntPtr.Zero)
					mTriggerModeRight_jfieldId = JNIEnv.GetFieldID (class_ref, "mTriggerModeRight", "Z");
				JNIEnv.SetField (Handle, mTriggerModeRight_jfieldId, value);
			}
		}

		static IntPtr mTriggerModeRight_jfieldId;

		/// <summary>
		/// Holds the reference to the Java class once FindClass has resolved it. It starts at zero
		/// and is filled on the first class_ref access, after which the name lookup is skipped.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup in the outer class passes through here, so the Java
		/// class must be loadable before any member is touched. The nested classes hide this
		/// property with their own, so their lookups resolve against their own Java classes.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref parameter lets FindClass both read and fill the cached handle, so later
				// calls return the stored class without searching by name.
				return JNIEnv.FindClass ("com/selteren/android/scan/ScanSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for nonvirtual calls when the managed object is a subclass; see the
		/// branch inside IsProviderReady.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Virtual members compare GetType() with this value: equality means the object is exactly
		/// ScanSettings, so a normal virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScanSettings); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a JNI call. The ownership argument says whether the wrapper takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		protected ScanSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Context, used only when the object is
		/// exactly ScanSettings.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/constructor[@name='ScanSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScanSettings (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes no handle, so Handle is zero here unless the runtime has
			// already bound this managed object to a Java instance made from the Java side. In
			// that case the Java constructor has already run, and returning avoids running it a
			// second time.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue for the single Java parameter, placed on the stack because it is needed
			// only during the two create calls below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// A managed subclass needs a Java object of its own Java peer class, not of the base
			// class, so that Java virtual calls reach its overrides. GetType() picks that class
			// and the signature string picks the matching constructor.
			if (GetType () != typeof (ScanSettings)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the object and FinishCreateInstance runs its
				// Java constructor. Setting the handle between them means the managed peer is
				// already bound if that constructor calls an overridden method.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Cached only for the exact-type path; the subclass path above finds its constructor
			// by signature instead.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// TransferLocalRef lets SetHandle replace the local reference from StartCreateInstance
			// with one the wrapper keeps for its lifetime, so the object outlives this native
			// frame.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments on the object allocated above,
			// completing construction.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached ID of the static getCache method.
		/// </summary>
		static IntPtr id_getCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/method[@name='getCache' and count(parameter)=0]"
		public static global::System.Collections.Generic.IDictionary<string, string> Cache {
			[Register ("getCache", "()Ljava/util/HashMap;", "GetGetCacheHandler")]
			get {
				// A static Java method, so the ID comes from GetStaticMethodID and the call below
				// passes class_ref rather than an instance handle.
				if (id_getCache == IntPtr.Zero)
					id_getCache = JNIEnv.GetStaticMethodID (class_ref, "getCache", "()Ljava/util/HashMap;");
				// Calls getCache on every read and wraps the returned HashMap as
				// IDictionary<string,string>; nothing is cached on the C# side, so each read
				// reflects the Java method's result at that moment.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCache), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate the runtime registers as the native implementation of isProviderReady for Java
		/// peers of managed subclasses. It lives in a static so it is built once and stays
		/// reachable while Java may call it.
		/// </summary>
		static Delegate cb_isProviderReady;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string in the Register attribute on
		/// IsProviderReady, not from C# code in this type.
		/// </summary>
		static Delegate GetIsProviderReadyHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsProviderReady so that an exception thrown
			// in managed code is handled at the JNI boundary instead of unwinding through Java
			// frames.
			if (cb_isProviderReady == null)
				cb_isProviderReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProviderReady);
			return cb_isProviderReady;
		}

		/// <summary>
		/// Native entry point: jnienv is the calling thread's JNI environment and native__this the
		/// Java object. It finds the managed peer and reads its property, which dispatches to the
		/// managed override.
		/// </summary>
		static bool n_IsProviderReady (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller's frame; taking
			// ownership would delete a reference the caller still uses.
			global::Com.Selteren.Android.Scan.ScanSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProviderReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of isProviderReady for the exact-type path.
		/// </summary>
		static IntPtr id_isProviderReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/method[@name='isProviderReady' and count(parameter)=0]"
		public virtual bool IsProviderReady {
			[Register ("isProviderReady", "()Z", "GetIsProviderReadyHandler")]
			get {
				// Virtual property: a managed subclass can override it, and the Java side reaches
				// that override through n_IsProviderReady.
				if (id_isProviderReady == IntPtr.Zero)
					id_isProviderReady = JNIEnv.GetMethodID (class_ref, "isProviderReady", "()Z");
				// Worked case: for MySettings : ScanSettings overriding IsProviderReady and
				// calling base.IsProviderReady, GetType() is MySettings, which differs from
				// ThresholdType, so the else branch makes a nonvirtual call to ScanSettings' own
				// Java method. A virtual call there would reach the Java override, which forwards
				// to n_IsProviderReady and back into MySettings, looping until the stack
				// overflows.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isProviderReady);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProviderReady", "()Z"));
			}
		}

		/// <summary>
		/// Each method name and signature pair resolves to its own ID, so every static method below
		/// has a separate cache slot.
		/// </summary>
		static IntPtr id_dataFormatsJsonToMap_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/method[@name='dataFormatsJsonToMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dataFormatsJsonToMap", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> DataFormatsJsonToMap (string jsonArrayStr)
		{
			// Static call, so no instance is needed; the class and its ID are resolved on the
			// first call.
			if (id_dataFormatsJsonToMap_Ljava_lang_String_ == IntPtr.Zero)
				id_dataFormatsJsonToMap_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "dataFormatsJsonToMap", "(Ljava/lang/String;)Ljava/util/Map;");
			// The JSON text crosses to Java as a new local string reference, freed in finally
			// whether the Java method returns or throws.
			IntPtr native_jsonArrayStr = JNIEnv.NewString (jsonArrayStr);
			try {
				// Allocated inside the try so the argument block lives only as long as the call
				// that uses it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_jsonArrayStr);
				// The returned java.util.Map becomes an IDictionary<string,string> wrapper that
				// takes over the result reference; if the Java method throws, the exception
				// surfaces here as a managed exception and the finally still frees the argument.
				global::System.Collections.Generic.IDictionary<string, string> __ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_dataFormatsJsonToMap_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonArrayStr);
			}
		}

		/// <summary>
		/// Cached ID for the static dataFormatsMapToJson method.
		/// </summary>
		static IntPtr id_dataFormatsMapToJson_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/method[@name='dataFormatsMapToJson' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("dataFormatsMapToJson", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string DataFormatsMapToJson (global::System.Collections.Generic.IDictionary<string, string> map)
		{
			// Static call resolved once, like DataFormatsJsonToMap.
			if (id_dataFormatsMapToJson_Ljava_util_Map_ == IntPtr.Zero)
				id_dataFormatsMapToJson_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "dataFormatsMapToJson", "(Ljava/util/Map;)Ljava/lang/String;");
			// The managed dictionary becomes a Java Map local reference, owned by this method
			// until the finally block deletes it.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_map);
				// GetString with TransferLocalRef turns the returned Java string into .NET text
				// and frees the returned reference.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_dataFormatsMapToJson_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees only the argument map's reference; the result reference was already
				// released by GetString.
				JNIEnv.DeleteLocalRef (native_map);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of initSettings, built once and kept alive in this
		/// static.
		/// </summary>
		static Delegate cb_initSettings;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector in the Register attribute on InitSettings.
		/// </summary>
		static Delegate GetInitSettingsHandler ()
		{
			if (cb_initSettings == null)
				cb_initSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitSettings);
			return cb_initSettings;
		}

		/// <summary>
		/// Native entry point for initSettings: finds the managed peer and calls its virtual
		/// InitSettings, so a managed override runs when Java calls the method.
		/// </summary>
		static void n_InitSettings (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer for the same reason as in n_IsProviderReady: the Java caller still
			// owns native__this.
			global::Com.Selteren.Android.Scan.ScanSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitSettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual-call path of InitSettings.
		/// </summary>
		static IntPtr id_initSettings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/method[@name='initSettings' and count(parameter)=0]"
		[Register ("initSettings", "()V", "GetInitSettingsHandler")]
		public virtual void InitSettings ()
		{
			// Lookup against class_ref happens on the first call only.
			if (id_initSettings == IntPtr.Zero)
				id_initSettings = JNIEnv.GetMethodID (class_ref, "initSettings", "()V");
			// Same choice as in IsProviderReady: exact type takes the virtual call, while a
			// managed subclass gets a nonvirtual call to the Java base method so that
			// base.InitSettings does not loop back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initSettings);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initSettings", "()V"));
		}

		/// <summary>
		/// Three Java overloads share the name parseReplaceContent, so each has its own cached ID
		/// keyed by its full signature; passing the wrong signature string would bind a different
		/// overload or fail the lookup.
		/// </summary>
		static IntPtr id_parseReplaceContent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/method[@name='parseReplaceContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseReplaceContent", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> ParseReplaceContent (string jsonContent)
		{
			// Signature (String) returning Map picks the JSON-to-map overload.
			if (id_parseReplaceContent_Ljava_lang_String_ == IntPtr.Zero)
				id_parseReplaceContent_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parseReplaceContent", "(Ljava/lang/String;)Ljava/util/Map;");
			// Local string reference for the JSON argument, freed in finally.
			IntPtr native_jsonContent = JNIEnv.NewString (jsonContent);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_jsonContent);
				// The Map result is wrapped as IDictionary<string,string>, and the wrapper owns
				// its reference.
				global::System.Collections.Generic.IDictionary<string, string> __ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseReplaceContent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonContent);
			}
		}

		/// <summary>
		/// Cached ID for the String[] overload.
		/// </summary>
		static IntPtr id_parseReplaceContent_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/method[@name='parseReplaceContent' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("parseReplaceContent", "([Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ParseReplaceContent (string[] replaceContent)
		{
			// Signature ([String) returning String selects this overload among the three.
			if (id_parseReplaceContent_arrayLjava_lang_String_ == IntPtr.Zero)
				id_parseReplaceContent_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parseReplaceContent", "([Ljava/lang/String;)Ljava/lang/String;");
			// NewArray builds a Java String[] with the same length and elements as the managed
			// array, as a local reference.
			IntPtr native_replaceContent = JNIEnv.NewArray (replaceContent);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_replaceContent);
				// The String result is converted to .NET text and its reference released.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseReplaceContent_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The copy-back and delete run only when a managed array was passed. For a
				// two-element array, both Java slots are copied back into replaceContent[0] and
				// [1] after the call, so any change the Java method made to its array argument
				// becomes visible to the caller.
				if (replaceContent != null) {
					// Copies Java array elements into the existing managed array in place; the
					// caller's array reference stays the same.
					JNIEnv.CopyArray (native_replaceContent, replaceContent);
					// Frees the argument array only after the copy-back has read it.
					JNIEnv.DeleteLocalRef (native_replaceContent);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Map overload.
		/// </summary>
		static IntPtr id_parseReplaceContent_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/method[@name='parseReplaceContent' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("parseReplaceContent", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string ParseReplaceContent (global::System.Collections.Generic.IDictionary<string, string> repContentMap)
		{
			// Signature (Map) returning String picks the map-to-string overload.
			if (id_parseReplaceContent_Ljava_util_Map_ == IntPtr.Zero)
				id_parseReplaceContent_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "parseReplaceContent", "(Ljava/util/Map;)Ljava/lang/String;");
			// The managed dictionary becomes a Java Map local reference that the finally block
			// deletes.
			IntPtr native_repContentMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (repContentMap);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_repContentMap);
				// Result text is converted and its reference released in one step.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseReplaceContent_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_repContentMap);
			}
		}

		/// <summary>
		/// Cached ID for parseReplaceContentToArray.
		/// </summary>
		static IntPtr id_parseReplaceContentToArray_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/method[@name='parseReplaceContentToArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseReplaceContentToArray", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] ParseReplaceContentToArray (string jsonContent)
		{
			// Signature (String) returning String[] binds this method.
			if (id_parseReplaceContentToArray_Ljava_lang_String_ == IntPtr.Zero)
				id_parseReplaceContentToArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parseReplaceContentToArray", "(Ljava/lang/String;)[Ljava/lang/String;");
			// Local string reference for the JSON argument, freed in finally.
			IntPtr native_jsonContent = JNIEnv.NewString (jsonContent);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_jsonContent);
				// GetArray with element type string converts the returned Java String[] into a
				// managed string[] and, through TransferLocalRef, releases the returned reference.
				string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_parseReplaceContentToArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonContent);
			}
		}

		/// <summary>
		/// Cached ID for parseTrimLimits.
		/// </summary>
		static IntPtr id_parseTrimLimits_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings']/method[@name='parseTrimLimits' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseTrimLimits", "(Ljava/lang/String;)[I", "")]
		public static unsafe int[] ParseTrimLimits (string limits)
		{
			if (id_parseTrimLimits_Ljava_lang_String_ == IntPtr.Zero)
				id_parseTrimLimits_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parseTrimLimits", "(Ljava/lang/String;)[I");
			// The limits text becomes a local string reference freed below.
			IntPtr native_limits = JNIEnv.NewString (limits);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_limits);
				// The Java int[] result becomes a managed int[] through GetArray with typeof(int),
				// which also releases the result reference.
				int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_parseTrimLimits_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_limits);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.DataFormatRuntime']"
		[global::Android.Runtime.Register ("com/selteren/android/scan/ScanSettings$DataFormatRuntime", DoNotGenerateAcw=true)]
		public class DataFormatRuntime : global::Java.Lang.Object {
			/// <summary>
			/// A separate slot from the outer java_class_handle, because this one caches the nested
			/// Java class; sharing the outer slot would return the wrong class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// This class_ref hides the outer ScanSettings.class_ref, so members of this nested type
			/// resolve IDs against the nested Java class and not the outer one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// The dollar sign separates outer and nested class in the JVM binary name,
					// which is the form FindClass expects.
					return JNIEnv.FindClass ("com/selteren/android/scan/ScanSettings$DataFormatRuntime", ref java_class_handle);
				}
			}

			/// <summary>
			/// The nested Java class, used for nonvirtual calls from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact-type marker for the virtual-or-nonvirtual choice in the getters below.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Selteren.Android.Scan.ScanSettings.DataFormatRuntime); }
			}

			/// <summary>
			/// The only constructor, and it is protected, so C# code gets DataFormatRuntime objects
			/// by wrapping Java references or through a subclass, never by a plain new.
			/// </summary>
			protected DataFormatRuntime (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate for Java calls of getCodeLen on Java peers of managed subclasses; built
			/// once and kept alive here.
			/// </summary>
			static Delegate cb_getCodeLen;
#pragma warning disable 0169
			/// <summary>
			/// Reached by name through the connector in the Register attribute on CodeLen.
			/// </summary>
			static Delegate GetGetCodeLenHandler ()
			{
				if (cb_getCodeLen == null)
					cb_getCodeLen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeLen);
				return cb_getCodeLen;
			}

			/// <summary>
			/// Native entry for getCodeLen: resolves the managed peer without owning the reference
			/// and returns its CodeLen, so an override answers the Java call.
			/// </summary>
			static int n_GetCodeLen (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selteren.Android.Scan.ScanSettings.DataFormatRuntime __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanSettings.DataFormatRuntime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CodeLen;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the exact-type path of CodeLen.
			/// </summary>
			static IntPtr id_getCodeLen;
			public virtual int CodeLen {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.DataFormatRuntime']/method[@name='getCodeLen' and count(parameter)=0]"
				[Register ("getCodeLen", "()I", "GetGetCodeLenHandler")]
				get {
					// Resolved against the nested class_ref, which is why the hiding property
					// above matters: the outer class has no getCodeLen.
					if (id_getCodeLen == IntPtr.Zero)
						id_getCodeLen = JNIEnv.GetMethodID (class_ref, "getCodeLen", "()I");
					// Exact type takes the virtual call; a subclass calls the Java base getter
					// nonvirtually so that base.CodeLen does not loop back through n_GetCodeLen.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCodeLen);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeLen", "()I"));
				}
			}

			/// <summary>
			/// Delegate for Java calls of getDataFormatCodeId on Java peers of managed subclasses.
			/// </summary>
			static Delegate cb_getDataFormatCodeId;
#pragma warning disable 0169
			/// <summary>
			/// Reached by name through the connector in the Register attribute on DataFormatCodeId.
			/// </summary>
			static Delegate GetGetDataFormatCodeIdHandler ()
			{
				if (cb_getDataFormatCodeId == null)
					cb_getDataFormatCodeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataFormatCodeId);
				return cb_getDataFormatCodeId;
			}

			/// <summary>
			/// Returns the managed property so an override supplies the value Java receives.
			/// </summary>
			static int n_GetDataFormatCodeId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selteren.Android.Scan.ScanSettings.DataFormatRuntime __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanSettings.DataFormatRuntime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DataFormatCodeId;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the exact-type path of DataFormatCodeId.
			/// </summary>
			static IntPtr id_getDataFormatCodeId;
			public virtual int DataFormatCodeId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.DataFormatRuntime']/method[@name='getDataFormatCodeId' and count(parameter)=0]"
				[Register ("getDataFormatCodeId", "()I", "GetGetDataFormatCodeIdHandler")]
				get {
					if (id_getDataFormatCodeId == IntPtr.Zero)
						id_getDataFormatCodeId = JNIEnv.GetMethodID (class_ref, "getDataFormatCodeId", "()I");
					// Same virtual-or-nonvirtual choice as CodeLen; the int comes back by value,
					// so nothing needs releasing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDataFormatCodeId);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataFormatCodeId", "()I"));
				}
			}

			/// <summary>
			/// Delegate for Java calls of getType6Cmds on Java peers of managed subclasses.
			/// </summary>
			static Delegate cb_getType6Cmds;
#pragma warning disable 0169
			/// <summary>
			/// Reached by name through the connector in the Register attribute on Type6Cmds.
			/// </summary>
			static Delegate GetGetType6CmdsHandler ()
			{
				if (cb_getType6Cmds == null)
					cb_getType6Cmds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType6Cmds);
				return cb_getType6Cmds;
			}

			/// <summary>
			/// Native entry for getType6Cmds; the managed string has to become a Java string before
			/// Java can use it.
			/// </summary>
			static IntPtr n_GetType6Cmds (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selteren.Android.Scan.ScanSettings.DataFormatRuntime __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanSettings.DataFormatRuntime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The new local reference is the native method's return value and is handed to the
				// Java caller on return, so it is not deleted here.
				return JNIEnv.NewString (__this.Type6Cmds);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the exact-type path of Type6Cmds.
			/// </summary>
			static IntPtr id_getType6Cmds;
			public virtual string Type6Cmds {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.DataFormatRuntime']/method[@name='getType6Cmds' and count(parameter)=0]"
				[Register ("getType6Cmds", "()Ljava/lang/String;", "GetGetType6CmdsHandler")]
				get {
					if (id_getType6Cmds == IntPtr.Zero)
						id_getType6Cmds = JNIEnv.GetMethodID (class_ref, "getType6Cmds", "()Ljava/lang/String;");
					// GetString with TransferLocalRef frees the string reference each branch's
					// call returns.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType6Cmds), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType6Cmds", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for Java calls of getU3Id, built once per process.
			/// </summary>
			static Delegate cb_getU3Id;
#pragma warning disable 0169
			static Delegate GetGetU3IdHandler ()
			{
				if (cb_getU3Id == null)
					cb_getU3Id = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetU3Id);
				return cb_getU3Id;
			}

			/// <summary>
			/// Native entry for getU3Id, returning the managed property so an override is honoured.
			/// </summary>
			static int n_GetU3Id (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selteren.Android.Scan.ScanSettings.DataFormatRuntime __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanSettings.DataFormatRuntime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.U3Id;
			}
#pragma warning restore 0169

			/// <summary>
			/// Setter callbacks need their own delegate, since the Java getter and setter are
			/// separate native methods.
			/// </summary>
			static Delegate cb_setU3Id_I;
#pragma warning disable 0169
			/// <summary>
			/// Reached by name through the connector in the Register attribute on the U3Id setter.
			/// </summary>
			static Delegate GetSetU3Id_IHandler ()
			{
				if (cb_setU3Id_I == null)
					cb_setU3Id_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetU3Id_I);
				return cb_setU3Id_I;
			}

			/// <summary>
			/// The int argument arrives by value from Java and is passed to the managed setter, so
			/// an override sees every Java write.
			/// </summary>
			static void n_SetU3Id_I (IntPtr jnienv, IntPtr native__this, int u3Id)
			{
				global::Com.Selteren.Android.Scan.ScanSettings.DataFormatRuntime __this = global::Java.Lang.Object.GetObject<global::Com.Selteren.Android.Scan.ScanSettings.DataFormatRuntime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.U3Id = u3Id;
			}
#pragma warning restore 0169

			/// <summary>
			/// Getter and setter are separate Java methods, so each has its own ID slot.
			/// </summary>
			static IntPtr id_getU3Id;
			/// <summary>
			/// Cached ID for setU3Id with signature (I)V.
			/// </summary>
			static IntPtr id_setU3Id_I;
			public virtual unsafe int U3Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.DataFormatRuntime']/method[@name='getU3Id' and count(parameter)=0]"
				[Register ("getU3Id", "()I", "GetGetU3IdHandler")]
				get {
					// Lookup happens on the first read only.
					if (id_getU3Id == IntPtr.Zero)
						id_getU3Id = JNIEnv.GetMethodID (class_ref, "getU3Id", "()I");
					// Exact type reads virtually; a subclass reads nonvirtually through
					// ThresholdClass so base.U3Id does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getU3Id);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getU3Id", "()I"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.DataFormatRuntime']/method[@name='setU3Id' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setU3Id", "(I)V", "GetSetU3Id_IHandler")]
				set {
					// Cached on the first write, independently of the getter's ID.
					if (id_setU3Id_I == IntPtr.Zero)
						id_setU3Id_I = JNIEnv.GetMethodID (class_ref, "setU3Id", "(I)V");
					// The int goes into a stack-allocated JValue; no reference is created, so no
					// finally block is needed.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same virtual-or-nonvirtual choice as the getter, so a managed override that
					// calls base.U3Id = value reaches Java's setter once.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setU3Id_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setU3Id", "(I)V"), __args);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']"
		[global::Android.Runtime.Register ("com/selteren/android/scan/ScanSettings$Global", DoNotGenerateAcw=true)]
		public sealed class Global : global::Java.Lang.Object {
			/// <summary>
			/// A const like Tag, fixed at build time. Global also reads ContentUri from Java at run
			/// time; nothing here checks that the two agree.
			/// </summary>
			[global::Android.Runtime.Register ("AUTHORITY")]
			public const string Authority = "com.selteren.providers.bcsetting";

			/// <summary>
			/// Static field IDs come from GetStaticFieldID and are read with class_ref instead of
			/// an instance; this is Global's own class_ref, not the outer one.
			/// </summary>
			static IntPtr AUTO_NEW_LINE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='AUTO_NEW_LINE']"
			[Register ("AUTO_NEW_LINE")]
			public static string AutoNewLine {
				// Each read fetches the current Java static value and converts it to .NET text;
				// only the ID is cached, so a value changed on the Java side is seen on the next
				// read.
				get {
					if (AUTO_NEW_LINE_jfieldId == IntPtr.Zero)
						AUTO_NEW_LINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO_NEW_LINE", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, AUTO_NEW_LINE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for the static CONTENT_URI field.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='CONTENT_URI']"
			[Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				get {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					// GetObject wraps the Java Uri in the managed Android.Net.Uri type and takes
					// over the local reference returned by GetStaticObjectField.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field read through the same cached-ID pattern as AutoNewLine.
			/// </summary>
			static IntPtr DATA_FORMAT_LIST_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='DATA_FORMAT_LIST']"
			[Register ("DATA_FORMAT_LIST")]
			public static string DataFormatList {
				get {
					if (DATA_FORMAT_LIST_jfieldId == IntPtr.Zero)
						DATA_FORMAT_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FORMAT_LIST", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DATA_FORMAT_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field; it shares a name with the outer class's MDataFormatMode but is
			/// a different field of a different Java class.
			/// </summary>
			static IntPtr DATA_FORMAT_MODE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='DATA_FORMAT_MODE']"
			[Register ("DATA_FORMAT_MODE")]
			public static string DataFormatMode {
				get {
					if (DATA_FORMAT_MODE_jfieldId == IntPtr.Zero)
						DATA_FORMAT_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FORMAT_MODE", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DATA_FORMAT_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field read fresh on each access.
			/// </summary>
			static IntPtr DATA_FORMAT_SELECT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='DATA_FORMAT_SELECT']"
			[Register ("DATA_FORMAT_SELECT")]
			public static string DataFormatSelect {
				get {
					if (DATA_FORMAT_SELECT_jfieldId == IntPtr.Zero)
						DATA_FORMAT_SELECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FORMAT_SELECT", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DATA_FORMAT_SELECT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Defaults are read as J (long) with GetStaticLongField, unlike the string-typed
			/// fields around them.
			/// </summary>
			static IntPtr DEFAULT_EMULATE_OUTPUT_INTERVAL_TIME_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='DEFAULT_EMULATE_OUTPUT_INTERVAL_TIME']"
			[Register ("DEFAULT_EMULATE_OUTPUT_INTERVAL_TIME")]
			public static long DefaultEmulateOutputIntervalTime {
				get {
					if (DEFAULT_EMULATE_OUTPUT_INTERVAL_TIME_jfieldId == IntPtr.Zero)
						DEFAULT_EMULATE_OUTPUT_INTERVAL_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_EMULATE_OUTPUT_INTERVAL_TIME", "J");
					// The long travels by value, so no reference is released.
					return JNIEnv.GetStaticLongField (class_ref, DEFAULT_EMULATE_OUTPUT_INTERVAL_TIME_jfieldId);
				}
			}

			/// <summary>
			/// Long static field, read on each access like the other defaults.
			/// </summary>
			static IntPtr DEFAULT_SCAN_REPEAT_TIMEOUT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='DEFAULT_SCAN_REPEAT_TIMEOUT']"
			[Register ("DEFAULT_SCAN_REPEAT_TIMEOUT")]
			public static long DefaultScanRepeatTimeout {
				get {
					if (DEFAULT_SCAN_REPEAT_TIMEOUT_jfieldId == IntPtr.Zero)
						DEFAULT_SCAN_REPEAT_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_SCAN_REPEAT_TIMEOUT", "J");
					return JNIEnv.GetStaticLongField (class_ref, DEFAULT_SCAN_REPEAT_TIMEOUT_jfieldId);
				}
			}

			/// <summary>
			/// Long static field with its own cached ID.
			/// </summary>
			static IntPtr DEFAULT_SCAN_TIMEOUT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='DEFAULT_SCAN_TIMEOUT']"
			[Register ("DEFAULT_SCAN_TIMEOUT")]
			public static long DefaultScanTimeout {
				get {
					if (DEFAULT_SCAN_TIMEOUT_jfieldId == IntPtr.Zero)
						DEFAULT_SCAN_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_SCAN_TIMEOUT", "J");
					return JNIEnv.GetStaticLongField (class_ref, DEFAULT_SCAN_TIMEOUT_jfieldId);
				}
			}

			/// <summary>
			/// A string field, while DefaultEmulateOutputIntervalTime and
			/// MaxEmulateOutputIntervalTime are long fields; each type code follows the Java
			/// declaration, and using the wrong one makes the ID lookup fail.
			/// </summary>
			static IntPtr EMULATE_OUTPUT_INTERVAL_TIME_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='EMULATE_OUTPUT_INTERVAL_TIME']"
			[Register ("EMULATE_OUTPUT_INTERVAL_TIME")]
			public static string EmulateOutputIntervalTime {
				get {
					if (EMULATE_OUTPUT_INTERVAL_TIME_jfieldId == IntPtr.Zero)
						EMULATE_OUTPUT_INTERVAL_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMULATE_OUTPUT_INTERVAL_TIME", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, EMULATE_OUTPUT_INTERVAL_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another const baked into callers at build time, unlike most of Global's members,
			/// which are read from Java.
			/// </summary>
			[global::Android.Runtime.Register ("ID")]
			public const string Id = "_id";

			/// <summary>
			/// Static string field read fresh on each access.
			/// </summary>
			static IntPtr JS_CODE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='JS_CODE']"
			[Register ("JS_CODE")]
			public static string JsCode {
				get {
					if (JS_CODE_jfieldId == IntPtr.Zero)
						JS_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JS_CODE", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, JS_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field; its cached ID is distinct from JS_CODE's.
			/// </summary>
			static IntPtr JS_CODE_ENABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='JS_CODE_ENABLE']"
			[Register ("JS_CODE_ENABLE")]
			public static string JsCodeEnable {
				get {
					if (JS_CODE_ENABLE_jfieldId == IntPtr.Zero)
						JS_CODE_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JS_CODE_ENABLE", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, JS_CODE_ENABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Long static field read with type code J.
			/// </summary>
			static IntPtr MAX_EMULATE_OUTPUT_INTERVAL_TIME_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='MAX_EMULATE_OUTPUT_INTERVAL_TIME']"
			[Register ("MAX_EMULATE_OUTPUT_INTERVAL_TIME")]
			public static long MaxEmulateOutputIntervalTime {
				get {
					if (MAX_EMULATE_OUTPUT_INTERVAL_TIME_jfieldId == IntPtr.Zero)
						MAX_EMULATE_OUTPUT_INTERVAL_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAX_EMULATE_OUTPUT_INTERVAL_TIME", "J");
					return JNIEnv.GetStaticLongField (class_ref, MAX_EMULATE_OUTPUT_INTERVAL_TIME_jfieldId);
				}
			}

			/// <summary>
			/// Long static field read with type code J; nothing in this file applies it as a lower
			/// bound to MScanIntervalTime.
			/// </summary>
			static IntPtr MIN_SCAN_INTERVAL_TIME_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='MIN_SCAN_INTERVAL_TIME']"
			[Register ("MIN_SCAN_INTERVAL_TIME")]
			public static long MinScanIntervalTime {
				get {
					if (MIN_SCAN_INTERVAL_TIME_jfieldId == IntPtr.Zero)
						MIN_SCAN_INTERVAL_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIN_SCAN_INTERVAL_TIME", "J");
					return JNIEnv.GetStaticLongField (class_ref, MIN_SCAN_INTERVAL_TIME_jfieldId);
				}
			}

			/// <summary>
			/// Build-time const, not read from Java.
			/// </summary>
			[global::Android.Runtime.Register ("NAME")]
			public const string Name = "name";

			/// <summary>
			/// Static string field read fresh on each access.
			/// </summary>
			static IntPtr OUT_PUT_MODE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='OUT_PUT_MODE']"
			[Register ("OUT_PUT_MODE")]
			public static string OutPutMode {
				get {
					if (OUT_PUT_MODE_jfieldId == IntPtr.Zero)
						OUT_PUT_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUT_PUT_MODE", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, OUT_PUT_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field with its own cached ID.
			/// </summary>
			static IntPtr OUT_PUT_RECOVERABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='OUT_PUT_RECOVERABLE']"
			[Register ("OUT_PUT_RECOVERABLE")]
			public static string OutPutRecoverable {
				get {
					if (OUT_PUT_RECOVERABLE_jfieldId == IntPtr.Zero)
						OUT_PUT_RECOVERABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUT_PUT_RECOVERABLE", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, OUT_PUT_RECOVERABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field; unrelated to the outer MPrefix instance field except by name.
			/// </summary>
			static IntPtr PREFIX_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='PREFIX']"
			[Register ("PREFIX")]
			public static string Prefix {
				get {
					if (PREFIX_jfieldId == IntPtr.Zero)
						PREFIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREFIX", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, PREFIX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field read through GetStaticObjectField and GetString.
			/// </summary>
			static IntPtr PREFIX_ENABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='PREFIX_ENABLE']"
			[Register ("PREFIX_ENABLE")]
			public static string PrefixEnable {
				get {
					if (PREFIX_ENABLE_jfieldId == IntPtr.Zero)
						PREFIX_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREFIX_ENABLE", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, PREFIX_ENABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field read fresh on each access.
			/// </summary>
			static IntPtr SCAN_ENABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='SCAN_ENABLE']"
			[Register ("SCAN_ENABLE")]
			public static string ScanEnable {
				get {
					if (SCAN_ENABLE_jfieldId == IntPtr.Zero)
						SCAN_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_ENABLE", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SCAN_ENABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field read fresh on each access.
			/// </summary>
			static IntPtr SCAN_ENCODE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='SCAN_ENCODE']"
			[Register ("SCAN_ENCODE")]
			public static string ScanEncode {
				get {
					if (SCAN_ENCODE_jfieldId == IntPtr.Zero)
						SCAN_ENCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_ENCODE", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SCAN_ENCODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field with its own cached ID.
			/// </summary>
			static IntPtr SCAN_ENCODE_OTHER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='SCAN_ENCODE_OTHER']"
			[Register ("SCAN_ENCODE_OTHER")]
			public static string ScanEncodeOther {
				get {
					if (SCAN_ENCODE_OTHER_jfieldId == IntPtr.Zero)
						SCAN_ENCODE_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_ENCODE_OTHER", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SCAN_ENCODE_OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A string field, while MinScanIntervalTime is a long; the two use different type
			/// codes.
			/// </summary>
			static IntPtr SCAN_INTERVAL_TIME_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='SCAN_INTERVAL_TIME']"
			[Register ("SCAN_INTERVAL_TIME")]
			public static string ScanIntervalTime {
				get {
					if (SCAN_INTERVAL_TIME_jfieldId == IntPtr.Zero)
						SCAN_INTERVAL_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_INTERVAL_TIME", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SCAN_INTERVAL_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field read fresh on each access.
			/// </summary>
			static IntPtr SCAN_MODE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='SCAN_MODE']"
			[Register ("SCAN_MODE")]
			public static string ScanMode {
				get {
					if (SCAN_MODE_jfieldId == IntPtr.Zero)
						SCAN_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_MODE", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SCAN_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field read fresh on each access.
			/// </summary>
			static IntPtr SCAN_PROMPT_LED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='SCAN_PROMPT_LED']"
			[Register ("SCAN_PROMPT_LED")]
			public static string ScanPromptLed {
				get {
					if (SCAN_PROMPT_LED_jfieldId == IntPtr.Zero)
						SCAN_PROMPT_LED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_PROMPT_LED", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SCAN_PROMPT_LED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field with its own cached ID.
			/// </summary>
			static IntPtr SCAN_PROMPT_SOUND_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='SCAN_PROMPT_SOUND']"
			[Register ("SCAN_PROMPT_SOUND")]
			public static string ScanPromptSound {
				get {
					if (SCAN_PROMPT_SOUND_jfieldId == IntPtr.Zero)
						SCAN_PROMPT_SOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_PROMPT_SOUND", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SCAN_PROMPT_SOUND_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field read fresh on each access.
			/// </summary>
			static IntPtr SCAN_PROMPT_VIBRATOR_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='SCAN_PROMPT_VIBRATOR']"
			[Register ("SCAN_PROMPT_VIBRATOR")]
			public static string ScanPromptVibrator {
				get {
					if (SCAN_PROMPT_VIBRATOR_jfieldId == IntPtr.Zero)
						SCAN_PROMPT_VIBRATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_PROMPT_VIBRATOR", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SCAN_PROMPT_VIBRATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A string field, distinct from the long DefaultScanRepeatTimeout.
			/// </summary>
			static IntPtr SCAN_REPEAT_TIMEOUT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='SCAN_REPEAT_TIMEOUT']"
			[Register ("SCAN_REPEAT_TIMEOUT")]
			public static string ScanRepeatTimeout {
				get {
					if (SCAN_REPEAT_TIMEOUT_jfieldId == IntPtr.Zero)
						SCAN_REPEAT_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_REPEAT_TIMEOUT", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SCAN_REPEAT_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field read fresh on each access.
			/// </summary>
			static IntPtr SCAN_RESULT_REPLACE_CONTENT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='SCAN_RESULT_REPLACE_CONTENT']"
			[Register ("SCAN_RESULT_REPLACE_CONTENT")]
			public static string ScanResultReplaceContent {
				get {
					if (SCAN_RESULT_REPLACE_CONTENT_jfieldId == IntPtr.Zero)
						SCAN_RESULT_REPLACE_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_RESULT_REPLACE_CONTENT", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SCAN_RESULT_REPLACE_CONTENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field; the property name keeps the Java field's spelling.
			/// </summary>
			static IntPtr SCAN_SHOWSENNCMDVIEWNAME_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='SCAN_SHOWSENNCMDVIEWNAME']"
			[Register ("SCAN_SHOWSENNCMDVIEWNAME")]
			public static string ScanShowsenncmdviewname {
				get {
					if (SCAN_SHOWSENNCMDVIEWNAME_jfieldId == IntPtr.Zero)
						SCAN_SHOWSENNCMDVIEWNAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_SHOWSENNCMDVIEWNAME", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SCAN_SHOWSENNCMDVIEWNAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A string field, distinct from the long DefaultScanTimeout.
			/// </summary>
			static IntPtr SCAN_TIME_OUT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='SCAN_TIME_OUT']"
			[Register ("SCAN_TIME_OUT")]
			public static string ScanTimeOut {
				get {
					if (SCAN_TIME_OUT_jfieldId == IntPtr.Zero)
						SCAN_TIME_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_TIME_OUT", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SCAN_TIME_OUT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field read fresh on each access.
			/// </summary>
			static IntPtr SCAN_TRIM_LIMITS_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='SCAN_TRIM_LIMITS']"
			[Register ("SCAN_TRIM_LIMITS")]
			public static string ScanTrimLimits {
				get {
					if (SCAN_TRIM_LIMITS_jfieldId == IntPtr.Zero)
						SCAN_TRIM_LIMITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_TRIM_LIMITS", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SCAN_TRIM_LIMITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field read fresh on each access.
			/// </summary>
			static IntPtr SUFFIX_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='SUFFIX']"
			[Register ("SUFFIX")]
			public static string Suffix {
				get {
					if (SUFFIX_jfieldId == IntPtr.Zero)
						SUFFIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUFFIX", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SUFFIX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field with its own cached ID.
			/// </summary>
			static IntPtr SUFFIX_ENABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='SUFFIX_ENABLE']"
			[Register ("SUFFIX_ENABLE")]
			public static string SuffixEnable {
				get {
					if (SUFFIX_ENABLE_jfieldId == IntPtr.Zero)
						SUFFIX_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUFFIX_ENABLE", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SUFFIX_ENABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Build-time const, not read from Java.
			/// </summary>
			[global::Android.Runtime.Register ("TABLE_NAME")]
			public const string TableName = "global";

			/// <summary>
			/// The four trigger string fields each have a separate ID slot and are read
			/// independently.
			/// </summary>
			static IntPtr TRIGGER_MODE_BACK_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='TRIGGER_MODE_BACK']"
			[Register ("TRIGGER_MODE_BACK")]
			public static string TriggerModeBack {
				get {
					if (TRIGGER_MODE_BACK_jfieldId == IntPtr.Zero)
						TRIGGER_MODE_BACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIGGER_MODE_BACK", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TRIGGER_MODE_BACK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field read fresh on each access.
			/// </summary>
			static IntPtr TRIGGER_MODE_LEFT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='TRIGGER_MODE_LEFT']"
			[Register ("TRIGGER_MODE_LEFT")]
			public static string TriggerModeLeft {
				get {
					if (TRIGGER_MODE_LEFT_jfieldId == IntPtr.Zero)
						TRIGGER_MODE_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIGGER_MODE_LEFT", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TRIGGER_MODE_LEFT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static string field read fresh on each access.
			/// </summary>
			static IntPtr TRIGGER_MODE_MAIN_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='TRIGGER_MODE_MAIN']"
			[Register ("TRIGGER_MODE_MAIN")]
			public static string TriggerModeMain {
				get {
					if (TRIGGER_MODE_MAIN_jfieldId == IntPtr.Zero)
						TRIGGER_MODE_MAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIGGER_MODE_MAIN", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TRIGGER_MODE_MAIN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last of the four trigger string fields.
			/// </summary>
			static IntPtr TRIGGER_MODE_RIGHT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='TRIGGER_MODE_RIGHT']"
			[Register ("TRIGGER_MODE_RIGHT")]
			public static string TriggerModeRight {
				get {
					if (TRIGGER_MODE_RIGHT_jfieldId == IntPtr.Zero)
						TRIGGER_MODE_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIGGER_MODE_RIGHT", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TRIGGER_MODE_RIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// VALUE_ fields are ints read with GetStaticIntField. Their numbers appear nowhere in
			/// this file, so this read is the only source for them in C#.
			/// </summary>
			static IntPtr VALUE_AUTO_NEW_LINE_OFF_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_AUTO_NEW_LINE_OFF']"
			[Register ("VALUE_AUTO_NEW_LINE_OFF")]
			public static int ValueAutoNewLineOff {
				get {
					if (VALUE_AUTO_NEW_LINE_OFF_jfieldId == IntPtr.Zero)
						VALUE_AUTO_NEW_LINE_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_AUTO_NEW_LINE_OFF", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_AUTO_NEW_LINE_OFF_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_AUTO_NEW_LINE_ON_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_AUTO_NEW_LINE_ON']"
			[Register ("VALUE_AUTO_NEW_LINE_ON")]
			public static int ValueAutoNewLineOn {
				get {
					if (VALUE_AUTO_NEW_LINE_ON_jfieldId == IntPtr.Zero)
						VALUE_AUTO_NEW_LINE_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_AUTO_NEW_LINE_ON", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_AUTO_NEW_LINE_ON_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_DATA_FORMAT_MODE_OFF_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_DATA_FORMAT_MODE_OFF']"
			[Register ("VALUE_DATA_FORMAT_MODE_OFF")]
			public static int ValueDataFormatModeOff {
				get {
					if (VALUE_DATA_FORMAT_MODE_OFF_jfieldId == IntPtr.Zero)
						VALUE_DATA_FORMAT_MODE_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_DATA_FORMAT_MODE_OFF", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_DATA_FORMAT_MODE_OFF_jfieldId);
				}
			}

			/// <summary>
			/// Int static field with its own cached ID.
			/// </summary>
			static IntPtr VALUE_DATA_FORMAT_MODE_ON_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_DATA_FORMAT_MODE_ON']"
			[Register ("VALUE_DATA_FORMAT_MODE_ON")]
			public static int ValueDataFormatModeOn {
				get {
					if (VALUE_DATA_FORMAT_MODE_ON_jfieldId == IntPtr.Zero)
						VALUE_DATA_FORMAT_MODE_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_DATA_FORMAT_MODE_ON", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_DATA_FORMAT_MODE_ON_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_DATA_FORMAT_MODE_ON_PREFIX_SUFFIX_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_DATA_FORMAT_MODE_ON_PREFIX_SUFFIX']"
			[Register ("VALUE_DATA_FORMAT_MODE_ON_PREFIX_SUFFIX")]
			public static int ValueDataFormatModeOnPrefixSuffix {
				get {
					if (VALUE_DATA_FORMAT_MODE_ON_PREFIX_SUFFIX_jfieldId == IntPtr.Zero)
						VALUE_DATA_FORMAT_MODE_ON_PREFIX_SUFFIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_DATA_FORMAT_MODE_ON_PREFIX_SUFFIX", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_DATA_FORMAT_MODE_ON_PREFIX_SUFFIX_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_DATA_FORMAT_MODE_ON_REQUIRED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_DATA_FORMAT_MODE_ON_REQUIRED']"
			[Register ("VALUE_DATA_FORMAT_MODE_ON_REQUIRED")]
			public static int ValueDataFormatModeOnRequired {
				get {
					if (VALUE_DATA_FORMAT_MODE_ON_REQUIRED_jfieldId == IntPtr.Zero)
						VALUE_DATA_FORMAT_MODE_ON_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_DATA_FORMAT_MODE_ON_REQUIRED", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_DATA_FORMAT_MODE_ON_REQUIRED_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_DATA_FORMAT_MODE_ON_REQUIRED_PREFIX_SUFFIX_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_DATA_FORMAT_MODE_ON_REQUIRED_PREFIX_SUFFIX']"
			[Register ("VALUE_DATA_FORMAT_MODE_ON_REQUIRED_PREFIX_SUFFIX")]
			public static int ValueDataFormatModeOnRequiredPrefixSuffix {
				get {
					if (VALUE_DATA_FORMAT_MODE_ON_REQUIRED_PREFIX_SUFFIX_jfieldId == IntPtr.Zero)
						VALUE_DATA_FORMAT_MODE_ON_REQUIRED_PREFIX_SUFFIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_DATA_FORMAT_MODE_ON_REQUIRED_PREFIX_SUFFIX", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_DATA_FORMAT_MODE_ON_REQUIRED_PREFIX_SUFFIX_jfieldId);
				}
			}

			/// <summary>
			/// Int static field with its own cached ID.
			/// </summary>
			static IntPtr VALUE_JS_CODE_DISABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_JS_CODE_DISABLE']"
			[Register ("VALUE_JS_CODE_DISABLE")]
			public static int ValueJsCodeDisable {
				get {
					if (VALUE_JS_CODE_DISABLE_jfieldId == IntPtr.Zero)
						VALUE_JS_CODE_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_JS_CODE_DISABLE", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_JS_CODE_DISABLE_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_JS_CODE_ENABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_JS_CODE_ENABLE']"
			[Register ("VALUE_JS_CODE_ENABLE")]
			public static int ValueJsCodeEnable {
				get {
					if (VALUE_JS_CODE_ENABLE_jfieldId == IntPtr.Zero)
						VALUE_JS_CODE_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_JS_CODE_ENABLE", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_JS_CODE_ENABLE_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_OUT_PUT_MODE_API_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_OUT_PUT_MODE_API']"
			[Register ("VALUE_OUT_PUT_MODE_API")]
			public static int ValueOutPutModeApi {
				get {
					if (VALUE_OUT_PUT_MODE_API_jfieldId == IntPtr.Zero)
						VALUE_OUT_PUT_MODE_API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_OUT_PUT_MODE_API", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_OUT_PUT_MODE_API_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_OUT_PUT_MODE_BROADCAST_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_OUT_PUT_MODE_BROADCAST']"
			[Register ("VALUE_OUT_PUT_MODE_BROADCAST")]
			public static int ValueOutPutModeBroadcast {
				get {
					if (VALUE_OUT_PUT_MODE_BROADCAST_jfieldId == IntPtr.Zero)
						VALUE_OUT_PUT_MODE_BROADCAST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_OUT_PUT_MODE_BROADCAST", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_OUT_PUT_MODE_BROADCAST_jfieldId);
				}
			}

			/// <summary>
			/// Int static field with its own cached ID.
			/// </summary>
			static IntPtr VALUE_OUT_PUT_MODE_EMULATE_KEY_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_OUT_PUT_MODE_EMULATE_KEY']"
			[Register ("VALUE_OUT_PUT_MODE_EMULATE_KEY")]
			public static int ValueOutPutModeEmulateKey {
				get {
					if (VALUE_OUT_PUT_MODE_EMULATE_KEY_jfieldId == IntPtr.Zero)
						VALUE_OUT_PUT_MODE_EMULATE_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_OUT_PUT_MODE_EMULATE_KEY", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_OUT_PUT_MODE_EMULATE_KEY_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_OUT_PUT_MODE_FILLING_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_OUT_PUT_MODE_FILLING']"
			[Register ("VALUE_OUT_PUT_MODE_FILLING")]
			public static int ValueOutPutModeFilling {
				get {
					if (VALUE_OUT_PUT_MODE_FILLING_jfieldId == IntPtr.Zero)
						VALUE_OUT_PUT_MODE_FILLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_OUT_PUT_MODE_FILLING", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_OUT_PUT_MODE_FILLING_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_OUT_PUT_RECOVERABLE_OFF_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_OUT_PUT_RECOVERABLE_OFF']"
			[Register ("VALUE_OUT_PUT_RECOVERABLE_OFF")]
			public static int ValueOutPutRecoverableOff {
				get {
					if (VALUE_OUT_PUT_RECOVERABLE_OFF_jfieldId == IntPtr.Zero)
						VALUE_OUT_PUT_RECOVERABLE_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_OUT_PUT_RECOVERABLE_OFF", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_OUT_PUT_RECOVERABLE_OFF_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_OUT_PUT_RECOVERABLE_ON_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_OUT_PUT_RECOVERABLE_ON']"
			[Register ("VALUE_OUT_PUT_RECOVERABLE_ON")]
			public static int ValueOutPutRecoverableOn {
				get {
					if (VALUE_OUT_PUT_RECOVERABLE_ON_jfieldId == IntPtr.Zero)
						VALUE_OUT_PUT_RECOVERABLE_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_OUT_PUT_RECOVERABLE_ON", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_OUT_PUT_RECOVERABLE_ON_jfieldId);
				}
			}

			/// <summary>
			/// Int static field with its own cached ID.
			/// </summary>
			static IntPtr VALUE_PREFIX_DISABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_PREFIX_DISABLE']"
			[Register ("VALUE_PREFIX_DISABLE")]
			public static int ValuePrefixDisable {
				get {
					if (VALUE_PREFIX_DISABLE_jfieldId == IntPtr.Zero)
						VALUE_PREFIX_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_PREFIX_DISABLE", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_PREFIX_DISABLE_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_PREFIX_ENABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_PREFIX_ENABLE']"
			[Register ("VALUE_PREFIX_ENABLE")]
			public static int ValuePrefixEnable {
				get {
					if (VALUE_PREFIX_ENABLE_jfieldId == IntPtr.Zero)
						VALUE_PREFIX_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_PREFIX_ENABLE", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_PREFIX_ENABLE_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_SCAN_DISABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_DISABLE']"
			[Register ("VALUE_SCAN_DISABLE")]
			public static int ValueScanDisable {
				get {
					if (VALUE_SCAN_DISABLE_jfieldId == IntPtr.Zero)
						VALUE_SCAN_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_DISABLE", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_DISABLE_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_SCAN_ENABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_ENABLE']"
			[Register ("VALUE_SCAN_ENABLE")]
			public static int ValueScanEnable {
				get {
					if (VALUE_SCAN_ENABLE_jfieldId == IntPtr.Zero)
						VALUE_SCAN_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_ENABLE", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_ENABLE_jfieldId);
				}
			}

			/// <summary>
			/// Int static field with its own cached ID.
			/// </summary>
			static IntPtr VALUE_SCAN_ENCODE_AUTO_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_ENCODE_AUTO']"
			[Register ("VALUE_SCAN_ENCODE_AUTO")]
			public static int ValueScanEncodeAuto {
				get {
					if (VALUE_SCAN_ENCODE_AUTO_jfieldId == IntPtr.Zero)
						VALUE_SCAN_ENCODE_AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_ENCODE_AUTO", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_ENCODE_AUTO_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_SCAN_ENCODE_GBK_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_ENCODE_GBK']"
			[Register ("VALUE_SCAN_ENCODE_GBK")]
			public static int ValueScanEncodeGbk {
				get {
					if (VALUE_SCAN_ENCODE_GBK_jfieldId == IntPtr.Zero)
						VALUE_SCAN_ENCODE_GBK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_ENCODE_GBK", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_ENCODE_GBK_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_SCAN_ENCODE_ISO_8859_1_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_ENCODE_ISO_8859_1']"
			[Register ("VALUE_SCAN_ENCODE_ISO_8859_1")]
			public static int ValueScanEncodeIso88591 {
				get {
					if (VALUE_SCAN_ENCODE_ISO_8859_1_jfieldId == IntPtr.Zero)
						VALUE_SCAN_ENCODE_ISO_8859_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_ENCODE_ISO_8859_1", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_ENCODE_ISO_8859_1_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_SCAN_ENCODE_OTHER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_ENCODE_OTHER']"
			[Register ("VALUE_SCAN_ENCODE_OTHER")]
			public static int ValueScanEncodeOther {
				get {
					if (VALUE_SCAN_ENCODE_OTHER_jfieldId == IntPtr.Zero)
						VALUE_SCAN_ENCODE_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_ENCODE_OTHER", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_ENCODE_OTHER_jfieldId);
				}
			}

			/// <summary>
			/// Int static field with its own cached ID.
			/// </summary>
			static IntPtr VALUE_SCAN_ENCODE_UTF_8_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_ENCODE_UTF_8']"
			[Register ("VALUE_SCAN_ENCODE_UTF_8")]
			public static int ValueScanEncodeUtf8 {
				get {
					if (VALUE_SCAN_ENCODE_UTF_8_jfieldId == IntPtr.Zero)
						VALUE_SCAN_ENCODE_UTF_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_ENCODE_UTF_8", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_ENCODE_UTF_8_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_SCAN_MODE_CONTINUE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_MODE_CONTINUE']"
			[Register ("VALUE_SCAN_MODE_CONTINUE")]
			public static int ValueScanModeContinue {
				get {
					if (VALUE_SCAN_MODE_CONTINUE_jfieldId == IntPtr.Zero)
						VALUE_SCAN_MODE_CONTINUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_MODE_CONTINUE", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_MODE_CONTINUE_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_SCAN_MODE_DELAYED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_MODE_DELAYED']"
			[Register ("VALUE_SCAN_MODE_DELAYED")]
			public static int ValueScanModeDelayed {
				get {
					if (VALUE_SCAN_MODE_DELAYED_jfieldId == IntPtr.Zero)
						VALUE_SCAN_MODE_DELAYED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_MODE_DELAYED", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_MODE_DELAYED_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_SCAN_MODE_DOWN_UP_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_MODE_DOWN_UP']"
			[Register ("VALUE_SCAN_MODE_DOWN_UP")]
			public static int ValueScanModeDownUp {
				get {
					if (VALUE_SCAN_MODE_DOWN_UP_jfieldId == IntPtr.Zero)
						VALUE_SCAN_MODE_DOWN_UP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_MODE_DOWN_UP", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_MODE_DOWN_UP_jfieldId);
				}
			}

			/// <summary>
			/// Int static field with its own cached ID.
			/// </summary>
			static IntPtr VALUE_SCAN_MODE_REACTION_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_MODE_REACTION']"
			[Register ("VALUE_SCAN_MODE_REACTION")]
			public static int ValueScanModeReaction {
				get {
					if (VALUE_SCAN_MODE_REACTION_jfieldId == IntPtr.Zero)
						VALUE_SCAN_MODE_REACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_MODE_REACTION", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_MODE_REACTION_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_SCAN_MODE_TIME_OUT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_MODE_TIME_OUT']"
			[Register ("VALUE_SCAN_MODE_TIME_OUT")]
			public static int ValueScanModeTimeOut {
				get {
					if (VALUE_SCAN_MODE_TIME_OUT_jfieldId == IntPtr.Zero)
						VALUE_SCAN_MODE_TIME_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_MODE_TIME_OUT", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_MODE_TIME_OUT_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_SCAN_PROMPT_LED_OFF_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_PROMPT_LED_OFF']"
			[Register ("VALUE_SCAN_PROMPT_LED_OFF")]
			public static int ValueScanPromptLedOff {
				get {
					if (VALUE_SCAN_PROMPT_LED_OFF_jfieldId == IntPtr.Zero)
						VALUE_SCAN_PROMPT_LED_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_PROMPT_LED_OFF", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_PROMPT_LED_OFF_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_SCAN_PROMPT_LED_ON_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_PROMPT_LED_ON']"
			[Register ("VALUE_SCAN_PROMPT_LED_ON")]
			public static int ValueScanPromptLedOn {
				get {
					if (VALUE_SCAN_PROMPT_LED_ON_jfieldId == IntPtr.Zero)
						VALUE_SCAN_PROMPT_LED_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_PROMPT_LED_ON", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_PROMPT_LED_ON_jfieldId);
				}
			}

			/// <summary>
			/// Int static field with its own cached ID.
			/// </summary>
			static IntPtr VALUE_SCAN_PROMPT_SOUND_OFF_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_PROMPT_SOUND_OFF']"
			[Register ("VALUE_SCAN_PROMPT_SOUND_OFF")]
			public static int ValueScanPromptSoundOff {
				get {
					if (VALUE_SCAN_PROMPT_SOUND_OFF_jfieldId == IntPtr.Zero)
						VALUE_SCAN_PROMPT_SOUND_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_PROMPT_SOUND_OFF", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_PROMPT_SOUND_OFF_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_SCAN_PROMPT_SOUND_ON_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_PROMPT_SOUND_ON']"
			[Register ("VALUE_SCAN_PROMPT_SOUND_ON")]
			public static int ValueScanPromptSoundOn {
				get {
					if (VALUE_SCAN_PROMPT_SOUND_ON_jfieldId == IntPtr.Zero)
						VALUE_SCAN_PROMPT_SOUND_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_PROMPT_SOUND_ON", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_PROMPT_SOUND_ON_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_SCAN_PROMPT_VIBRATOR_OFF_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_PROMPT_VIBRATOR_OFF']"
			[Register ("VALUE_SCAN_PROMPT_VIBRATOR_OFF")]
			public static int ValueScanPromptVibratorOff {
				get {
					if (VALUE_SCAN_PROMPT_VIBRATOR_OFF_jfieldId == IntPtr.Zero)
						VALUE_SCAN_PROMPT_VIBRATOR_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_PROMPT_VIBRATOR_OFF", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_PROMPT_VIBRATOR_OFF_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_SCAN_PROMPT_VIBRATOR_ON_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SCAN_PROMPT_VIBRATOR_ON']"
			[Register ("VALUE_SCAN_PROMPT_VIBRATOR_ON")]
			public static int ValueScanPromptVibratorOn {
				get {
					if (VALUE_SCAN_PROMPT_VIBRATOR_ON_jfieldId == IntPtr.Zero)
						VALUE_SCAN_PROMPT_VIBRATOR_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCAN_PROMPT_VIBRATOR_ON", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SCAN_PROMPT_VIBRATOR_ON_jfieldId);
				}
			}

			/// <summary>
			/// Int static field with its own cached ID.
			/// </summary>
			static IntPtr VALUE_SUFFIX_DISABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SUFFIX_DISABLE']"
			[Register ("VALUE_SUFFIX_DISABLE")]
			public static int ValueSuffixDisable {
				get {
					if (VALUE_SUFFIX_DISABLE_jfieldId == IntPtr.Zero)
						VALUE_SUFFIX_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SUFFIX_DISABLE", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SUFFIX_DISABLE_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_SUFFIX_ENABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_SUFFIX_ENABLE']"
			[Register ("VALUE_SUFFIX_ENABLE")]
			public static int ValueSuffixEnable {
				get {
					if (VALUE_SUFFIX_ENABLE_jfieldId == IntPtr.Zero)
						VALUE_SUFFIX_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SUFFIX_ENABLE", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_SUFFIX_ENABLE_jfieldId);
				}
			}

			/// <summary>
			/// Int static field read by value on each access.
			/// </summary>
			static IntPtr VALUE_TRIGGER_OFF_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_TRIGGER_OFF']"
			[Register ("VALUE_TRIGGER_OFF")]
			public static int ValueTriggerOff {
				get {
					if (VALUE_TRIGGER_OFF_jfieldId == IntPtr.Zero)
						VALUE_TRIGGER_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_TRIGGER_OFF", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_TRIGGER_OFF_jfieldId);
				}
			}

			/// <summary>
			/// Last int static field; like the rest, only its ID is cached, never its value.
			/// </summary>
			static IntPtr VALUE_TRIGGER_ON_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/field[@name='VALUE_TRIGGER_ON']"
			[Register ("VALUE_TRIGGER_ON")]
			public static int ValueTriggerOn {
				get {
					if (VALUE_TRIGGER_ON_jfieldId == IntPtr.Zero)
						VALUE_TRIGGER_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_TRIGGER_ON", "I");
					return JNIEnv.GetStaticIntField (class_ref, VALUE_TRIGGER_ON_jfieldId);
				}
			}

			/// <summary>
			/// Build-time const, not read from Java.
			/// </summary>
			[global::Android.Runtime.Register ("VALUE")]
			public const string Value = "value";

			/// <summary>
			/// Global's own class handle slot, kept apart from the outer class's and from
			/// DataFormatRuntime's.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref so every static field and method ID in Global resolves
			/// against the nested Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// Binary name with a dollar sign, the form FindClass expects for a nested
					// class.
					return JNIEnv.FindClass ("com/selteren/android/scan/ScanSettings$Global", ref java_class_handle);
				}
			}

			/// <summary>
			/// Global's Java class, used as the threshold for this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact-type marker for Global.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Selteren.Android.Scan.ScanSettings.Global); }
			}

			/// <summary>
			/// Internal rather than protected, which fits a sealed class; it wraps an existing Java
			/// Global object.
			/// </summary>
			internal Global (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the no-argument Java constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/constructor[@name='ScanSettings.Global' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Global () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when the runtime has already bound this object to a Java
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Global)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up once.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper keep the new object beyond this native frame.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after the handle is set, matching the two-step order
				// of the outer constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached ID for the static copyKeyEvent method.
			/// </summary>
			static IntPtr id_copyKeyEvent_Landroid_view_KeyEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/method[@name='copyKeyEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
			[Register ("copyKeyEvent", "(Landroid/view/KeyEvent;)Landroid/view/KeyEvent;", "")]
			public static unsafe global::Android.Views.KeyEvent CopyKeyEvent (global::Android.Views.KeyEvent e)
			{
				// Static lookup on Global's class.
				if (id_copyKeyEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
					id_copyKeyEvent_Landroid_view_KeyEvent_ = JNIEnv.GetStaticMethodID (class_ref, "copyKeyEvent", "(Landroid/view/KeyEvent;)Landroid/view/KeyEvent;");
				// No try/finally is needed: the KeyEvent goes in as its existing Java reference
				// and no local reference is created by this method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (e);
				// GetObject wraps the returned KeyEvent and takes over its reference.
				global::Android.Views.KeyEvent __ret = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_copyKeyEvent_Landroid_view_KeyEvent_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached ID for the static getInt helper.
			/// </summary>
			static IntPtr id_getInt_Landroid_content_ContentResolver_Ljava_lang_String_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/method[@name='getInt' and count(parameter)=3 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("getInt", "(Landroid/content/ContentResolver;Ljava/lang/String;I)I", "")]
			public static unsafe int GetInt (global::Android.Content.ContentResolver resolver, string name, int defaultValue)
			{
				if (id_getInt_Landroid_content_ContentResolver_Ljava_lang_String_I == IntPtr.Zero)
					id_getInt_Landroid_content_ContentResolver_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "getInt", "(Landroid/content/ContentResolver;Ljava/lang/String;I)I");
				// Only the name needs a local string reference; resolver is already a Java object
				// and defaultValue travels by value.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (resolver);
					__args [1] = new JValue (native_name);
					__args [2] = new JValue (defaultValue);
					// The int result comes back by value; the Java method decides when
					// defaultValue is used.
					int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getInt_Landroid_content_ContentResolver_Ljava_lang_String_I, __args);
					return __ret;
				} finally {
					// Frees the name reference on both success and exception.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached ID for the static getLong helper.
			/// </summary>
			static IntPtr id_getLong_Landroid_content_ContentResolver_Ljava_lang_String_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/method[@name='getLong' and count(parameter)=3 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
			[Register ("getLong", "(Landroid/content/ContentResolver;Ljava/lang/String;J)J", "")]
			public static unsafe long GetLong (global::Android.Content.ContentResolver resolver, string name, long defaultValue)
			{
				if (id_getLong_Landroid_content_ContentResolver_Ljava_lang_String_J == IntPtr.Zero)
					id_getLong_Landroid_content_ContentResolver_Ljava_lang_String_J = JNIEnv.GetStaticMethodID (class_ref, "getLong", "(Landroid/content/ContentResolver;Ljava/lang/String;J)J");
				// Local string reference for the name; the long default needs no cleanup.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (resolver);
					__args [1] = new JValue (native_name);
					__args [2] = new JValue (defaultValue);
					// The long result comes back by value.
					long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getLong_Landroid_content_ContentResolver_Ljava_lang_String_J, __args);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached ID for getSpecialKeyEvents.
			/// </summary>
			static IntPtr id_getSpecialKeyEvents_C;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/method[@name='getSpecialKeyEvents' and count(parameter)=1 and parameter[1][@type='char']]"
			[Register ("getSpecialKeyEvents", "(C)[Landroid/view/KeyEvent;", "")]
			public static unsafe global::Android.Views.KeyEvent[] GetSpecialKeyEvents (char ch)
			{
				if (id_getSpecialKeyEvents_C == IntPtr.Zero)
					id_getSpecialKeyEvents_C = JNIEnv.GetStaticMethodID (class_ref, "getSpecialKeyEvents", "(C)[Landroid/view/KeyEvent;");
				JValue* __args = stackalloc JValue [1];
				// A C# char is a 16-bit UTF-16 unit like Java's char (type code C), so it passes
				// by value with no conversion and no reference.
				__args [0] = new JValue (ch);
				// GetArray converts the returned KeyEvent[] into a managed array of KeyEvent
				// wrappers and releases the returned reference.
				global::Android.Views.KeyEvent[] __ret = (global::Android.Views.KeyEvent[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_getSpecialKeyEvents_C, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Views.KeyEvent));
				return __ret;
			}

			/// <summary>
			/// Cached ID for the static getString helper.
			/// </summary>
			static IntPtr id_getString_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/method[@name='getString' and count(parameter)=3 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("getString", "(Landroid/content/ContentResolver;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
			public static unsafe string GetString (global::Android.Content.ContentResolver resolver, string name, string defaultValue)
			{
				if (id_getString_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_getString_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getString", "(Landroid/content/ContentResolver;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
				// Two local string references are needed here, one for the name and one for the
				// default text.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (resolver);
					__args [1] = new JValue (native_name);
					__args [2] = new JValue (native_defaultValue);
					// The result string is converted and its reference released.
					string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getString_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Both argument references are freed in the finally block; they are
					// independent, so the order does not matter.
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_defaultValue);
				}
			}

			/// <summary>
			/// Cached ID for the static putInt helper.
			/// </summary>
			static IntPtr id_putInt_Landroid_content_ContentResolver_Ljava_lang_String_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/method[@name='putInt' and count(parameter)=3 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("putInt", "(Landroid/content/ContentResolver;Ljava/lang/String;I)Z", "")]
			public static unsafe bool PutInt (global::Android.Content.ContentResolver resolver, string name, int value)
			{
				if (id_putInt_Landroid_content_ContentResolver_Ljava_lang_String_I == IntPtr.Zero)
					id_putInt_Landroid_content_ContentResolver_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "putInt", "(Landroid/content/ContentResolver;Ljava/lang/String;I)Z");
				// Local string reference for the name; the int value travels by value.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (resolver);
					__args [1] = new JValue (native_name);
					__args [2] = new JValue (value);
					// Returns the Java method's boolean result unchanged.
					bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_putInt_Landroid_content_ContentResolver_Ljava_lang_String_I, __args);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached ID for the static putLong helper.
			/// </summary>
			static IntPtr id_putLong_Landroid_content_ContentResolver_Ljava_lang_String_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/method[@name='putLong' and count(parameter)=3 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
			[Register ("putLong", "(Landroid/content/ContentResolver;Ljava/lang/String;J)Z", "")]
			public static unsafe bool PutLong (global::Android.Content.ContentResolver resolver, string name, long value)
			{
				if (id_putLong_Landroid_content_ContentResolver_Ljava_lang_String_J == IntPtr.Zero)
					id_putLong_Landroid_content_ContentResolver_Ljava_lang_String_J = JNIEnv.GetStaticMethodID (class_ref, "putLong", "(Landroid/content/ContentResolver;Ljava/lang/String;J)Z");
				// Local string reference for the name; the long value needs no cleanup.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (resolver);
					__args [1] = new JValue (native_name);
					__args [2] = new JValue (value);
					// Returns the Java method's boolean result unchanged.
					bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_putLong_Landroid_content_ContentResolver_Ljava_lang_String_J, __args);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached ID for the static putString helper.
			/// </summary>
			static IntPtr id_putString_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selteren.android.scan']/class[@name='ScanSettings.Global']/method[@name='putString' and count(parameter)=3 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("putString", "(Landroid/content/ContentResolver;Ljava/lang/String;Ljava/lang/String;)Z", "")]
			public static unsafe bool PutString (global::Android.Content.ContentResolver resolver, string name, string value)
			{
				if (id_putString_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_putString_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "putString", "(Landroid/content/ContentResolver;Ljava/lang/String;Ljava/lang/String;)Z");
				// Both name and value cross as local string references, so two deletions follow in
				// finally.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (resolver);
					__args [1] = new JValue (native_name);
					__args [2] = new JValue (native_value);
					// Returns the Java method's boolean result unchanged.
					bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_putString_Landroid_content_ContentResolver_Ljava_lang_String_Ljava_lang_String_, __args);
					return __ret;
				} finally {
					// Frees the name reference, then the value reference, on both success and
					// exception.
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		}

	}
}
