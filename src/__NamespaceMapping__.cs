/*
 * Declares delegate types whose parameter lists match the native callbacks that the handler
 * getters wrap. For example, n_OnDestroy matches _JniMarshal_PP_V and n_OnPaidEvent matches
 * _JniMarshal_PPL_V.
 */
using System;

// Marshal delegate types for the n_ callbacks, named by the JNI kinds of (env, this, args…) and the return.

delegate void _JniMarshal_PPLI_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
/// <summary>
/// Eight pointers: the environment, this and six object arguments, the shape of the requestBannerAd
/// callback.
/// </summary>
delegate void _JniMarshal_PPLLLLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7);
/// <summary>
/// Seven pointers, for a callback with five object arguments such as requestInterstitialAd.
/// </summary>
delegate void _JniMarshal_PPLLLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6);
delegate IntPtr _JniMarshal_PPLLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate IntPtr _JniMarshal_PPLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPZ_V (IntPtr p0, IntPtr p1, bool p2);
delegate double _JniMarshal_PP_D (IntPtr p0, IntPtr p1);
delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
