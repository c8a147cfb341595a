delegate void _JniMarshal_PPD_V (nint jnienv, nint klass, double p0);
/// <summary>
/// Two ints in and a handle out; the returned nint is a JNI reference, not a managed object.
/// </summary>
delegate nint _JniMarshal_PPII_L (nint jnienv, nint klass, int p0, int p1);
delegate bool _JniMarshal_PPILLI_Z (nint jnienv, nint klass, int p0, nint p1, nint p2, int p3);
delegate void _JniMarshal_PPILL_V (nint jnienv, nint klass, int p0, nint p1, nint p2);
delegate bool _JniMarshal_PPILL_Z (nint jnienv, nint klass, int p0, nint p1, nint p2);
/// <summary>
/// An int then a handle, returning a handle: the same order as GetTokenStatus's
/// (ILjava/lang/String;) descriptor.
/// </summary>
delegate nint _JniMarshal_PPIL_L (nint jnienv, nint klass, int p0, nint p1);
delegate bool _JniMarshal_PPIZZ_Z (nint jnienv, nint klass, int p0, bool p1, bool p2);
delegate int _JniMarshal_PPI_I (nint jnienv, nint klass, int p0);
delegate long _JniMarshal_PPI_J (nint jnienv, nint klass, int p0);
delegate nint _JniMarshal_PPI_L (nint jnienv, nint klass, int p0);
/// <summary>
/// One int and void, the shape of OnRotationChanged's (I)V.
/// </summary>
delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
delegate bool _JniMarshal_PPI_Z (nint jnienv, nint klass, int p0);
delegate bool _JniMarshal_PPJJLI_Z (nint jnienv, nint klass, long p0, long p1, nint p2, int p3);
delegate void _JniMarshal_PPJLZZ_V (nint jnienv, nint klass, long p0, nint p1, bool p2, bool p3);
delegate void _JniMarshal_PPJLZ_V (nint jnienv, nint klass, long p0, nint p1, bool p2);
delegate nint _JniMarshal_PPJL_L (nint jnienv, nint klass, long p0, nint p1);
delegate nint _JniMarshal_PPJZ_L (nint jnienv, nint klass, long p0, bool p1);
delegate nint _JniMarshal_PPJ_L (nint jnienv, nint klass, long p0);
delegate void _JniMarshal_PPJ_V (nint jnienv, nint klass, long p0);
/// <summary>
/// C is the 16-bit Java char, which C# char matches in size.
/// </summary>
delegate nint _JniMarshal_PPLCC_L (nint jnienv, nint klass, nint p0, char p1, char p2);
delegate nint _JniMarshal_PPLC_L (nint jnienv, nint klass, nint p0, char p1);
/// <summary>
/// F and D are the only floating-point codes in this list; here a float follows one handle.
/// </summary>
delegate void _JniMarshal_PPLF_V (nint jnienv, nint klass, nint p0, float p1);
delegate nint _JniMarshal_PPLILI_L (nint jnienv, nint klass, nint p0, int p1, nint p2, int p3);
delegate void _JniMarshal_PPLIL_V (nint jnienv, nint klass, nint p0, int p1, nint p2);
delegate nint _JniMarshal_PPLI_L (nint jnienv, nint klass, nint p0, int p1);
/// <summary>
/// A handle plus an int with no return, the shape of CreateWallet's (Landroid/app/Activity;I)V.
/// </summary>
delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);
delegate bool _JniMarshal_PPLI_Z (nint jnienv, nint klass, nint p0, int p1);
/// <summary>
/// J is the 64-bit Java long and maps to C# long; two of them sit between handles here.
/// </summary>
delegate bool _JniMarshal_PPLJJILLL_Z (nint jnienv, nint klass, nint p0, long p1, long p2, int p3, nint p4, nint p5, nint p6);
delegate nint _JniMarshal_PPLJL_L (nint jnienv, nint klass, nint p0, long p1, nint p2);
delegate void _JniMarshal_PPLJ_V (nint jnienv, nint klass, nint p0, long p1);
delegate void _JniMarshal_PPLLII_V (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3);
/// <summary>
/// Handle, handle, int, handle, int, int is exactly Tokenize's parameter order; any callback bound
/// to this shape depends on that order.
/// </summary>
delegate void _JniMarshal_PPLLILII_V (nint jnienv, nint klass, nint p0, nint p1, int p2, nint p3, int p4, int p5);
delegate nint _JniMarshal_PPLLIZ_L (nint jnienv, nint klass, nint p0, nint p1, int p2, bool p3);
/// <summary>
/// Two handles and an int, void: the (Activity, request, int)V shape of PushTokenize and
/// ServerPushProvision.
/// </summary>
delegate void _JniMarshal_PPLLI_V (nint jnienv, nint klass, nint p0, nint p1, int p2);
delegate int _JniMarshal_PPLLLI_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, int p3);
delegate bool _JniMarshal_PPLLLJIL_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2, long p3, int p4, nint p5);
delegate int _JniMarshal_PPLLLJ_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, long p3);
/// <summary>
/// The longest run of handles here: six handles and a bool, returning a handle.
/// </summary>
delegate nint _JniMarshal_PPLLLLLLZ_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, bool p6);
delegate nint _JniMarshal_PPLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
delegate void _JniMarshal_PPLLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
delegate int _JniMarshal_PPLLLL_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
delegate nint _JniMarshal_PPLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
delegate void _JniMarshal_PPLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
delegate void _JniMarshal_PPLLLZ_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, bool p3);
delegate int _JniMarshal_PPLLL_I (nint jnienv, nint klass, nint p0, nint p1, nint p2);
delegate long _JniMarshal_PPLLL_J (nint jnienv, nint klass, nint p0, nint p1, nint p2);
delegate nint _JniMarshal_PPLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2);
delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
delegate bool _JniMarshal_PPLLL_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2);
delegate bool _JniMarshal_PPLLZZ_Z (nint jnienv, nint klass, nint p0, nint p1, bool p2, bool p3);
delegate nint _JniMarshal_PPLLZ_L (nint jnienv, nint klass, nint p0, nint p1, bool p2);
delegate float _JniMarshal_PPLL_F (nint jnienv, nint klass, nint p0, nint p1);
delegate int _JniMarshal_PPLL_I (nint jnienv, nint klass, nint p0, nint p1);
delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);
delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
delegate bool _JniMarshal_PPLL_Z (nint jnienv, nint klass, nint p0, nint p1);
delegate void _JniMarshal_PPLZILL_V (nint jnienv, nint klass, nint p0, bool p1, int p2, nint p3, nint p4);
delegate nint _JniMarshal_PPLZ_L (nint jnienv, nint klass, nint p0, bool p1);
delegate void _JniMarshal_PPLZ_V (nint jnienv, nint klass, nint p0, bool p1);
delegate int _JniMarshal_PPL_I (nint jnienv, nint klass, nint p0);
delegate long _JniMarshal_PPL_J (nint jnienv, nint klass, nint p0);
delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
/// <summary>
/// One handle, void: the shape of single-object callbacks such as OnPreview, OnPreviewError,
/// BarcodeResult and IBridgeConfig's string setters.
/// </summary>
delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
delegate void _JniMarshal_PPZIIII_V (nint jnienv, nint klass, bool p0, int p1, int p2, int p3, int p4);
delegate void _JniMarshal_PPZL_V (nint jnienv, nint klass, bool p0, nint p1);
delegate bool _JniMarshal_PPZL_Z (nint jnienv, nint klass, bool p0, nint p1);
delegate nint _JniMarshal_PPZ_L (nint jnienv, nint klass, bool p0);
/// <summary>
/// One bool, void, matching setPreCacheContacts's (Z)V.
/// </summary>
delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
delegate bool _JniMarshal_PPZ_Z (nint jnienv, nint klass, bool p0);
delegate double _JniMarshal_PP_D (nint jnienv, nint klass);
delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
delegate long _JniMarshal_PP_J (nint jnienv, nint klass);
/// <summary>
/// No parameters and a handle result: the ()L shape of getters such as getActiveWalletId,
/// getAppName and getNativeLibName.
/// </summary>
delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
/// <summary>
/// No parameters and a bool result, matching getPreCacheContacts's ()Z.
/// </summary>
delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
