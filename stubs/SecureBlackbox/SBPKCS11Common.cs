// Stand-in for SecureBlackbox (not served): holds only what DorraTix.ElectronicDocumentLibrary (006)
// uses of this namespace, so that code compiles. It does no cryptography.
namespace SBPKCS11Common
{
    public struct TPKCS11Info { }
    public struct TPKCS11InitializeArgs { }
    public struct TPKCS11SlotInfo { }
    public struct TPKCS11TokenInfo { }
    public struct TPKCS11SessionInfo { }
    public struct TPKCS11MechanismInfo { }
    public struct TPKCS11Attribute { }
    public struct CK_MECHANISM { }
}
