// Plays the host warehouse app (and the terminal) around the plug-in: starts the terminal's scan
// service, creates and binds the plug-in's service, then runs one scanner job per input line.
using System;
using System.IO;
using Alnotor.Barcoding;
using Alnotor.Barcoding.Remote;
using Alnotor.Warehouse.Compact.CallanexN5S;
using Android.Content;
using Com.Lanveren.Terminal;

// Disposed when the top-level statements end, which is after the service is destroyed below.
using var terminal = new ScanEngine();
var service = new SimphoneN2sService();
// Android creates a service before binding it. RemoteBarcodeDeviceService makes its device and
// scanner in OnCreate and OnBind only passes them on, so this call goes first.
service.OnCreate();
var binder = (RemoteBarcodeDeviceBinder)service.OnBind(new Intent("com.alnotor.intent.barcodeDevicePlugin"));
var device = binder.Device;
var scanner = binder.Scanner;
Console.WriteLine($"device: {device.GetModelAndCode()}, {device.GetManufacturer()}; arrows: {device.HasArrows}, keyboard: {device.HasKeyboard}, numeric keyboard: {device.HasNumericKeyboard}");
// Subscribed before Initialize, because OnScan drops a scan while Scan has no handler.
scanner.Scan += (barcode, type) => Console.WriteLine($"scan: {barcode} ({type})");
scanner.Initialize();
Console.WriteLine("commands: on, off, default, only TYPE, disable TYPE, disconnect, connect, read CODE_ID TEXT");

string line;
while ((line = Console.ReadLine()) != null)
{
    // Gives at most three words, and the last keeps its spaces: "read 7 AB CD" gives read, 7 and
    // "AB CD".
    var words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0)
        continue;
    var type = default(BarcodeType);
    // IsDefined rejects what TryParse accepts as a number, such as "99" or "-1". A type is only
    // taken from a line of exactly two words.
    var typed = words.Length == 2 && Enum.TryParse(words[1], out type) && Enum.IsDefined(type);
    switch (words[0])
    {
        case "on": scanner.TurnOn(); break;
        case "off": scanner.TurnOff(); break;
        case "default": scanner.EnableDefaultBarcodeTypes(); break;
        case "only" when typed: scanner.EnableBarcodeType(type, true); break;
        case "disable" when typed: scanner.DisableBarcodeType(type); break;
        case "disconnect": Console.WriteLine($"disconnected: {scanner.DisconnectFromDecoder()}"); break;
        case "connect": Console.WriteLine($"connected: {scanner.ConnectToDecoder()}"); break;
        case "read" when words.Length == 3: Console.WriteLine(terminal.Read(words[1], words[2]) ? "read" : "nothing read"); break;
        default:
            Console.WriteLine($"unknown command or type: {line}");
            // continue skips the scanner state line below for input that ran no command.
            continue;
    }
    Console.WriteLine($"scanner on: {scanner.IsTurnedOn}");
}

service.OnDestroy();
Console.WriteLine($"log: {Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "MobileSMARTSv3", "n5sscanner.log")}");
