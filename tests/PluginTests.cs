/*
 * Drives the barcode plug-in end to end. Each test builds a Plugin, which starts the terminal's
 * scan service and creates and binds the plug-in's service, then works the scanner the host
 * receives and checks what lands in the scan service's settings, the host's scan list and the log
 * file. Results come either from ScanEngine.Read, which broadcasts only while the scanner is
 * powered and the symbology is not disabled, or from Plugin.SendResult, which broadcasts whatever
 * it is given. Every Plugin is disposed before the test ends, because only one scan engine may run
 * at a time.
 */
using System;
using System.IO;
using Alnotor.Barcoding;
using Alnotor.Warehouse.Compact.CallanexN5S;
using Android.App;
using MobileSMARTS.CallanexN5S;
using Xunit;

namespace Tests
{
    public class PluginTests
    {
        /// <summary>
        /// These are the CODE_IDs whose Enable property the symbology tests check one by one.
        /// Property returns null for any name the plug-in never sent, so each entry must match the
        /// name the plug-in uses.
        /// </summary>
        static readonly string[] CodeIds = { "CODABAR", "CODE11", "CODE39", "CODE128", "CSC", "EAN8", "EAN13", "UCCEAN128", "ITF", "MATRIX25", "MSIPLSY", "UPCA", "UPCE", "PDF417", "MMICROPDF", "QR", "AZTEC", "DM" };

        [Fact]
        public void BindOpensTheLogAndHandsTheHostTheDeviceAndTheScanner()
        {
            // With initialize: false, Initialize is never called, so only the service's creation
            // and binding have run by the time the log is read.
            using var plugin = new Plugin(initialize: false);

            Assert.IsType<N5sMobileComputer>(plugin.Binder.Device);
            Assert.IsType<N5sScanner>(plugin.Binder.Scanner);
            Assert.Contains("N5S cервис создан.", File.ReadAllText(Plugin.LogFile));
        }

        [Fact]
        public void DeviceReportsItsSerialWithoutSpacesOrNulsAndItsKeys()
        {
            using var plugin = new Plugin(initialize: false);
            var device = plugin.Binder.Device;
            // The serial has a leading space, an inner space and a trailing NUL; the expected
            // "N5S-AB12" shows all three removed and the model prefixed. The variable is
            // process-wide, so finally clears it for the tests that follow.
            Environment.SetEnvironmentVariable("ANDROID_SERIAL", " AB 12\0");
            try
            {
                Assert.Equal("N5S-AB12", device.GetModelAndCode());
            }
            finally
            {
                Environment.SetEnvironmentVariable("ANDROID_SERIAL", null);
            }
            Assert.Equal("CALLANEX", device.GetManufacturer());
            Assert.True(device.HasArrows && device.HasKeyboard && device.HasNumericKeyboard);
        }

        [Fact]
        public void InitializeSendsTheSettingsSetsTheScanModeAndLeavesTheScannerOff()
        {
            using var plugin = new Plugin();

            // Both values are 3 but arrive by different routes: OutputMode comes from the
            // ACTION_BAR_SCANCFG broadcast, and ScanMode comes from setScanMode through JNI.
            Assert.Equal(3, plugin.Terminal.OutputMode);
            Assert.Equal(3, plugin.Terminal.ScanMode);
            Assert.Equal("1", plugin.Terminal.Property("UCCEAN128", "Enable"));
            foreach (var property in new[] { "TrsmtChkChar", "Digit2", "Digit5" })
                Assert.Equal("1", plugin.Terminal.Property("EAN13", property));
            Assert.Equal("1", plugin.Terminal.Property("EAN8", "TrsmtChkChar"));
            Assert.False(plugin.Terminal.IsPowered);
            Assert.False(plugin.Scanner.IsTurnedOn);

            // SendResult skips the power check that Read makes, so this shows the result receiver
            // is registered while the scanner is still off. Type 1 maps to Code128.
            plugin.SendResult("123", 1, "ok");
            Assert.Equal(("123", BarcodeType.Code128), Assert.Single(plugin.Scans));
        }

