// Stand-in for SecureBlackbox (not served): holds only what DorraTix.ElectronicDocumentLibrary (006)
// uses of this namespace, so that code compiles. It does no cryptography.
using System;

namespace SBWinCrypt
{
    public struct CRYPTOAPI_BLOB { }
    public struct _FILETIME { }
    public struct _GUID { }
    public struct CRL_CONTEXT { }
    public struct CRL_INFO { }
    public struct CTL_INFO { }
    public struct CERT_EXTENSION { }
    public struct CERT_PUBLIC_KEY_INFO { }
    public struct CERT_STORE_PROV_FIND_INFO { }
    public struct _CERT_STORE_PROV_INFO { }
    public struct _CERT_SYSTEM_STORE_INFO { }
    public struct _CRYPT_ATTRIBUTE { }
    public struct _CRYPT_DECRYPT_MESSAGE_PARA { }
    public struct _CRYPT_SIGN_MESSAGE_PARA { }
    public struct _CRYPT_KEY_PROV_INFO { }
    public struct _CRYPT_OID_FUNC_ENTRY { }
    public struct _PROV_ENUMALGS { }

    // The system-store enumeration callback, in the shape of the Windows CertEnumSystemStore callback.
    public delegate bool PFN_CERT_ENUM_SYSTEM_STORE(IntPtr pvSystemStore, uint dwFlags,
        ref _CERT_SYSTEM_STORE_INFO pStoreInfo, IntPtr pvReserved, IntPtr pvArg);
}
