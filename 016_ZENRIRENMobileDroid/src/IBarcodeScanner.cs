/*
 * Callback that receives a scanned barcode string and a barcodeScanned flag.
 */
namespace ZENRIREN.Mobile.Droid
{
    public interface IBarcodeScanner
    {
        void BarcodeScanned(string barcode, bool barcodeScanned);
    }
}
