using System;

// The _JniMarshal_* delegates the binding generator emits for this assembly: the shape of each
// Java-to-managed callback (jnienv, this, then the arguments; after '_' the return).
// Global namespace, beside the three in Android/Runtime.

delegate void _JniMarshal_PPB_V (nint jnienv, nint p0, sbyte p1);
delegate int _JniMarshal_PPII_I (nint jnienv, nint p0, int p1, int p2);
delegate nint _JniMarshal_PPIL_L (nint jnienv, nint p0, int p1, nint p2);
delegate nint _JniMarshal_PPIZ_L (nint jnienv, nint p0, int p1, bool p2);
delegate int _JniMarshal_PPI_I (nint jnienv, nint p0, int p1);
delegate nint _JniMarshal_PPI_L (nint jnienv, nint p0, int p1);
delegate void _JniMarshal_PPI_V (nint jnienv, nint p0, int p1);
delegate bool _JniMarshal_PPI_Z (nint jnienv, nint p0, int p1);
delegate int _JniMarshal_PPLIILI_I (nint jnienv, nint p0, nint p1, int p2, int p3, nint p4, int p5);
delegate int _JniMarshal_PPLIIL_I (nint jnienv, nint p0, nint p1, int p2, int p3, nint p4);
delegate void _JniMarshal_PPLII_V (nint jnienv, nint p0, nint p1, int p2, int p3);
delegate nint _JniMarshal_PPLILZ_L (nint jnienv, nint p0, nint p1, int p2, nint p3, bool p4);
delegate int _JniMarshal_PPLI_I (nint jnienv, nint p0, nint p1, int p2);
delegate nint _JniMarshal_PPLLLL_L (nint jnienv, nint p0, nint p1, nint p2, nint p3, nint p4);
delegate void _JniMarshal_PPLLLL_V (nint jnienv, nint p0, nint p1, nint p2, nint p3, nint p4);
delegate nint _JniMarshal_PPLLL_L (nint jnienv, nint p0, nint p1, nint p2, nint p3);
delegate nint _JniMarshal_PPLLZ_L (nint jnienv, nint p0, nint p1, nint p2, bool p3);
delegate int _JniMarshal_PPLL_I (nint jnienv, nint p0, nint p1, nint p2);
delegate nint _JniMarshal_PPLL_L (nint jnienv, nint p0, nint p1, nint p2);
delegate void _JniMarshal_PPLL_V (nint jnienv, nint p0, nint p1, nint p2);
delegate bool _JniMarshal_PPLL_Z (nint jnienv, nint p0, nint p1, nint p2);
delegate void _JniMarshal_PPLZL_V (nint jnienv, nint p0, nint p1, bool p2, nint p3);
delegate int _JniMarshal_PPL_I (nint jnienv, nint p0, nint p1);
delegate void _JniMarshal_PPL_V (nint jnienv, nint p0, nint p1);
delegate nint _JniMarshal_PPSL_L (nint jnienv, nint p0, short p1, nint p2);
delegate void _JniMarshal_PPZL_V (nint jnienv, nint p0, bool p1, nint p2);
delegate double _JniMarshal_PP_D (nint jnienv, nint p0);
delegate int _JniMarshal_PP_I (nint jnienv, nint p0);
delegate long _JniMarshal_PP_J (nint jnienv, nint p0);
delegate void _JniMarshal_PP_V (nint jnienv, nint p0);
delegate bool _JniMarshal_PP_Z (nint jnienv, nint p0);
