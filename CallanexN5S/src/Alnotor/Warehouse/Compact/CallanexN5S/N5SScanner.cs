/*
 * Drives the device's built-in barcode engine for the remote scanner framework, mostly by sending
 * configuration broadcasts rather than calling an API directly. Initialize fetches the
 * ScannerManager, applies scan mode and symbology settings, powers the engine off and registers a
 * receiver for scan results. TurnOn and TurnOff share the isTurnedOn flag with the decoder
 * disconnect and reconnect pair, which uses it to restore the previous power state. Each received
 * scan switches the engine off again before the result is passed to OnScan, so the base class must
 * call TurnOn before the next read.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Content;
using Android.OS;
using Alnotor.Barcoding;
using Alnotor.Barcoding.Remote;
using Com.Lanveren.Industry;
using Alnotor.Warehouse.Compact.Common;

namespace Alnotor.Warehouse.Compact.CallanexN5S
{
    public class N5sScanner : RemoteBarcodeScannerBase
    {
        /// <summary>
        /// Milliseconds DisconnectFromDecoder blocks after switching the engine off.
        /// </summary>
        private const int DECODER_TIMEOUT = 2500;

        private ScanReceiver receiver;

        private ScannerManager manager;

        /// <summary>
        /// Stays null until the first DisconnectFromDecoder, so a ConnectToDecoder without a prior
        /// disconnect turns nothing on.
        /// </summary>
        private bool? _wasTurnedOn = null;

        /// <summary>
        /// Records the last power state this class requested; it is not read back from the device,
        /// so a broadcast the device ignores leaves it out of step.
        /// </summary>
        private bool isTurnedOn;

        public N5sScanner(Context context)
            : base(context)
        {
            Log.Write(LR.GetLog("N5S сканнер создание конструктора"));
        }

        public override void Initialize()
        {
            Log.Write(LR.GetLog("N5S сканнер инициализация начата"));

            try
            {
                // If ScannerManager.Instance is null, the thrown exception is caught below and
                // only logged, so no settings are sent and no receiver is registered.
                base.Initialize();
                // Instance of Scanner Manager
                manager = ScannerManager.Instance;
                // scanner is unavailable
                if (manager == null)
                {
                    throw new Exception();
                }

                SetSettings();
                // Leaves the engine off to match isTurnedOn, which starts false.
                EnableScanner(false);
                RegisterScannerReceiver();
            }
            catch (Exception e)
            {
                Log.Write(LR.GetLog("N5S сканнер выдал исключение"), e, Log.LogType.Error);
            }
            Log.Write(LR.GetLog("N5S сканнер инициализация завершена"));
        }

        public override bool DisconnectFromDecoder()
        {
            //Don't disconnect decoder, just turn off scanner and restore it after connection
            _wasTurnedOn = isTurnedOn;
            TurnOff();
            Thread.Sleep(DECODER_TIMEOUT);
            return true;
        }

        public override bool ConnectToDecoder()
        {
            // A null or false record means the engine was off before the disconnect, so nothing is
            // sent; the result is true either way.
            if (_wasTurnedOn != null && _wasTurnedOn.Value)
            {
                TurnOn();
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (manager != null)
            {
                manager = null;
            }

            if (receiver != null)
            {
                // The field is set only while the receiver is registered; unregistering a
                // receiver that is not registered throws.
                context.UnregisterReceiver(receiver);
                // Cleared so a repeated Dispose does not try to unregister the same receiver
                // twice.
                receiver = null;
            }
            base.Dispose(disposing);
        }

        public override bool IsTurnedOn
        {
            get => isTurnedOn;
        }

        public override void TurnOff()
        {
            // The guard means a repeated call sends no broadcast; TurnOn below works the same way.
            if (isTurnedOn)
            {
                EnableScanner(false);
                isTurnedOn = false;
            }
        }

        public override void TurnOn()
        {
            if (!isTurnedOn)
            {
                EnableScanner(true);
                isTurnedOn = true;
            }
        }

        /// <summary>
        /// One broadcast sets power and all four trigger keys to the same 1 or 0 value; it does not
        /// update isTurnedOn, so direct callers bypass the flag.
        /// </summary>
        public void EnableScanner(bool enable)
        {
            var enableAsInt = enable ? 1 : 0;
            // Enable scanning
            Intent enableIntent = new Intent("ACTION_BAR_SCANCFG");
            enableIntent.PutExtra("EXTRA_SCAN_POWER", enableAsInt);
            enableIntent.PutExtra("TRIGGER_MODE_MAIN", enableAsInt);
            enableIntent.PutExtra("TRIGGER_MODE_LEFT", enableAsInt);
            enableIntent.PutExtra("TRIGGER_MODE_RIGHT", enableAsInt);
            enableIntent.PutExtra("TRIGGER_MODE_BLACK", enableAsInt);
            context.SendBroadcast(enableIntent);
        }

        private void SetSettings()
        {
            const string ACTION_BARSCANCFG = "ACTION_BAR_SCANCFG";

            // Set continuous scanning mode
            Intent broadcastIntent = new Intent(ACTION_BARSCANCFG);
            broadcastIntent.PutExtra("EXTRA_SCAN_MODE", 3);
            context.SendBroadcast(broadcastIntent);

            // Set the key-hold scanning mode by function ScannerManager#SetScanMode
            // this method need enough time to complete(atleast 300ms)
            Thread.Sleep(500);
            // Switches to key-hold mode after the broadcast above, so the trigger has to be held
            // for a read.
            manager.SetScanMode(ScannerManager.ScanKeyHoldMode);

            // Turn on facilitate settings
            PutBarcodeParameterSetting("UCCEAN128", "Enable", "1");
            // Each call below is a separate broadcast that sets one property of one symbology to
            // 1.
            PutBarcodeParameterSetting("EAN13", "TrsmtChkChar", "1");
            PutBarcodeParameterSetting("EAN13", "Digit2", "1");
            PutBarcodeParameterSetting("EAN13", "Digit5", "1");
            PutBarcodeParameterSetting("EAN8", "TrsmtChkChar", "1");
        }

        /// <summary>
        /// Sends one broadcast naming a symbology, a property and its value; every caller uses the
        /// default action.
        /// </summary>
        private void PutBarcodeParameterSetting(string codeId, string property, string value = "1", string action = "ACTION_BARCODE_CFG")
        {
            var intent = new Intent(action);
            intent.PutExtra("CODE_ID", codeId);
            intent.PutExtra("PROPERTY", property);
            intent.PutExtra("VALUE", value);
            context.SendBroadcast(intent);
        }

        /// <summary>
        /// Keys are the CODE_ID strings the device's configuration broadcast expects; the map is
        /// walked both ways, by key to enable symbologies and by value to find a key.
        /// </summary>
        private static Dictionary<string, BarcodeType> StringBarcodeType = new Dictionary<string, BarcodeType>()
        {
            {"CODABAR", BarcodeType.Codabar}  ,
            {"CODE11", BarcodeType.Code11},
            {"CODE39" , BarcodeType.Code39},
            {"CODE128", BarcodeType.Code128},
            {"CSC" , BarcodeType.ChinesePost2of5} ,
            {"EAN8", BarcodeType.Ean8}  ,
            {"EAN13", BarcodeType.Ean13} ,
            {"UCCEAN128" , BarcodeType.GS1_128},
            {"ITF" , BarcodeType.ITF} ,
            {"MATRIX25" , BarcodeType.Matrix2of5},
            {"MSIPLSY", BarcodeType.MSIPlessey},
            {"UPCA" , BarcodeType.UpcA},
            {"UPCE" , BarcodeType.UpcE},
            {"PDF417" , BarcodeType.Pdf417},
            {"MMICROPDF", BarcodeType.MicroPdf417},
            {"QR",BarcodeType.QRCode },
            {"AZTEC",BarcodeType.Aztec},
            {"DM",BarcodeType.DataMatrix  }
        };

        private string GetStringByType(BarcodeType type)
        {
            // Linear search over the 18 entries; each enum value appears once, so the first match
            // is the only one, and an unmapped type gives null.
            foreach (var item in StringBarcodeType)
            {
                if (item.Value == type) return item.Key;
            }
            return null;
        }

        public override void BackupSymbologySettings()
        {
            base.BackupSymbologySettings();
        }

        public override void RestoreSymbologySettings()
        {
            base.RestoreSymbologySettings();
        }

        public override void EnableDefaultBarcodeTypes()
        {
            // Sends 18 broadcasts, one Enable=1 per mapped symbology.
            EnableAll(true);
        }

        private void EnableAll(bool value)
        {
            foreach (var item in StringBarcodeType)
            {
                SetEnable(item.Key, value);
            }
        }

        private void SetEnable(string type, bool value)
        {
            var intValue = value ? "1" : "0";
            PutBarcodeParameterSetting(type, "Enable", intValue);
        }

        public override void EnableBarcodeType(BarcodeType type, bool enableOnlyThis)
        {
            var strType = GetStringByType(type);
            if (StringBarcodeType.ContainsValue(type) && strType != null)
            {
                // Disables all 18 mapped symbologies before enabling the requested one, so this
                // path sends 19 broadcasts.
                if (enableOnlyThis)
                    EnableAll(false);
                SetEnable(strType, true);
            }
            else Log.Write(LR.GetLog($"N5S сканнер не поддерживает управление кодировкой {type}"), Log.LogType.Warning);
        }

        public override void DisableBarcodeType(BarcodeType type)
        {
            var strType = GetStringByType(type);
            if (StringBarcodeType.ContainsValue(type) && strType != null)
                SetEnable(strType, false);
            else Log.Write(LR.GetLog($"N5S сканнер не поддерживает управление кодировкой {type}"), Log.LogType.Warning);
        }

        private void RegisterScannerReceiver()
        {
            try
            {
                receiver = new ScanReceiver(this);
                // Only broadcasts with this result action reach ScanReceiver.
                IntentFilter filter = new IntentFilter("selteren.action.SCANNER_RESULT");
                context.RegisterReceiver(receiver, filter);
                Thread.Sleep(500);
                Log.Write(LR.GetLog("N5S сканнер. Ресивер зарегистрирован"));
            }
            catch (Exception ex)
            {
                // Leaving the field null keeps Dispose from unregistering a receiver that was
                // never registered.
                receiver = null;
                Log.Write(LR.GetLog($"N5S сканнер. Не удалось зарегистрировать ресивер"), ex, Log.LogType.Error);
            }
        }

        private static BarcodeType Barcode2BarcodeType(int value)
        {
            // Only four device type codes are mapped; any other code becomes (BarcodeType)(-1),
            // the same value used for an unknown type.
            switch (value)
            {
                case ScannerManager.CodebarTypeEan13: return BarcodeType.Ean13;
                case ScannerManager.CodebarTypeEan8: return BarcodeType.Ean8;
                case ScannerManager.CodebarTypeGs1128: return BarcodeType.GS1_128;
                case ScannerManager.CodebarTypeCode128: return BarcodeType.Code128;
                default: return (BarcodeType)(-1);
            }
        }

        private class ScanReceiver : BroadcastReceiver
        {
            private N5sScanner _scanner;

            public ScanReceiver(N5sScanner scanner)
            {
                _scanner = scanner;
            }

            public override void OnReceive(Context context, Intent intent)
            {
                // Switches the engine off before handling the result, so even a failed read leaves
                // it off.
                _scanner.TurnOff();
                string barcode = intent.GetStringExtra("SCAN_BARCODE1");
                // -1 or 0 gives the unknown type.
                int typeCode = intent.GetIntExtra("SCAN_BARCODE_TYPE", -1);
                string state = intent.GetStringExtra("SCAN_STATE");
                // Written this way, a missing SCAN_STATE extra, which comes back null, falls to
                // the error branch rather than throwing.
                if ("ok".Equals(state))
                {
                    // Example: a code of 0 skips the lookup and gives -1, while an unmapped
                    // positive code reaches the lookup and also ends as -1.
                    BarcodeType type = (typeCode > 0) ? Barcode2BarcodeType(typeCode) : (BarcodeType)(-1);
                    _scanner.OnScan(barcode, type);
                }
                else
                {
                    Log.Write(LR.GetLog($"N5S ошибка при получении штрихкода: {state}"), Log.LogType.Error);
                }
            }
        }
    }
}
