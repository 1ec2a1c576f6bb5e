// Stand-in for the Callanex N5S terminal: its scan service, which the plug-in configures by
// broadcasts and which broadcasts what it reads, and the vendor SDK's Java class
// com/lanveren/industry/ScannerManager that the binding reaches through JNI. Everything it
// reports comes from what it was sent.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Com.Lanveren.Terminal {

	/// <summary>
	/// The terminal's scan service. It keeps what ACTION_BAR_SCANCFG and ACTION_BARCODE_CFG set and
	/// the scan mode that ScannerManager.setScanMode sets; Read stands for the engine decoding a
	/// barcode. One runs at a time, from its construction to Dispose.
	/// </summary>
	public sealed class ScanEngine : BroadcastReceiver {
		static readonly object gate = new object ();
		static ScanEngine current;

		readonly Dictionary<string, int> scanConfig = new Dictionary<string, int> ();
		readonly Dictionary<string, Dictionary<string, string>> symbologies = new Dictionary<string, Dictionary<string, string>> ();

		public ScanEngine ()
		{
			lock (gate) {
				if (current != null)
					throw new InvalidOperationException ("a scan engine is already running");
				current = this;
			}
			Context.Bus.Register (this, new IntentFilter ("ACTION_BAR_SCANCFG"), null);
			Context.Bus.Register (this, new IntentFilter ("ACTION_BARCODE_CFG"), null);
		}

		internal static ScanEngine Current {
			get {
				lock (gate)
					return current ?? throw new InvalidOperationException ("the terminal's scan service is not running");
			}
		}

		/// <summary>EXTRA_SCAN_POWER: 1 powers the scanner.</summary>
		public bool IsPowered => ScanConfig ("EXTRA_SCAN_POWER") == 1;

		/// <summary>EXTRA_SCAN_MODE: how the engine hands results on.</summary>
		public int OutputMode => ScanConfig ("EXTRA_SCAN_MODE");

		/// <summary>The mode last set through ScannerManager.setScanMode, 0 before.</summary>
		public int ScanMode { get; internal set; }

		/// <summary>An ACTION_BAR_SCANCFG extra (such as TRIGGER_MODE_MAIN) as last set; 0 until set.</summary>
		public int ScanConfig (string extra) => scanConfig.TryGetValue (extra, out var value) ? value : 0;

		/// <summary>A symbology's property as ACTION_BARCODE_CFG last set it; null when never set.</summary>
		public string Property (string codeId, string property)
			=> symbologies.TryGetValue (codeId, out var properties) && properties.TryGetValue (property, out var value) ? value : null;

		public override void OnReceive (Context context, Intent intent)
		{
			if (intent.Action == "ACTION_BAR_SCANCFG") {
				foreach (var extra in intent.extras)
					if (extra.Value is int number)
						scanConfig [extra.Key] = number;
				return;
			}
			var codeId = intent.GetStringExtra ("CODE_ID");
			var property = intent.GetStringExtra ("PROPERTY");
			if (codeId == null || property == null)
				return;
			if (!symbologies.TryGetValue (codeId, out var properties))
				symbologies [codeId] = properties = new Dictionary<string, string> ();
			properties [property] = intent.GetStringExtra ("VALUE");
		}

		/// <summary>
		/// The engine reads a barcode of that CODE_ID. It broadcasts the result only while the
		/// scanner is powered and the symbology is not disabled; it returns whether it did.
		/// </summary>
		public bool Read (string codeId, string text)
		{
			if (!IsPowered || Property (codeId, "Enable") == "0")
				return false;
			var result = new Intent ("selteren.action.SCANNER_RESULT");
			result.PutExtra ("SCAN_BARCODE1", text);
			result.PutExtra ("SCAN_BARCODE_TYPE", TypeNumber (codeId));
			result.PutExtra ("SCAN_STATE", "ok");
			Context.Bus.Send (result);
			return true;
		}

		/// <summary>The SDK's type numbers (ScannerManager.CODEBAR_TYPE_*) of the codes it reports.</summary>
		static int TypeNumber (string codeId)
		{
			switch (codeId) {
			case "CODE128": return 1;
			case "EAN8": return 5;
			case "EAN13": return 6;
			case "UCCEAN128": return 26;
			default: return 0;
			}
		}

		protected override void Dispose (bool disposing)
		{
			lock (gate) {
				if (current != this)
					return;
				current = null;
			}
			Context.Bus.Unregister (this);
		}
	}

	/// <summary>The SDK's Java class com/lanveren/industry/ScannerManager: one manager for the terminal.</summary>
	static class ScannerManagerClass {
		const int ReturnSuccess = 257;
		static readonly object manager = new object ();

		internal static void Define ()
		{
			var c = Jvm.Define ("com/lanveren/industry/ScannerManager");
			var instance = new JavaInstance (c, manager);
			c.Method ("getInstance", "()Lcom/lanveren/industry/ScannerManager;", true, (self, args) => new JValue (Jvm.Handle (instance)));
			c.Method ("setScanMode", "(I)I", false, (self, args) => {
				ScanEngine.Current.ScanMode = args [0].I;
				return new JValue (ReturnSuccess);
			});
		}
	}
}
