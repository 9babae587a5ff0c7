/*
 * Wraps an existing Java IScannerService$Stub object, given by its JNI handle and ownership, as a
 * ScannerServiceStub that managed code can call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Device.Common
{
    [Register("device/common/IScannerService$Stub", DoNotGenerateAcw = true)]
    internal partial class ScannerServiceStubInvoker : global::Device.Common.ScannerServiceStub
    {
        public ScannerServiceStubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {

        }
    }
}