        [Fact]
        public void InitializeWithoutTheScanServiceOnlyLogsTheError()
        {
            using var plugin = new Plugin(initialize: false);
            // With the engine disposed, ScanEngine.Current throws inside the setScanMode callback.
            // Initialize is expected to log that error and still log completion.
            plugin.Terminal.Dispose();

            var logged = Plugin.Logged(plugin.Scanner.Initialize);

            Assert.Contains("[Error] N5S сканнер выдал исключение", logged);
            Assert.Contains("N5S сканнер инициализация завершена", logged);
        }

        [Fact]
        public void TurnOnAndTurnOffDriveThePowerAndEveryTrigger()
        {
            using var plugin = new Plugin();
            // The power and all four trigger extras must change together: 1 after TurnOn and 0
            // after TurnOff.
            var triggers = new[] { "EXTRA_SCAN_POWER", "TRIGGER_MODE_MAIN", "TRIGGER_MODE_LEFT", "TRIGGER_MODE_RIGHT", "TRIGGER_MODE_BLACK" };

            plugin.Scanner.TurnOn();
            Assert.True(plugin.Scanner.IsTurnedOn);
            Assert.All(triggers, extra => Assert.Equal(1, plugin.Terminal.ScanConfig(extra)));

            plugin.Scanner.TurnOff();
            Assert.False(plugin.Scanner.IsTurnedOn);
            Assert.All(triggers, extra => Assert.Equal(0, plugin.Terminal.ScanConfig(extra)));
        }

        [Fact]
        public void SymbologiesAreEnabledByDefaultOnlyOneOrDisabled()
        {
            using var plugin = new Plugin();
            var terminal = plugin.Terminal;

            plugin.Scanner.EnableDefaultBarcodeTypes();
            Assert.All(CodeIds, code => Assert.Equal("1", terminal.Property(code, "Enable")));

            // Passing true makes that type the only one enabled, so every other CODE_ID is sent
            // Enable "0".
            plugin.Scanner.EnableBarcodeType(BarcodeType.Ean13, true);
            Assert.All(CodeIds, code => Assert.Equal(code == "EAN13" ? "1" : "0", terminal.Property(code, "Enable")));

            // Passing false adds the type and leaves the earlier ones enabled.
            plugin.Scanner.EnableBarcodeType(BarcodeType.QRCode, false);
            Assert.Equal("1", terminal.Property("QR", "Enable"));
            Assert.Equal("1", terminal.Property("EAN13", "Enable"));

            plugin.Scanner.DisableBarcodeType(BarcodeType.Ean13);
            Assert.Equal("0", terminal.Property("EAN13", "Enable"));
            plugin.Scanner.TurnOn();
            // Read refuses a symbology whose Enable is "0", so no scan is broadcast even with the
            // scanner on.
            Assert.False(terminal.Read("EAN13", "4601234567890"));

            // Enabling MicroPdf417 alone and then adding Pdf417 leaves exactly the two CODE_IDs
            // that contain "PDF" enabled.
            plugin.Scanner.EnableBarcodeType(BarcodeType.MicroPdf417, true);
            plugin.Scanner.EnableBarcodeType(BarcodeType.Pdf417, false);
            Assert.All(CodeIds, code => Assert.Equal(code.Contains("PDF") ? "1" : "0", terminal.Property(code, "Enable")));
        }

        [Fact]
        public void ATypeTheScannerCannotConfigureOnlyLogsAWarning()
        {
            using var plugin = new Plugin(initialize: false);
            var unknown = (BarcodeType)(-1);

            var logged = Plugin.Logged(() =>
            {
                plugin.Scanner.EnableBarcodeType(unknown, true);
                plugin.Scanner.DisableBarcodeType(unknown);
            });

            // Splitting on the warning gives one more piece than there are matches, so subtracting
            // one counts two warnings, one for each call. Neither call sets Enable on any CODE_ID.
            Assert.Equal(2, logged.Split("[Warning] N5S сканнер не поддерживает управление кодировкой -1").Length - 1);
            Assert.All(CodeIds, code => Assert.Null(plugin.Terminal.Property(code, "Enable")));
        }

