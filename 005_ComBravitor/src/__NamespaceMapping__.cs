using System;

// Marshal delegates of the Java-to-managed callbacks (n_* methods): P is a pointer, L an object
// handle, Z bool, B byte, S short, I int; the letter after the underscore is the return type.
// The binding generator names each by its JNI shape.
delegate bool _JniMarshal_PPBLII_Z (IntPtr p0, IntPtr p1, sbyte p2, IntPtr p3, int p4, int p5);
delegate void _JniMarshal_PPIII_V (IntPtr p0, IntPtr p1, int p2, int p3, int p4);
delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
delegate bool _JniMarshal_PPI_Z (IntPtr p0, IntPtr p1, int p2);
delegate bool _JniMarshal_PPLI_Z (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
delegate void _JniMarshal_PPLLI_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4);
delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate bool _JniMarshal_PPLZ_Z (IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
delegate int _JniMarshal_PPL_I (IntPtr p0, IntPtr p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPSS_Z (IntPtr p0, IntPtr p1, short p2, short p3);
delegate void _JniMarshal_PPZ_V (IntPtr p0, IntPtr p1, bool p2);
delegate bool _JniMarshal_PPZ_Z (IntPtr p0, IntPtr p1, bool p2);
delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
