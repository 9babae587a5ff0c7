// Stands in for Android.Runtime.JniHandleOwnership (Mono.Android): who frees a handle handed over.
namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }
}
