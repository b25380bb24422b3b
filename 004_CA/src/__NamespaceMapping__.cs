// Marshal delegate shapes the connector methods of this binding cast to (P = pointer, L = object
// reference, Z = boolean, V = void).
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
