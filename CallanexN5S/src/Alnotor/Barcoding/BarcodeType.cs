namespace Alnotor.Barcoding
{
    /// <summary>
    /// The barcode symbologies a scanner reports or configures. No member has the value -1:
    /// (BarcodeType)(-1) stands for a barcode of unknown type.
    /// </summary>
    public enum BarcodeType
    {
        Codabar,
        Code11,
        Code39,
        Code128,
        ChinesePost2of5,
        Ean8,
        Ean13,
        GS1_128,
        ITF,
        Matrix2of5,
        MSIPlessey,
        UpcA,
        UpcE,
        Pdf417,
        MicroPdf417,
        QRCode,
        Aztec,
        DataMatrix,
        OtherBarcodeType
    }
}
