using System;
using System.Collections.Generic;
using System.IO;
using Alnotor.Barcoding;
using Alnotor.Barcoding.Remote;
using Alnotor.Warehouse.Compact.CallanexN5S;
using Android.Content;
using Com.Lanveren.Terminal;
using Xunit;

// The broadcast bus, the terminal and the log are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The terminal's scan service running, and the plug-in's service created and bound as the
    /// host app does it; the scans the host receives are kept.
    /// </summary>
    sealed class Plugin : IDisposable
    {
        public static readonly string Storage = Path.Combine(Path.GetTempPath(), "n5s-tests");

        static Plugin()
        {
            if (Directory.Exists(Storage))
                Directory.Delete(Storage, true);
            Environment.SetEnvironmentVariable("EXTERNAL_STORAGE", Storage);
        }

        public readonly ScanEngine Terminal = new ScanEngine();
        public readonly SimphoneN2sService Service = new SimphoneN2sService();
        public readonly RemoteBarcodeDeviceBinder Binder;
        public readonly List<(string Barcode, BarcodeType Type)> Scans = new List<(string, BarcodeType)>();

        public Plugin(bool initialize = true)
        {
            Service.OnCreate();
            Binder = (RemoteBarcodeDeviceBinder)Service.OnBind(new Intent("com.alnotor.intent.barcodeDevicePlugin"));
            Scanner.Scan += (barcode, type) => Scans.Add((barcode, type));
            if (initialize)
                Scanner.Initialize();
        }

        public RemoteBarcodeScannerBase Scanner => Binder.Scanner;

        public static string LogFile => Path.Combine(Storage, "MobileSMARTSv3", "n5sscanner.log");

        /// <summary>What the log gains while the action runs.</summary>
        public static string Logged(Action action)
        {
            var before = File.Exists(LogFile) ? File.ReadAllText(LogFile).Length : 0;
            action();
            return File.ReadAllText(LogFile).Substring(before);
        }

        /// <summary>Sends a scan result as the terminal's scan service would.</summary>
        public void SendResult(string barcode, int type, string state)
        {
            var result = new Intent("selteren.action.SCANNER_RESULT");
            result.PutExtra("SCAN_BARCODE1", barcode);
            result.PutExtra("SCAN_BARCODE_TYPE", type);
            if (state != null)
                result.PutExtra("SCAN_STATE", state);
            Service.SendBroadcast(result);
        }

        public void Dispose()
        {
            Service.OnDestroy();
            Terminal.Dispose();
        }
    }
}
