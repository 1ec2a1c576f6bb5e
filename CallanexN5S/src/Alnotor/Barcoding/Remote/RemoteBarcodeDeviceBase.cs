namespace Alnotor.Barcoding.Remote
{
    /// <summary>
    /// The terminal as the host app sees it: its identity and its input hardware.
    /// </summary>
    public abstract class RemoteBarcodeDeviceBase
    {
        public abstract string GetModelAndCode();

        public abstract string GetManufacturer();

        public abstract bool HasArrows { get; }

        public abstract bool HasKeyboard { get; }

        public abstract bool HasNumericKeyboard { get; }
    }
}