        [Fact]
        public void AScanReachesTheHostWithItsTypeAndTurnsTheScannerOff()
        {
            using var plugin = new Plugin();
            plugin.Scanner.TurnOn();

            // Read broadcasts type 6, which the host receives as Ean13. The scan then turns the
            // scanner off, so the second Read finds the power at 0 and returns false.
            Assert.True(plugin.Terminal.Read("EAN13", "4601234567890"));

            Assert.Equal(("4601234567890", BarcodeType.Ean13), Assert.Single(plugin.Scans));
            Assert.False(plugin.Scanner.IsTurnedOn);
            Assert.False(plugin.Terminal.IsPowered);
            Assert.False(plugin.Terminal.Read("EAN13", "4601234567890"));
        }

        [Fact]
        public void CodesOutsideTheTypeTableGiveTheUnknownType()
        {
            using var plugin = new Plugin();
            var unknown = (BarcodeType)(-1);

            plugin.Scanner.TurnOn();
            // The engine sends QR as type 0, and 99 is sent directly. Both fall outside the
            // plug-in's type table and arrive as (BarcodeType)(-1), in the order they were sent.
            plugin.Terminal.Read("QR", "type 0");
            plugin.SendResult("type 99", 99, "ok");

            Assert.Equal(new[] { ("type 0", unknown), ("type 99", unknown) }, plugin.Scans);
        }

        [Fact]
        public void AResultThatIsNotOkReachesNoHostAndLogsAnError()
        {
            using var plugin = new Plugin();
            plugin.Scanner.TurnOn();

            var logged = Plugin.Logged(() =>
            {
                // A state other than "ok" and a missing state both go to the log instead of the
                // host. The missing one logs an empty value, hence the NewLine straight after the
                // colon.
                plugin.SendResult("123", 1, "timeout");
                plugin.SendResult("123", 1, null);
            });

            Assert.Empty(plugin.Scans);
            Assert.Contains("[Error] N5S ошибка при получении штрихкода: timeout", logged);
            Assert.Contains("[Error] N5S ошибка при получении штрихкода: " + Environment.NewLine, logged);
            Assert.False(plugin.Scanner.IsTurnedOn);
        }

        [Fact]
        public void DecoderReleaseTurnsTheScannerOffAndBackOnOnlyIfItWasOn()
        {
            using var plugin = new Plugin();
            var scanner = plugin.Scanner;

            // Connecting while off leaves the scanner off. Disconnecting while on cuts the power
            // and reconnecting restores it, but after TurnOff a reconnect must not power it again.
            Assert.True(scanner.ConnectToDecoder());
            Assert.False(scanner.IsTurnedOn);

            scanner.TurnOn();
            Assert.True(scanner.DisconnectFromDecoder());
            Assert.False(plugin.Terminal.IsPowered);
            Assert.True(scanner.ConnectToDecoder());
            Assert.True(plugin.Terminal.IsPowered);

            scanner.TurnOff();
            scanner.DisconnectFromDecoder();
            scanner.ConnectToDecoder();
            Assert.False(scanner.IsTurnedOn);
        }

        [Fact]
        public void UnbindDisposesTheScannerAndUnregistersItsReceiver()
        {
            var plugin = new Plugin();
            plugin.Scanner.TurnOn();

            // After Dispose, a result sent through the destroyed service must not reach Scans,
            // which shows the scanner's receiver is gone.
            plugin.Dispose();

            plugin.SendResult("123", 1, "ok");
            Assert.Empty(plugin.Scans);
        }

        [Fact]
        public void UnbindingAScannerThatWasNeverInitializedDoesNotThrow()
        {
            var plugin = new Plugin(initialize: false);

            // Dispose must not throw when Initialize never ran.
            plugin.Dispose();
        }

        [Fact]
        public void TheLauncherActivityIsMainActivityAndItOpens()
        {
            // Exactly one type in the plug-in's assembly may carry a single Activity attribute
            // with MainLauncher set, and it must be MainActivity. Creating it through
            // Instrumentation checks that its OnCreate runs without throwing.
            var launcher = Assert.Single(typeof(MainActivity).Assembly.GetTypes(),
                type => type.GetCustomAttributes(typeof(ActivityAttribute), false) is ActivityAttribute[] { Length: 1 } a && a[0].MainLauncher);
            Assert.Equal(typeof(MainActivity), launcher);

            new Instrumentation().CallActivityOnCreate((Activity)Activator.CreateInstance(launcher), null);
        }
    }
}
