// Stands in for ZXing.Net.Mobile's scan result delegate.
namespace ZXing.Net.Mobile.Forms
{
    public delegate void ScanResultDelegate(Result result);
}
