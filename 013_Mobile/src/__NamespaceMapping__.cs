// Marshal delegate shapes of this binding's callback handlers (environment, this, arguments, return).
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
internal delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
internal delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate void _JniMarshal_PPLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
internal delegate void _JniMarshal_PPLLIZL_V (nint jnienv, nint klass, nint p0, nint p1, int p2, bool p3, nint p4);
/// <summary>
/// Matches logTraffic(int, boolean, byte[], int, int) returning void; the byte array arrives as a
/// handle, and the handler copies it.
/// </summary>
internal delegate void _JniMarshal_PPIZLII_V (nint jnienv, nint klass, int p0, bool p1, nint p2, int p3, int p4);
