using Android.App;
using Android.Content;
using Android.OS;

namespace Alnotor.Barcoding.Remote
{
    /// <summary>
    /// The service the host app binds: it makes the device and the scanner when it is created,
    /// hands both to the host on bind and disposes the scanner when it is destroyed.
    /// </summary>
    public abstract class RemoteBarcodeDeviceService : Service
    {
        private RemoteBarcodeDeviceBase device;

        private RemoteBarcodeScannerBase scanner;

        public override void OnCreate()
        {
            base.OnCreate();
            device = CreateRemoteBarcodeDevice();
            scanner = CreateRemoteBarcodeScanner();
        }

        public override IBinder OnBind(Intent intent)
        {
            return new RemoteBarcodeDeviceBinder(device, scanner);
        }

        public override void OnDestroy()
        {
            scanner?.Dispose();
            base.OnDestroy();
        }

        // Each returns null when it cannot make its part.
        protected abstract RemoteBarcodeDeviceBase CreateRemoteBarcodeDevice();

        protected abstract RemoteBarcodeScannerBase CreateRemoteBarcodeScanner();
    }

    /// <summary>
    /// What the host gets on bind: the service's device and scanner.
    /// </summary>
    public class RemoteBarcodeDeviceBinder : Binder
    {
        public RemoteBarcodeDeviceBinder(RemoteBarcodeDeviceBase device, RemoteBarcodeScannerBase scanner)
        {
            Device = device;
            Scanner = scanner;
        }

        public RemoteBarcodeDeviceBase Device { get; }

        public RemoteBarcodeScannerBase Scanner { get; }
    }
}
