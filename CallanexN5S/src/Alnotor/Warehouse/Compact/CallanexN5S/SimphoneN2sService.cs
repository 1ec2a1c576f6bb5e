/*
 * Hosts the scanner plugin as an exported Android service, bound through the plugin intent filter.
 * OnCreate opens the plugin's own log file in external storage if logging is not already
 * initialized, and the two factory methods give the base service the device description and the
 * scanner.
 */
using Android.App;
using Android.OS;
using Alnotor.Barcoding.Remote;
using System;
using Alnotor.Warehouse.Compact.Common;
using System.IO;

namespace Alnotor.Warehouse.Compact.CallanexN5S
{
    /// <summary>
    /// Exported and bound through the plugin intent filter; callers must hold
    /// com.alnotor.PluginPermission.
    /// </summary>
    [Service(
         Name = "alnotor.com.plugin.callanexn5sbarcodescanner",
         Exported = true,
         Permission = "com.alnotor.PluginPermission")]
    [IntentFilter(new[] { "com.alnotor.intent.barcodeDevicePlugin" })]
    public class SimphoneN2sService : RemoteBarcodeDeviceService
    {
        public override void OnCreate()
        {
            // Reuses an existing log so the file is opened only once per process.
            if (!Log.IsInitialized)
            {
                var publicFolder = Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "MobileSMARTSv3");
                var pluginLog = Path.Combine(publicFolder, "n5sscanner.log");
                Log.Initialize(pluginLog, false, "All", false);
            }

            Log.Write(LR.GetLog($"N5S cервис создан."));

            base.OnCreate();
        }

        protected override RemoteBarcodeDeviceBase CreateRemoteBarcodeDevice()
        {
            Log.Write(LR.GetLog($"N5S создание удаленного устройства"));
            try
            {
                return new N5sMobileComputer();
            }
            catch (Exception) { }

            Log.Write(LR.GetLog($"N5S не удалось создать удаленное устройства"), Log.LogType.Warning);
            return null;
        }

        protected override RemoteBarcodeScannerBase CreateRemoteBarcodeScanner()
        {
            Log.Write(LR.GetLog($"N5S создание удаленного сканнера"));
            try
            {
                return new N5sScanner(this);
            }
            catch (Exception) { }

            Log.Write(LR.GetLog($"N5S не удалось создать удаленный сканнер"), Log.LogType.Warning);
            return null;
        }
    }
}
