/*
 * Declares delegate types for native JNI callbacks, letting connector handlers give Java a managed
 * method with the exact native argument and return layout. Every delegate starts with the JNIEnv
 * pointer and the Java this reference, then the Java method's parameters.
 */
using System;

// Marshal delegates named by the connectors: PP = (jnienv, native__this), then one letter per
// parameter (L = IntPtr, I = int, F = float, Z = bool), then the return after '_'.
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr native__this);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr native__this);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr native__this);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr native__this);
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr native__this, int p0);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr native__this, int p0);
internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr native__this, int p0);
internal delegate IntPtr _JniMarshal_PPF_L (IntPtr jnienv, IntPtr native__this, float p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr native__this, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr native__this, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr native__this, IntPtr p0);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr native__this, IntPtr p0);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr native__this, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr native__this, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr native__this, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr native__this, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr native__this, IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// For example, PPLIL_L takes (env, this, IntPtr, int, IntPtr) and returns IntPtr: a reference, an
/// int and a reference in, and a reference out.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLIL_L (IntPtr jnienv, IntPtr native__this, IntPtr p0, int p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr native__this, bool p0);
/// <summary>
/// Z maps to C# bool, so PPZL_L fits a Java method such as getDefaultConfig, which takes a boolean
/// and an object and returns an object.
/// </summary>
internal delegate IntPtr _JniMarshal_PPZL_L (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr p1);
