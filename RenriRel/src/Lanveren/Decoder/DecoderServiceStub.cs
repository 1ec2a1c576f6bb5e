/*
 * Declares the abstract managed base for the Java class IDecoderService$Stub. It derives from
 * Android.OS.Binder, so an instance can be returned as an IBinder, and it implements
 * IDecoderService. The JNI class handle is looked up once, cached in a static field, and reported
 * through ThresholdClass. ThresholdType reports this managed type to the binding machinery. Every
 * service member is abstract, so a concrete subclass must supply the whole decoder surface:
 * scanner settings, scan triggers, symbology configuration and listener registration.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanveren.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='IDecoderService.Stub']"
	[global::Android.Runtime.Register ("com/lanveren/decoder/IDecoderService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class DecoderServiceStub : global::Android.OS.Binder, IDecoderService {
		/// <summary>
		/// This starts as IntPtr.Zero. The first JNIEnv.FindClass call through class_ref fills it
		/// by ref, and later calls reuse the cached handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lanveren/decoder/IDecoderService$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType must name the same Java class and managed type as the
		/// Register attribute above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DecoderServiceStub); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base class whether this
		/// wrapper takes over the JNI reference.
		/// </summary>
		protected DecoderServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The stub is itself a Binder, so the IBinder for this service is the instance itself.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			return this;
		}

		public abstract int AccurateScan { get; set; }
		public abstract bool AimingOutEnable { get; set; }
		public abstract int AimingOutTime { get; set; }
		public abstract bool AutoNewLineEnable { get; set; }
		/// <summary>
		/// This has only a getter. The value is changed through the SetCutLegnht method instead of
		/// a property setter.
		/// </summary>
		public abstract int CutLenght { get; }
		public abstract int CutStart { get; set; }
		public abstract int DataTransferType { get; set; }
		public abstract int DecoderType { get; }
		public abstract long EmulateOutputIntervalTime { get; set; }
		public abstract bool EscapeEnable { get; set; }
		/// <summary>
		/// Read as a long but written through SetFlashLevel, which takes an int.
		/// </summary>
		public abstract long FlashLevel { get; }
		public abstract int FlashMode { get; set; }
		public abstract string Imei { get; }
		public abstract bool IsContinuousShootState { get; }
		public abstract bool IsInKeyShoot { get; }
		public abstract bool IsInScanning { get; }
		public abstract string JScode { get; set; }
		public abstract bool JScodeEnable { get; set; }
		public abstract bool KeyShootEnabled { get; set; }
		/// <summary>
		/// Read as a long but written through SetKeyShootTimeout, which takes an int, so a setter
		/// cannot pass a value beyond the int range.
		/// </summary>
		public abstract long KeyShootTimeout { get; }
		public abstract bool LaunchBrowserEnable { get; set; }
		public abstract bool OutputRecoverable { get; set; }
		public abstract bool PostProcess { get; set; }
		public abstract string PostProcessExpr { get; set; }
		public abstract string PostProcessRepl { get; set; }
		/// <summary>
		/// Settable as a whole untyped IDictionary, whereas ScanSettings is exposed read-only.
		/// </summary>
		public abstract IDictionary ReplaceContent { get; set; }
		public abstract int ScanDataTransferType { get; }
		public abstract int ScanEfficientMode { get; set; }
		public abstract bool ScanEnable { get; set; }
		public abstract int ScanEncode { get; set; }
		public abstract bool ScanLedEnable { get; set; }
		public abstract int ScanMode { get; set; }
		public abstract string ScanPrefix { get; set; }
		public abstract bool ScanPrefixEnable { get; set; }
		public abstract int ScanSceneMode { get; set; }
		public abstract IDictionary ScanSettings { get; }
		public abstract bool ScanShowType { get; set; }
		public abstract bool ScanSoundSupported { get; set; }
		public abstract string ScanSuffix { get; set; }
		public abstract bool ScanSuffixEnable { get; set; }
		public abstract long ScanTimeInterval { get; set; }
		public abstract long ScanTimeout { get; set; }
		public abstract bool ScanVibrateSupported { get; set; }
		public abstract bool ScanerCopyEnable { get; set; }
		public abstract bool ScannerEnable { get; set; }
		public abstract string ScannerModel { get; }
		public abstract string ScannerVersion { get; }
		/// <summary>
		/// Connect and disconnect both return an int status whose values this class does not
		/// define.
		/// </summary>
		public abstract int ConnectDecoderSRV ();
		public abstract int ContinuousShoot ();
		public abstract int DisconnectDecoderSRV ();
		public abstract void DispatchScanKeyEvent (Android.Views.KeyEvent p0);
		public abstract void EnableLight (int p0, bool p1);
		public abstract void EnableSymbology (int p0, bool p1);
		public abstract string GetPersistConfig (string p0, string p1);
		public abstract string GetScanerSetting (string p0, string p1, string p2);
		public abstract bool GetSymbologyEnabled (int p0);
		public abstract string GetWhiteList (int p0, string p1);
		public abstract void IoControl (int p0, Android.OS.Bundle p1, Android.OS.Bundle p2);
		public abstract int KeyEventShoot (bool p0, Android.Views.KeyEvent p1);
		public abstract int KeyShoot (bool p0);
		public abstract int QuitWithReason (int p0);
		/// <summary>
		/// RegisterDecoderCallback and UnregisterDecoderCallback form a pair, each taking the same
		/// IDecoderStateListener.
		/// </summary>
		public abstract void RegisterDecoderCallback (IDecoderStateListener p0);
		public abstract void RestoreSymbologys ();
		public abstract void SetBroadcastScan (bool p0);
		public abstract void SetCodeParam (string p0, string p1, string p2);
		public abstract void SetCutLegnht (int p0);
		public abstract void SetFlashLevel (int p0);
		public abstract void SetKeyShootTimeout (int p0);
		public abstract void SetPersistConfig (string p0, string p1);
		/// <summary>
		/// Symbologies are addressed by an int id here and in EnableSymbology, GetSymbologyEnabled,
		/// SetSymbologyLength and SetSymbologyOcrFlag.
		/// </summary>
		public abstract void SetSymbologyFlag (int p0, int p1, bool p2);
		public abstract void SetSymbologyLength (int p0, int p1, int p2);
		public abstract void SetSymbologyOcrFlag (int p0, int p1);
		public abstract void SetTriggerEnable (string p0, bool p1);
		public abstract void SetWhiteList (int p0, string p1);
		/// <summary>
		/// The trigger calls SingleShoot, ContinuousShoot, StopContinuousShoot and
		/// StopShootImmediately return an int, while StopDecode returns nothing.
		/// </summary>
		public abstract int SingleShoot ();
		public abstract int StopContinuousShoot ();
		public abstract void StopDecode ();
		public abstract int StopShootImmediately ();
		public abstract void UnregisterDecoderCallback (IDecoderStateListener p0);
	}
}
