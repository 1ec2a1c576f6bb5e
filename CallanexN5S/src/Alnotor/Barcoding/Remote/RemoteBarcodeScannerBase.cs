using System;
using Android.Content;

namespace Alnotor.Barcoding.Remote
{
    /// <summary>
    /// The terminal's scanner as the host app drives it. The host subscribes to Scan and calls
    /// Initialize; a scanner hands each barcode it reads to OnScan.
    /// </summary>
    public abstract class RemoteBarcodeScannerBase : IDisposable
    {
        /// <summary>
        /// The Context the scanner sends its broadcasts and registers its receivers with.
        /// </summary>
        protected readonly Context context;

        protected RemoteBarcodeScannerBase(Context context)
        {
            this.context = context;
        }

        /// <summary>
        /// Raised with the barcode and its type for each scan.
        /// </summary>
        public event Action<string, BarcodeType> Scan;

        // The base has nothing of its own to set up.
        public virtual void Initialize()
        {
        }

        public abstract bool IsTurnedOn { get; }

        public abstract void TurnOn();

        public abstract void TurnOff();

        public abstract bool ConnectToDecoder();

        public abstract bool DisconnectFromDecoder();

        public abstract void EnableDefaultBarcodeTypes();

        public abstract void EnableBarcodeType(BarcodeType type, bool enableOnlyThis);

        public abstract void DisableBarcodeType(BarcodeType type);

        // The base keeps no symbology settings of its own.
        public virtual void BackupSymbologySettings()
        {
        }

        public virtual void RestoreSymbologySettings()
        {
        }

        protected void OnScan(string barcode, BarcodeType type)
        {
            Scan?.Invoke(barcode, type);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
